/*
 * Holds one consult record as an XML-bound data object that JAXB reads and writes through its
 * protected fields. Scalar values, ConsultTextType text blocks and single nested objects sit in
 * plain fields, each with a getter and a setter. The four repeated elements (Atc,
 * NoGenericPrescriptionReason, AmppComponent and Dmpp) live in lists reachable only through
 * getters that create them on first use. AmppComponent entries are ConsultAmppComponentType
 * objects. Besides JAXB, the class supports .NET serialization by handing both writing and reading
 * to the IKVM runtime's Serialization helper.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.dics.core.v2.actual.common;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;
using Debug = global::System.Diagnostics.Debug;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.protocol.v2
{
	/// <summary>
	/// Field access makes JAXB bypass the accessors. The propOrder list names the 28 element fields
	/// in output order, so adding or renaming an element field means editing it. CtiExtended, From
	/// and To are attributes and are not listed.
	/// </summary>
	[Implements(new string[]{"java.io.Serializable"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ConsultAmppType", propOrder=new string[]{"orphan", "leafletLink", "spcLink", "rmaPatientLink", "rmaProfessionalLink", "parallelCircuit", "parallelDistributor", "packMultiplier", "packAmount", "packDisplayValue", "authorisationNr", "singleUse", "speciallyRegulated", "abbreviatedName", "prescriptionName", "note", "posologyNote", "crmLink", "exFactoryPrice", "reimbursementCode", "atcs", "deliveryModus", "deliveryModusSpecification", "noGenericPrescriptionReasons", "amppComponents", "commercialization", "supplyProblem", "dmpps"})]
	[Serializable]
	public class ConsultAmppType : object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version stamp for Java serialization; changing it makes earlier serialized instances
		// incompatible.
		private const long serialVersionUID = 1L;

		// A primitive bool, so an absent Orphan element and an explicit false look the same after
		// unmarshalling, unlike singleUse, which can be null.
		[XmlElement(name="Orphan")]
		protected internal bool orphan;

		// Each ConsultTextType field is optional and stays null when its element is absent.
		[XmlElement(name="LeafletLink")]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType leafletLink;

		[XmlElement(name="SpcLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType spcLink;

		[XmlElement(name="RmaPatientLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType rmaPatientLink;

		[XmlElement(name="RmaProfessionalLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType rmaProfessionalLink;

		// Plain BigInteger with no schema restriction, unlike packMultiplier, which is declared
		// positiveInteger.
		[XmlElement(name="ParallelCircuit")]
		protected internal global::java.math.BigInteger parallelCircuit;

		[XmlElement(name="ParallelDistributor")]
		protected internal string parallelDistributor;

		// Declared positiveInteger, but setPackMultiplier stores any value, including zero,
		// negatives or null, without checking.
		[XmlElement(name="PackMultiplier")]
		[XmlSchemaType(name="positiveInteger")]
		protected internal global::java.math.BigInteger packMultiplier;

		[XmlElement(name="PackAmount")]
		protected internal global::be.belvilio.draratro.dics.core.v2.actual.common.PackAmountType packAmount;

		[XmlElement(name="PackDisplayValue")]
		protected internal string packDisplayValue;

		// A required element, yet the setter accepts null, so callers must supply a value
		// themselves before marshalling.
		[XmlElement(name="AuthorisationNr", required=true)]
		protected internal string authorisationNr;

		// A boxed Boolean, so it has three states: null when the element is absent, true or false
		// otherwise. Callers must check isSingleUse for null before reading its value.
		[XmlElement(name="SingleUse")]
		protected internal global::java.lang.Boolean singleUse;

		[XmlElement(name="SpeciallyRegulated")]
		protected internal global::java.math.BigInteger speciallyRegulated;

		[XmlElement(name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType abbreviatedName;

		[XmlElement(name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType prescriptionName;

		[XmlElement(name="Note")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType note;

		[XmlElement(name="PosologyNote")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType posologyNote;

		[XmlElement(name="CrmLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType crmLink;

		// BigDecimal keeps the exact decimal digits and scale of the price, with no floating-point
		// rounding.
		[XmlElement(name="ExFactoryPrice")]
		protected internal global::java.math.BigDecimal exFactoryPrice;

		[XmlElement(name="ReimbursementCode")]
		protected internal global::java.math.BigInteger reimbursementCode;

		// An untyped List at the .NET level; the Signature attribute carries the
		// AtcClassificationType element type for the Java side, so only that type should be added.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/AtcClassificationType;>;")]
		[XmlElement(name="Atc")]
		protected internal global::java.util.List atcs;

		[XmlElement(name="DeliveryModus", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusType deliveryModus;

		[XmlElement(name="DeliveryModusSpecification")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType deliveryModusSpecification;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/NoGenericPrescriptionReasonType;>;")]
		[XmlElement(name="NoGenericPrescriptionReason")]
		protected internal global::java.util.List noGenericPrescriptionReasons;

		// Holds ConsultAmppComponentType objects. The element is marked required, but nothing in
		// this class enforces at least one entry, and the field stays null until getAmppComponents
		// is called.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmppComponentType;>;")]
		[XmlElement(name="AmppComponent", required=true)]
		protected internal global::java.util.List amppComponents;

		[XmlElement(name="Commercialization")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultCommercializationType commercialization;

		[XmlElement(name="SupplyProblem")]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultSupplyProblemType supplyProblem;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultDmppType;>;")]
		[XmlElement(name="Dmpp")]
		protected internal global::java.util.List dmpps;

        // A required attribute kept as raw text with no conversion. It is absent from propOrder
        // because attributes are not ordered among elements.
        [XmlAttribute(name = "CtiExtended", required = true)]
		protected internal string ctiExtended;

		// Adapter2 converts between the xsd:date attribute text and a Joda DateTime. From is
		// marked required and To is optional, but neither setter checks for null.
		[XmlAttribute(name="From", required=true)]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime from;

		[XmlAttribute(name="To")]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime to;

		// Lets C# code pass this object wherever the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmppType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// JAXB needs a parameterless constructor to create instances while unmarshalling. Every
		// reference field starts null, orphan starts false, and the lists stay null until their
		// getters run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAmppType()
		{
		}

		// Uses the is prefix of the JavaBeans convention for boolean properties. isSingleUse
		// follows it too, though it returns a boxed Boolean.
		public virtual bool isOrphan()
		{
			return this.orphan;
		}

		public virtual void setOrphan([In] bool value)
		{
			this.orphan = value;
		}

		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getLeafletLink()
		{
			return this.leafletLink;
		}

		public virtual void setLeafletLink([In] be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.leafletLink = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getSpcLink()
		{
			return this.spcLink;
		}

		public virtual void setSpcLink([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.spcLink = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getRmaPatientLink()
		{
			return this.rmaPatientLink;
		}

		public virtual void setRmaPatientLink([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.rmaPatientLink = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getRmaProfessionalLink()
		{
			return this.rmaProfessionalLink;
		}

		public virtual void setRmaProfessionalLink([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.rmaProfessionalLink = value;
		}

		public virtual global::java.math.BigInteger getParallelCircuit()
		{
			return this.parallelCircuit;
		}

		public virtual void setParallelCircuit([In] global::java.math.BigInteger value)
		{
			this.parallelCircuit = value;
		}

		public virtual string getParallelDistributor()
		{
			return this.parallelDistributor;
		}

		public virtual void setParallelDistributor([In] string value)
		{
			this.parallelDistributor = value;
		}

		public virtual global::java.math.BigInteger getPackMultiplier()
		{
			return this.packMultiplier;
		}

		public virtual void setPackMultiplier([In] global::java.math.BigInteger value)
		{
			this.packMultiplier = value;
		}

		public virtual global::be.belvilio.draratro.dics.core.v2.actual.common.PackAmountType getPackAmount()
		{
			return this.packAmount;
		}

		public virtual void setPackAmount([In] global::be.belvilio.draratro.dics.core.v2.actual.common.PackAmountType value)
		{
			this.packAmount = value;
		}

		public virtual string getPackDisplayValue()
		{
			return this.packDisplayValue;
		}

		public virtual void setPackDisplayValue([In] string value)
		{
			this.packDisplayValue = value;
		}

		public virtual string getAuthorisationNr()
		{
			return this.authorisationNr;
		}

		public virtual void setAuthorisationNr([In] string value)
		{
			this.authorisationNr = value;
		}

		public virtual global::java.lang.Boolean isSingleUse()
		{
			return this.singleUse;
		}

		public virtual void setSingleUse([In] global::java.lang.Boolean value)
		{
			this.singleUse = value;
		}

		public virtual global::java.math.BigInteger getSpeciallyRegulated()
		{
			return this.speciallyRegulated;
		}

		public virtual void setSpeciallyRegulated([In] global::java.math.BigInteger value)
		{
			this.speciallyRegulated = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}

		public virtual void setAbbreviatedName([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.abbreviatedName = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}

		public virtual void setPrescriptionName([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.prescriptionName = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getNote()
		{
			return this.note;
		}

		public virtual void setNote([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.note = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getPosologyNote()
		{
			return this.posologyNote;
		}

		public virtual void setPosologyNote([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.posologyNote = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getCrmLink()
		{
			return this.crmLink;
		}

		public virtual void setCrmLink([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.crmLink = value;
		}

		public virtual global::java.math.BigDecimal getExFactoryPrice()
		{
			return this.exFactoryPrice;
		}

		public virtual void setExFactoryPrice([In] global::java.math.BigDecimal value)
		{
			this.exFactoryPrice = value;
		}

		public virtual global::java.math.BigInteger getReimbursementCode()
		{
			return this.reimbursementCode;
		}

		public virtual void setReimbursementCode([In] global::java.math.BigInteger value)
		{
			this.reimbursementCode = value;
		}

		// Creates the list on the first call and returns the same live instance afterwards, so
		// callers add or remove Atc entries directly through it. Because there is no setter,
		// replacing the contents means clearing the list and adding items.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/AtcClassificationType;>;")]
		public virtual global::java.util.List getAtcs()
		{
			if (this.atcs == null)
			{
				this.atcs = new global::java.util.ArrayList();
			}
			return this.atcs;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusType getDeliveryModus()
		{
			return this.deliveryModus;
		}

		public virtual void setDeliveryModus([In] global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusType value)
		{
			this.deliveryModus = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType getDeliveryModusSpecification()
		{
			return this.deliveryModusSpecification;
		}

		public virtual void setDeliveryModusSpecification([In] global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType value)
		{
			this.deliveryModusSpecification = value;
		}

		// Same lazy pattern as getAtcs; an untouched property marshals as no
		// NoGenericPrescriptionReason elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/NoGenericPrescriptionReasonType;>;")]
		public virtual global::java.util.List getNoGenericPrescriptionReasons()
		{
			if (this.noGenericPrescriptionReasons == null)
			{
				this.noGenericPrescriptionReasons = new global::java.util.ArrayList();
			}
			return this.noGenericPrescriptionReasons;
		}

		// Same lazy pattern; this is the only way to attach ConsultAmppComponentType entries, and
		// the returned list is the one JAXB marshals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmppComponentType;>;")]
		public virtual global::java.util.List getAmppComponents()
		{
			if (this.amppComponents == null)
			{
				this.amppComponents = new global::java.util.ArrayList();
			}
			return this.amppComponents;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultCommercializationType getCommercialization()
		{
			return this.commercialization;
		}

		public virtual void setCommercialization([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultCommercializationType value)
		{
			this.commercialization = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultSupplyProblemType getSupplyProblem()
		{
			return this.supplyProblem;
		}

		public virtual void setSupplyProblem([In] global::be.belvilio.draratro.dics.protocol.v2.ConsultSupplyProblemType value)
		{
			this.supplyProblem = value;
		}

		// Same lazy pattern, for ConsultDmppType entries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultDmppType;>;")]
		public virtual global::java.util.List getDmpps()
		{
			if (this.dmpps == null)
			{
				this.dmpps = new global::java.util.ArrayList();
			}
			return this.dmpps;
		}

		public virtual string getCtiExtended()
		{
			return this.ctiExtended;
		}

		public virtual void setCtiExtended([In] string value)
		{
			this.ctiExtended = value;
		}

		public virtual global::org.joda.time.DateTime getFrom()
		{
			return this.from;
		}

		public virtual void setFrom([In] global::org.joda.time.DateTime value)
		{
			this.from = value;
		}

		// Returns null when no To attribute was read or set.
		public virtual global::org.joda.time.DateTime getTo()
		{
			return this.to;
		}

		public virtual void setTo([In] global::org.joda.time.DateTime value)
		{
			this.to = value;
		}

		// Writes the object's state through the IKVM runtime's Serialization helper. The method is
		// virtual so that a subclass can override what is written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData([In] SerializationInfo info, [In] StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that forwards to the virtual method, so .NET
		// serializers reach any subclass override.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Constructor used by .NET deserialization. Serialization.readObject restores the state
		// that GetObjectData wrote, so the two must stay paired.
		[HideFromJava]
		protected ConsultAmppType([In] SerializationInfo info, [In] StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
