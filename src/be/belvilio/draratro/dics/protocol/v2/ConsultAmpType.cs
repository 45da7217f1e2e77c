/*
 * Holds one AMP record of the v2 consult protocol as a JAXB-bound data object, mapping XML child
 * elements and attributes straight onto its fields. Field access means JAXB reads and writes the
 * fields without calling the getters or setters, so those accessors are plain reads and writes
 * with no checks. The two lists are created lazily by their getters and have no setters, so
 * callers fill them through the list each getter returns. For .NET serialization, GetObjectData
 * writes the state through IKVM's serialization helper and the protected constructor reads it back
 * with the matching helper.
 */
using Adapter2 = org.w3._2001.xmlschema.Adapter2;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using java.lang;
using java.math;


namespace be.belvilio.draratro.dics.protocol.v2{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultAmpType", PropOrder = new string[] {"status", "name", "blackTriangle", "medicineType", "officialName", "abbreviatedName", "proprietarySuffix", "prescriptionName", "companyActorNr", "ampComponents", "ampps"})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class ConsultAmpType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
		// Lets .NET code pass an instance wherever a java.io.Serializable is expected; the
		// conversion goes through Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmpType value){
			return global::java.io.Serializable.Cast(value);
		}
		// Version stamp that Java serialization compares when reading a stream; changing it makes
		// earlier serialized instances unreadable.
		private const long serialVersionUID = 1L;
		// Status, Name, MedicineType, CompanyActorNr and AmpComponent are marked required in the
		// mapping, but the setters still accept null.
		[XmlElement(Name = "Status", Required = true)]
		protected internal string status;
		[XmlElement(Name = "Name", Required = true)]
		protected internal ConsultTextType name;
		// A primitive bool, so an absent BlackTriangle element leaves it false, and absence cannot
		// be told apart from an explicit false.
		[XmlElement(Name = "BlackTriangle")]
		protected internal bool blackTriangle;
		[XmlElement(Name = "MedicineType", Required = true)]
		protected internal string medicineType;
		[XmlElement(Name = "OfficialName")]
		protected internal string officialName;
		[XmlElement(Name = "AbbreviatedName")]
		protected internal ConsultTextType abbreviatedName;
		[XmlElement(Name = "ProprietarySuffix")]
		protected internal ConsultTextType proprietarySuffix;
		[XmlElement(Name = "PrescriptionName")]
		protected internal ConsultTextType prescriptionName;
		[XmlElement(Name = "CompanyActorNr", Required = true)]
		protected internal string companyActorNr;
		// Declared as a raw java.util.List, while the Signature attribute records
		// ConsultAmpComponentType elements, so readers must cast each element; the field can be
		// null, so read it through getAmpComponents.
		[XmlElement(Name = "AmpComponent", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmpComponentType;>;")]
		protected internal global::java.util.List ampComponents;
		[XmlElement(Name = "Ampp")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmppType;>;")]
		protected internal global::java.util.List ampps;
		// Code, VmpCode, From and To are XML attributes, which is why they are not in PropOrder;
		// that list only orders child elements.
		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;
		// BigInteger covers the unbounded xs:positiveInteger range, so large codes cannot
		// overflow; the setter does not check that the value is positive.
		[XmlSchemaType(Name = "positiveInteger")]
		[XmlAttribute(Name = "VmpCode")]
		protected internal global::java.math.BigInteger vmpCode;
		// Adapter2 makes JAXB convert between the xs:date text and this Joda DateTime in both
		// directions.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "From", Required = true)]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime from;
		// Optional attribute, so this stays null whenever To is absent from the XML.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "To")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime to;
		// JAXB needs this no-argument constructor to create instances; all references start null
		// and blackTriangle starts false.
		[global::IKVM.Attributes.LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAmpType(){
		}
		public virtual string getStatus(){
			return status;
		}
		public virtual void setStatus(string value){
			status = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getName(){
			return name;
		}
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			name = value;
		}
		public virtual bool isBlackTriangle(){
			return blackTriangle;
		}
		public virtual void setBlackTriangle(bool value){
			blackTriangle = value;
		}
		public virtual string getMedicineType(){
			return medicineType;
		}
		public virtual void setMedicineType(string value){
			medicineType = value;
		}
		public virtual string getOfficialName(){
			return officialName;
		}
		public virtual void setOfficialName(string value){
			officialName = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getAbbreviatedName(){
			return abbreviatedName;
		}
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			abbreviatedName = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getProprietarySuffix(){
			return proprietarySuffix;
		}
		public virtual void setProprietarySuffix(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			proprietarySuffix = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getPrescriptionName(){
			return prescriptionName;
		}
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			prescriptionName = value;
		}
		public virtual string getCompanyActorNr(){
			return companyActorNr;
		}
		public virtual void setCompanyActorNr(string value){
			companyActorNr = value;
		}
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmpComponentType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 232, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAmpComponents(){
			// Lazy creation means the getter never returns null, and it returns the live field, so
			// adding to it changes this object; there is no setter. Example: on a new instance,
			// getAmpComponents().add(c) first creates an empty ArrayList, which then holds one
			// element.
			if (ampComponents == null)
				ampComponents = (new global::java.util.ArrayList());
			return ampComponents;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 5, 104, 139})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmppType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAmpps(){
			// Same lazy pattern as getAmpComponents, here for the Ampp children.
			if (ampps == null)
				ampps = (new global::java.util.ArrayList());
			return ampps;
		}
		public virtual string getCode(){
			return code;
		}
		public virtual void setCode(string value){
			code = value;
		}
		public virtual global::java.math.BigInteger getVmpCode(){
			return vmpCode;
		}
		public virtual void setVmpCode(global::java.math.BigInteger value){
			vmpCode = value;
		}
		public virtual global::org.joda.time.DateTime getFrom(){
			return from;
		}
		public virtual void setFrom(global::org.joda.time.DateTime value){
			from = value;
		}
		public virtual global::org.joda.time.DateTime getTo(){
			return to;
		}
		public virtual void setTo(global::org.joda.time.DateTime value){
			to = value;
		}
		// Protected and virtual so subclasses can extend it; the explicit interface method below
		// forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
			this.GetObjectData(info, context);
		}
		// .NET deserialization calls this constructor; it restores the fields with readObject,
		// which must stay paired with the writeObject call in GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmpType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
