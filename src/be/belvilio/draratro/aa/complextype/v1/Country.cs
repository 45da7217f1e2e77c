/*
 * Describes a country with optional ISOCode and NSICode strings, followed by any number of
 * Description elements, in that propOrder sequence. The class can be the root element Country or
 * nested as CountryType, as Address does with its country field. The code accessors only read and
 * write fields. The descriptions list is created on first access, and callers fill it through the
 * getter because there is no setter. Serialization goes through IKVM in the same way as the
 * sibling types.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Country"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CountryType", "propOrder", new object[] {(byte)91, "isoCode", "nsiCode", "descriptions"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class Country : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1;
		
		// Neither code is marked required, so either or both may be null and are then left out of
		// the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ISOCode"})]
		protected internal string isoCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NSICode"})]
		protected internal string nsiCode;
		
		// Typed as Description items, each of which carries text plus xml:lang. Several entries
		// can give the same description in different languages.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		protected internal global::java.util.List descriptions;
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		public Country() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual string getISOCode()
		{
			return this.isoCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 121, 130, 104})]
		public virtual void setISOCode(string value)
		{
			this.isoCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual string getNSICode()
		{
			return this.nsiCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 115, 130, 104})]
		public virtual void setNSICode(string value)
		{
			this.nsiCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 108, 66, 108, 140})]
		public virtual global::java.util.List getDescriptions()
		{
			// Creates the list on first access, so callers never see null. An unused, empty list
			// marshals to no Description elements.
			if (this.descriptions == null)
			{
				this.descriptions = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.descriptions;
		}
		
		// Serializes both codes and the description list via IKVM's writeObject.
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

		// Restores the fields via readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected Country(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
