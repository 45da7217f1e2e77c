/*
 * Holds the person data returned for a Cbss person lookup as a JAXB-bound object. It carries the
 * Ssin, the person's name, nationalities, birth, decease, gender, civil states, address, contact
 * address and anomalies as child elements, plus two XML attributes, Register and
 * RegisterInceptionDate. Its field types are the base variants, not the declaration types used by
 * CbssPersonRequestType, and only this class carries Ssin, anomalies and the register data. The
 * binding reads and writes the fields directly, and the getters and setters only store and return
 * references. Java serialization and .NET ISerializable both go through the IKVM runtime
 * serialization helpers.
 */
namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{
	/// <summary>
	/// FIELD access means the binding never calls the accessors. Ten names appear in propOrder and
	/// each must match an element field. The two attribute fields, register and
	/// registerInceptionDate, are left out because propOrder orders elements only, so any new
	/// element field has to be added to this list.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", 
new global::System.Object[] {
		(byte)101, 
		"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
		"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"CbssPersonResponseType", 
		"propOrder", 
new global::System.Object[] {
		(byte)91, 
		"ssin", 
		"name", 
		"nationalities", 
		"birth", 
		"decease", 
		"gender", 
		"civilStates", 
		"address", 
		"contactAddress", 
		"anomalies"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
		"java.io.Serializable"})]
	public class CbssPersonResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serialization version stamp. Streams written with another value fail to deserialize, so
		// change it only when older serialized responses should be rejected.
		private const global::System.Int64 serialVersionUID = (long)1;
		// One of the two elements marked required, along with Name. The schema then requires Ssin
		// to be present, yet the setter still accepts null and nothing here checks the value.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Ssin", 
			"required", 
			true})]
		protected internal global::System.String ssin;
		// Required, like Ssin. The type is NameInfoBaseType, not the declaration type used in
		// requests, so a name object cannot be moved between a request and a response without
		// conversion.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Name", 
			"required", 
			true})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType name;
		// This element and the ones after it set no required flag and are optional. A null field
		// is omitted on marshalling and stays null when the element is missing from the input.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Nationalities"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType nationalities;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Birth"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType birth;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Decease"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType decease;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Gender"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType gender;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"CivilStates"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType civilStates;
		// Typed as AddressCbssBaseType, which differs from the other fields' BaseType naming and
		// from the request's address type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Address"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType address;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"ContactAddress"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;
		// Anomalies comes last in propOrder, so it is written after ContactAddress. It is held in
		// the registries commons type, not the base legal data types used by the other elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Anomalies"})]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;
		// Mapped as an XML attribute, not an element, so it is written on the response element
		// itself and has no place in propOrder. It holds plain text with no format check.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", 
			"Register"})]
		protected internal global::System.String register;
		// The named XmlDateAdapter converts between the Joda DateTime held here and the attribute
		// text. XmlSchemaType declares the value as an xsd date, so any time-of-day part of the
		// DateTime is not represented in the schema type.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
			"value", 
new global::System.Object[] {
			(byte)99, 
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", 
			"RegisterInceptionDate"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlSchemaType;", 
			"name", 
			"date"})]
		protected internal global::org.joda.time.DateTime registerInceptionDate;

		// Leaves every field null, including the two required elements, so Ssin and Name must be
		// set before the result is valid against the schema.
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
		public CbssPersonResponseType() 
		{
		}

		// Returns the stored string. After unmarshalling, it holds whatever text the Ssin element
		// carried, or null if the element was missing.
		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual global::System.String getSsin() 
		{
			return this.ssin;
		}

		// Stores the value with no format or null check. The other setters work the same way and
		// do no conversion.
		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			109, 
			66, 
			104})]
		public virtual void setSsin(global::System.String value) 
		{
			this.ssin = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(144)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType getName() 
		{
			return this.name;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			103, 
			66, 
			104})]
		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType value) 
		{
			this.name = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(168)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType getNationalities() 
		{
			return this.nationalities;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			97, 
			66, 
			104})]
		public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType value) 
		{
			this.nationalities = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(192)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType getBirth() 
		{
			return this.birth;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			91, 
			66, 
			104})]
		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType value) 
		{
			this.birth = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(216)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType getDecease() 
		{
			return this.decease;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			85, 
			66, 
			104})]
		public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType value) 
		{
			this.decease = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(240)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType getGender() 
		{
			return this.gender;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			79, 
			66, 
			104})]
		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType value) 
		{
			this.gender = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(264)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType getCivilStates() 
		{
			return this.civilStates;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			73, 
			66, 
			104})]
		public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType value) 
		{
			this.civilStates = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(288)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType getAddress() 
		{
			return this.address;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			67, 
			66, 
			104})]
		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType value) 
		{
			this.address = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(312)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress() 
		{
			return this.contactAddress;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			61, 
			66, 
			104})]
		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value) 
		{
			this.contactAddress = value;
			return ;
		}

		// Returns the stored reference itself, so changes made to the returned anomalies object
		// show up in this response. The other getters behave the same way.
		[global::IKVM.Attributes.LineNumberTableAttribute(336)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies() 
		{
			return this.anomalies;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			55, 
			66, 
			104})]
		public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value) 
		{
			this.anomalies = value;
			return ;
		}

		// Returns the Register attribute text, or null if the attribute was not present in the
		// XML.
		[global::IKVM.Attributes.LineNumberTableAttribute(360)]
		public virtual global::System.String getRegister() 
		{
			return this.register;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			49, 
			66, 
			104})]
		public virtual void setRegister(global::System.String value) 
		{
			this.register = value;
			return ;
		}

		// The DateTime returned here is the one the adapter produced during unmarshalling, or null
		// when the attribute was absent.
		[global::IKVM.Attributes.LineNumberTableAttribute(384)]
		public virtual global::org.joda.time.DateTime getRegisterInceptionDate() 
		{
			return this.registerInceptionDate;
		}

		// Takes any DateTime, or null. On marshalling, the adapter turns it into the date text of
		// the RegisterInceptionDate attribute, and null leaves the attribute out.
		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			43, 
			66, 
			104})]
		public virtual void setRegisterInceptionDate(global::org.joda.time.DateTime value) 
		{
			this.registerInceptionDate = value;
			return ;
		}

		// Lets an instance be used where java.io.Serializable is expected, by storing it in the
		// __n419d09ce27d40ccf8a2fb2a7 field of a default value of that type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CbssPersonResponseType i)
		{
			global::java.io.Serializable result_0 = default(global::java.io.Serializable);
			result_0.__n419d09ce27d40ccf8a2fb2a7 = i;
			
			return result_0;
		}

		// Hands .NET serialization to ikvm.internal.Serialization.writeObject, so the fields go
		// through the Java serialization path checked against serialVersionUID.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		=> global::ikvm.@internal.Serialization.writeObject(this, i);
		// Explicit ISerializable implementation that forwards to the protected virtual method, so
		// overrides in subclasses still take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }
		// Deserialization constructor that restores the fields through
		// ikvm.internal.Serialization.readObject from the data GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CbssPersonResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		=> global::ikvm.@internal.Serialization.readObject(this, i);
	}
}
