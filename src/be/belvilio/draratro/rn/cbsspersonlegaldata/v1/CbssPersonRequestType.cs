/*
 * Holds the person data for a Cbss person request as a JAXB-bound object with eight optional child
 * elements: name, nationalities, birth, decease, gender, civil states, address and contact
 * address. Callers fill it through the set methods and read it back through the get methods. No
 * method validates a value or links one field to another. The XML binding reads and writes the
 * fields directly, so marshalling and unmarshalling bypass the accessors, and the type's propOrder
 * fixes the order in which elements are written. The class also supports Java serialization
 * through java.io.Serializable and .NET serialization through ISerializable, both routed to the
 * IKVM runtime serialization helpers.
 */
namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{
	/// <summary>
	/// The XmlType name sets the schema type name, and propOrder sets the element sequence. Each
	/// propOrder entry names a field of this class, and JAXB rejects a mapping whose list and
	/// fields disagree, so adding or renaming a field means updating this list as well. With FIELD
	/// access, JAXB never calls getName, setName or the other accessors.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"CbssPersonRequestType", 
		"propOrder", 
new global::System.Object[] {
		(byte)91, 
		"name", 
		"nationalities", 
		"birth", 
		"decease", 
		"gender", 
		"civilStates", 
		"address", 
		"contactAddress"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", 
new global::System.Object[] {
		(byte)101, 
		"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
		"FIELD"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
		"java.io.Serializable"})]
	public class CbssPersonRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp checked by Java serialization. A stream written with a different value is
		// rejected on read, so change it only when older serialized forms should stop being
		// accepted.
		private const global::System.Int64 serialVersionUID = (long)1;
		// No XmlElement mapping in this class sets required, so every element is optional. A null
		// field is left out of the marshalled XML, and a missing element leaves its field null
		// after unmarshalling. Element names are capitalised even though field names are not.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Name"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType name;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Nationalities"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType nationalities;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Birth"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType birth;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Decease"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType decease;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Gender"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType gender;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"CivilStates"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType civilStates;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Address"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType address;
		// Kept separate from address and typed with its own declaration class. The two can be set
		// independently, and nothing compares one with the other.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"ContactAddress"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType contactAddress;

		// Leaves every field null, so a new instance marshals with no child elements until the
		// setters are used.
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		public CbssPersonRequestType() 
		{
		}

		// Returns the stored reference itself rather than a copy, so changes made through the
		// returned object appear in this request. The other getters behave the same way.
		[global::IKVM.Attributes.LineNumberTableAttribute(98)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType getName() 
		{
			return this.name;
		}

		// Stores the value with no null or content check. Passing null removes the Name element
		// from the next marshalled output. The other setters follow the same pattern.
		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			115, 
			130, 
			104})]
		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType value) 
		{
			this.name = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(122)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType getNationalities() 
		{
			return this.nationalities;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			109, 
			130, 
			104})]
		public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType value) 
		{
			this.nationalities = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(146)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType getBirth() 
		{
			return this.birth;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			103, 
			130, 
			104})]
		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType value) 
		{
			this.birth = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(170)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType getDecease() 
		{
			return this.decease;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			97, 
			130, 
			104})]
		public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType value) 
		{
			this.decease = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(194)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType getGender() 
		{
			return this.gender;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			91, 
			130, 
			104})]
		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType value) 
		{
			this.gender = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(218)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType getCivilStates() 
		{
			return this.civilStates;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			85, 
			130, 
			104})]
		public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType value) 
		{
			this.civilStates = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(242)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType getAddress() 
		{
			return this.address;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			79, 
			130, 
			104})]
		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType value) 
		{
			this.address = value;
			return ;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(266)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType getContactAddress() 
		{
			return this.contactAddress;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new global::System.Byte[] {
			159, 
			73, 
			130, 
			104})]
		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType value) 
		{
			this.contactAddress = value;
			return ;
		}

		// Lets an instance be passed where java.io.Serializable is expected. It starts from a
		// default value of that type and stores this instance in its __n419d09ce27d40ccf8a2fb2a7
		// field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CbssPersonRequestType i)
		{
			global::java.io.Serializable result_0 = default(global::java.io.Serializable);
			result_0.__n419d09ce27d40ccf8a2fb2a7 = i;
			
			return result_0;
		}

		// Hands .NET serialization to ikvm.internal.Serialization.writeObject, so the object is
		// written through the Java serialization path governed by serialVersionUID. It is virtual
		// so subclasses can extend it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		=> global::ikvm.@internal.Serialization.writeObject(this, i);
		// The explicit ISerializable implementation forwards to the protected virtual method, so
		// any override in a subclass still runs during .NET serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }
		// Deserialization constructor called by .NET serialization. It fills the new instance
		// through ikvm.internal.Serialization.readObject from the data written by GetObjectData.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CbssPersonRequestType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		=> global::ikvm.@internal.Serialization.readObject(this, i);
	}
}
