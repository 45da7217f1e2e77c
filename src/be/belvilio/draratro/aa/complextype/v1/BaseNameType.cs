/*
 * Holds a text value with an optional language tag: the string becomes the element's text content,
 * and the language is written as the xml:lang attribute. XmlSeeAlso names NameType and
 * Description, so a JAXB context built for this type also knows those types. The accessors only
 * read and write fields. The deserialization constructor does the actual read for subclasses such
 * as Description, which pass their arguments to it.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BaseNameType", "propOrder", new object[] {(byte)91, "value"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {(byte)91, new object[] {(byte)99, "Lbe/belvilio/draratro/aa/complextype/v1/NameType, connector-utilities-addressbook, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, new object[] {(byte)99, "Lbe/belvilio/draratro/aa/complextype/v1/Description, connector-utilities-addressbook, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	public class BaseNameType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1;
		
		// JAXB allows only attributes next to an XmlValue property. A subclass may therefore add
		// attributes but not child elements without breaking the binding.
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal string value;
		
		// Bound in the standard XML namespace, so it serializes as xml:lang. A null value omits
		// the attribute.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace"})]
		protected internal string lang;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public BaseNameType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 66, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual string getLang()
		{
			return this.lang;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 66, 104})]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}
		
		// Writes value and lang through IKVM's serializer. Subclasses inherit this unless they
		// override it.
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

		// Restores the fields with readObject. Description's deserialization constructor chains
		// here and adds no work of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected BaseNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
