/*
 * Models a postal address for XML binding: JAXB reads and writes the fields directly, because of
 * field access, and emits the elements in the propOrder sequence BSTCode, Street, HouseNumber,
 * PostBox, Municipality, Country, with Type added as an attribute. The class can be marshaled as
 * the root element Address or nested under the type name AddressType. The getters and setters only
 * read and write fields, with no checks or defaults. The two .NET serialization members pass the
 * whole object to IKVM's Java serialization bridge, so what one writes the other must read back.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// The type is marked both .NET-serializable and java.io.Serializable, so one instance can go
	/// through either mechanism. Under field access, propOrder lists field names, so renaming a
	/// field without also renaming its propOrder entry breaks the JAXB binding.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Address"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AddressType", "propOrder", new object[] {(byte)91, "bstCode", "street", "houseNumber", "postBox", "municipality", "country"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class Address : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization version id; changing it makes streams that were serialized earlier
		// fail to read back.
		private const long serialVersionUID = 1;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BSTCode"})]
		protected internal string bstCode;
		
		// Street and Municipality are the only elements marked required. setStreet and
		// setMunicipality store any value, null included, without checking that mark.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Street", "required", true})]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.StreetType street;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HouseNumber"})]
		protected internal string houseNumber;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PostBox"})]
		protected internal string postBox;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Municipality", "required", true})]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.Municipality municipality;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Country"})]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.Country country;
		
		// Type is written as an attribute on the address element, not as a child element. That is
		// why it is absent from propOrder, which orders only elements. A null value leaves the
		// attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type"})]
		protected internal string type;
		
		[global::IKVM.Attributes.LineNumberTable(59)]
		public Address() : 
				base()
		{
		}
		
		// Each getter returns the field as it is. Elements that were absent when the XML was
		// unmarshaled read back as null.
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual string getBSTCode()
		{
			return this.bstCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 117, 66, 104})]
		public virtual void setBSTCode(string value)
		{
			this.bstCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(112)]
		public virtual global::be.belvilio.draratro.aa.complextype.v1.StreetType getStreet()
		{
			return this.street;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 111, 66, 104})]
		public virtual void setStreet(global::be.belvilio.draratro.aa.complextype.v1.StreetType value)
		{
			this.street = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(136)]
		public virtual string getHouseNumber()
		{
			return this.houseNumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 105, 66, 104})]
		public virtual void setHouseNumber(string value)
		{
			this.houseNumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(160)]
		public virtual string getPostBox()
		{
			return this.postBox;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 99, 66, 104})]
		public virtual void setPostBox(string value)
		{
			this.postBox = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(184)]
		public virtual global::be.belvilio.draratro.aa.complextype.v1.Municipality getMunicipality()
		{
			return this.municipality;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 93, 66, 104})]
		public virtual void setMunicipality(global::be.belvilio.draratro.aa.complextype.v1.Municipality value)
		{
			this.municipality = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(208)]
		public virtual global::be.belvilio.draratro.aa.complextype.v1.Country getCountry()
		{
			return this.country;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 87, 66, 104})]
		public virtual void setCountry(global::be.belvilio.draratro.aa.complextype.v1.Country value)
		{
			this.country = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(232)]
		public virtual string getType()
		{
			return this.type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 81, 66, 104})]
		public virtual void setType(string value)
		{
			this.type = value;
		}
		
		// Delegates to IKVM's writeObject, which serializes the fields, including the nested
		// StreetType, Municipality and Country objects. The method is virtual so subclasses can
		// extend it; the explicit interface method below only forwards here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Constructor used by .NET deserialization. It restores the fields through IKVM's
		// readObject, the counterpart of the writeObject call in GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected Address(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
