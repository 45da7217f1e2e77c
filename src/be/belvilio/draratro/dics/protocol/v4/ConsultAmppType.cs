/*
 * Holds one consult record for a packaged product as a JAXB-bound data object. Because the access
 * type is FIELD, JAXB reads and writes the protected fields directly, each mapped to an XML child
 * element or attribute by its annotation. Callers use plain get/set pairs for single values. The
 * five list fields have only getters, which create an empty ArrayList on first call and return the
 * live list, so callers fill them by adding to that list. The same state also takes part in .NET
 * binary serialization through GetObjectData and the protected serialization constructor, which
 * both hand the work to the IKVM serialization helper.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Serializable together with ISerializable means .NET binary serialization goes through
	/// GetObjectData and the matching constructor at the end of the class, not through default
	/// field-by-field copying.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultAmppType", PropOrder = new string[] { "orphan", "leafletLink", "spcLink", "rmaPatientLink", "rmaProfessionalLink", "parallelCircuit", "parallelDistributor", "packMultiplier", "packAmount", "packDisplayValue", "authorisationNr", "singleUse", "speciallyRegulated", "abbreviatedName", "prescriptionName", "note", "posologyNote", "crmLink", "exFactoryPrice", "reimbursementCode", "atcs", "deliveryModus", "deliveryModusSpecification", "definedDailyDose", "noGenericPrescriptionReasons", "distributorCompanyActorNr", "amppComponents", "commercialization", "supplyProblem", "derogationImports", "dmpps" })]
	public class ConsultAmppType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag for this class; changing it makes streams written with
		// the old value unreadable.
		private const long serialVersionUID = 1L;

		// Primitive bool, so an absent Orphan element and an explicit false both read back as
		// false; singleUse uses a boxed Boolean and can tell these apart.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Orphan")]
		protected internal bool orphan;

		// Optional text elements of ConsultTextType, from leafletLink through crmLink, stay null
		// when the element is missing from the input and are left out of the output when null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "LeafletLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType leafletLink;

		[global::javax.xml.bind.annotation.XmlElement(Name = "SpcLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType spcLink;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RmaPatientLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType rmaPatientLink;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RmaProfessionalLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType rmaProfessionalLink;

		// BigInteger has no fixed width, so large element values cannot overflow here; null means
		// the element was absent.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ParallelCircuit")]
		protected internal global::java.math.BigInteger parallelCircuit;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ParallelDistributor")]
		protected internal string parallelDistributor;

		// The positiveInteger schema type only describes the element for schema purposes; neither
		// this field nor setPackMultiplier checks the value, so zero or a negative number can
		// still be stored.
		[global::javax.xml.bind.annotation.XmlElement(Name = "PackMultiplier")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "positiveInteger")]
		protected internal global::java.math.BigInteger packMultiplier;

		[global::javax.xml.bind.annotation.XmlElement(Name = "PackAmount")]
		protected internal global::be.belvilio.draratro.dics.core.v4.actual.common.PackAmountType packAmount;

		[global::javax.xml.bind.annotation.XmlElement(Name = "PackDisplayValue")]
		protected internal string packDisplayValue;

		// Required marks AuthorisationNr as mandatory in the schema, but setAuthorisationNr
		// performs no check, so a null can still be stored.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AuthorisationNr", Required = true)]
		protected internal string authorisationNr;

		// Boxed Boolean gives three states: null when the element is absent, otherwise true or
		// false.
		[global::javax.xml.bind.annotation.XmlElement(Name = "SingleUse")]
		protected internal global::java.lang.Boolean singleUse;

		[global::javax.xml.bind.annotation.XmlElement(Name = "SpeciallyRegulated")]
		protected internal global::java.math.BigInteger speciallyRegulated;

		[global::javax.xml.bind.annotation.XmlElement(Name = "AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;

		[global::javax.xml.bind.annotation.XmlElement(Name = "PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Note")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType note;

		[global::javax.xml.bind.annotation.XmlElement(Name = "PosologyNote")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType posologyNote;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CrmLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType crmLink;

		// BigDecimal keeps the exact decimal value and its scale. For example, 12.50 and 12.5
		// compare equal with compareTo but are not equal with equals, so compare prices with
		// compareTo.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ExFactoryPrice")]
		protected internal global::java.math.BigDecimal exFactoryPrice;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ReimbursementCode")]
		protected internal global::java.math.BigInteger reimbursementCode;

		// On a list, the element name applies to each entry, so every AtcClassificationType item
		// is written as its own repeated Atc element with no wrapping element. The Signature
		// attribute records the generic element type that the raw List does not show.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Atc")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AtcClassificationType;>;")]
		protected internal global::java.util.List atcs;

		// DeliveryModus is marked mandatory in the schema, and unlike the list fields it has no
		// default value: it stays null until set or read from input.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DeliveryModus", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType deliveryModus;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DeliveryModusSpecification")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType deliveryModusSpecification;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DefinedDailyDose")]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType definedDailyDose;

		[global::javax.xml.bind.annotation.XmlElement(Name = "NoGenericPrescriptionReason")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoGenericPrescriptionReasonType;>;")]
		protected internal global::java.util.List noGenericPrescriptionReasons;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DistributorCompanyActorNr")]
		protected internal string distributorCompanyActorNr;

		// The schema requires at least one AmppComponent, yet a fresh object holds no list. Unless
		// a caller adds entries through getAmppComponents, no AmppComponent element is written.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AmppComponent", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppComponentType;>;")]
		protected internal global::java.util.List amppComponents;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Commercialization")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType commercialization;

		[global::javax.xml.bind.annotation.XmlElement(Name = "SupplyProblem")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType supplyProblem;

		[global::javax.xml.bind.annotation.XmlElement(Name = "DerogationImport")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDerogationImportType;>;")]
		protected internal global::java.util.List derogationImports;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Dmpp")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDmppType;>;")]
		protected internal global::java.util.List dmpps;

		// Attributes of the record's own XML element rather than child elements; PropOrder leaves
		// them out for that reason.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "CtiExtended", Required = true)]
		protected internal string ctiExtended;

		// JAXB cannot bind a Joda DateTime by itself, so the named XmlDateAdapter converts between
		// the attribute text and this field. The schema type date marks the attribute as
		// date-only.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "StartDate", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime startDate;

		// Unlike StartDate, EndDate is optional; null leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::IKVM.Attributes.LineNumberTable(116)]
		public ConsultAmppType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(200)]
		public virtual bool isOrphan()
		{
			return this.orphan;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 65, 67, 104 })]
		public virtual void setOrphan(bool value)
		{
			this.orphan = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getLeafletLink()
		{
			return this.leafletLink;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 66, 104 })]
		public virtual void setLeafletLink(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.leafletLink = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(244)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getSpcLink()
		{
			return this.spcLink;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 66, 104 })]
		public virtual void setSpcLink(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.spcLink = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(268)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getRmaPatientLink()
		{
			return this.rmaPatientLink;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 104 })]
		public virtual void setRmaPatientLink(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.rmaPatientLink = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(292)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getRmaProfessionalLink()
		{
			return this.rmaProfessionalLink;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 66, 104 })]
		public virtual void setRmaProfessionalLink(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.rmaProfessionalLink = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(316)]
		public virtual global::java.math.BigInteger getParallelCircuit()
		{
			return this.parallelCircuit;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 66, 104 })]
		public virtual void setParallelCircuit(global::java.math.BigInteger value)
		{
			this.parallelCircuit = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(340)]
		public virtual string getParallelDistributor()
		{
			return this.parallelDistributor;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 66, 104 })]
		public virtual void setParallelDistributor(string value)
		{
			this.parallelDistributor = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(364)]
		public virtual global::java.math.BigInteger getPackMultiplier()
		{
			return this.packMultiplier;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 66, 104 })]
		public virtual void setPackMultiplier(global::java.math.BigInteger value)
		{
			this.packMultiplier = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(388)]
		public virtual global::be.belvilio.draratro.dics.core.v4.actual.common.PackAmountType getPackAmount()
		{
			return this.packAmount;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 66, 104 })]
		public virtual void setPackAmount(global::be.belvilio.draratro.dics.core.v4.actual.common.PackAmountType value)
		{
			this.packAmount = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(412)]
		public virtual string getPackDisplayValue()
		{
			return this.packDisplayValue;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 66, 104 })]
		public virtual void setPackDisplayValue(string value)
		{
			this.packDisplayValue = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(436)]
		public virtual string getAuthorisationNr()
		{
			return this.authorisationNr;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 66, 104 })]
		public virtual void setAuthorisationNr(string value)
		{
			this.authorisationNr = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(460)]
		public virtual global::java.lang.Boolean isSingleUse()
		{
			return this.singleUse;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 66, 104 })]
		public virtual void setSingleUse(global::java.lang.Boolean value)
		{
			this.singleUse = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(484)]
		public virtual global::java.math.BigInteger getSpeciallyRegulated()
		{
			return this.speciallyRegulated;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 66, 104 })]
		public virtual void setSpeciallyRegulated(global::java.math.BigInteger value)
		{
			this.speciallyRegulated = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(508)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 12, 66, 104 })]
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.abbreviatedName = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(532)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 6, 66, 104 })]
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.prescriptionName = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(556)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getNote()
		{
			return this.note;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 66, 104 })]
		public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.note = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(580)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPosologyNote()
		{
			return this.posologyNote;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 66, 104 })]
		public virtual void setPosologyNote(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.posologyNote = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(604)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getCrmLink()
		{
			return this.crmLink;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 244, 66, 104 })]
		public virtual void setCrmLink(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.crmLink = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(628)]
		public virtual global::java.math.BigDecimal getExFactoryPrice()
		{
			return this.exFactoryPrice;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 66, 104 })]
		public virtual void setExFactoryPrice(global::java.math.BigDecimal value)
		{
			this.exFactoryPrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(652)]
		public virtual global::java.math.BigInteger getReimbursementCode()
		{
			return this.reimbursementCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 232, 66, 104 })]
		public virtual void setReimbursementCode(global::java.math.BigInteger value)
		{
			this.reimbursementCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 226, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AtcClassificationType;>;")]
		public virtual global::java.util.List getAtcs()
		{
			// Replacing null with an empty list means callers never see null. On a fresh object
			// the first call creates and returns a list of size 0, and later calls return that
			// same list.
			if (this.atcs == null)
			{
				this.atcs = new global::java.util.ArrayList();
			}
			return this.atcs;
		}
		
		[global::IKVM.Attributes.LineNumberTable(705)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType getDeliveryModus()
		{
			return this.deliveryModus;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 98, 104 })]
		public virtual void setDeliveryModus(global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType value)
		{
			this.deliveryModus = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(729)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType getDeliveryModusSpecification()
		{
			return this.deliveryModusSpecification;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 213, 98, 104 })]
		public virtual void setDeliveryModusSpecification(global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType value)
		{
			this.deliveryModusSpecification = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(753)]
		public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getDefinedDailyDose()
		{
			return this.definedDailyDose;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 207, 98, 104 })]
		public virtual void setDefinedDailyDose(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
			this.definedDailyDose = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 201, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoGenericPrescriptionReasonType;>;")]
		public virtual global::java.util.List getNoGenericPrescriptionReasons()
		{
			if (this.noGenericPrescriptionReasons == null)
			{
				this.noGenericPrescriptionReasons = new global::java.util.ArrayList();
			}
			return this.noGenericPrescriptionReasons;
		}
		
		[global::IKVM.Attributes.LineNumberTable(806)]
		public virtual string getDistributorCompanyActorNr()
		{
			return this.distributorCompanyActorNr;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 194, 130, 104 })]
		public virtual void setDistributorCompanyActorNr(string value)
		{
			this.distributorCompanyActorNr = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppComponentType;>;")]
		public virtual global::java.util.List getAmppComponents()
		{
			if (this.amppComponents == null)
			{
				this.amppComponents = new global::java.util.ArrayList();
			}
			return this.amppComponents;
		}
		
		[global::IKVM.Attributes.LineNumberTable(859)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType getCommercialization()
		{
			return this.commercialization;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 162, 104 })]
		public virtual void setCommercialization(global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType value)
		{
			this.commercialization = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(883)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType getSupplyProblem()
		{
			return this.supplyProblem;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 175, 162, 104 })]
		public virtual void setSupplyProblem(global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType value)
		{
			this.supplyProblem = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 168, 98, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDerogationImportType;>;")]
		public virtual global::java.util.List getDerogationImports()
		{
			if (this.derogationImports == null)
			{
				this.derogationImports = new global::java.util.ArrayList();
			}
			return this.derogationImports;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 161, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDmppType;>;")]
		public virtual global::java.util.List getDmpps()
		{
			if (this.dmpps == null)
			{
				this.dmpps = new global::java.util.ArrayList();
			}
			return this.dmpps;
		}
		
		[global::IKVM.Attributes.LineNumberTable(965)]
		public virtual string getCtiExtended()
		{
			return this.ctiExtended;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 154, 98, 104 })]
		public virtual void setCtiExtended(string value)
		{
			this.ctiExtended = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(989)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 148, 98, 104 })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(1013)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 98, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface implementation forwards to the virtual method above, so
		// serialization always runs through a subclass override when one exists.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmppType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
