/*
 * Carries a string as the element's text content, together with a required resourceEnumeration
 * attribute qualified with this package's own namespace. The accessors only read and write the two
 * fields, without checks. BaseServiceListType holds instances of this type as its BaseService
 * entries. Serialization goes through IKVM in the same way as the other types here.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BaseServiceType", "propOrder", new object[] {(byte)91, "value"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class BaseServiceType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1;
		
		// Text content of the element. Because it is an XmlValue property, the type can have no
		// child elements.
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal string value;
		
		// The attribute is namespace-qualified, so on the wire it carries a prefix bound to that
		// namespace. It is marked required, but setResourceEnumeration accepts null like any other
		// value.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "resourceEnumeration", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "required", true})]
		protected internal string resourceEnumeration;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public BaseServiceType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual string getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 124, 162, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual string getResourceEnumeration()
		{
			return this.resourceEnumeration;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 118, 162, 104})]
		public virtual void setResourceEnumeration(string value)
		{
			this.resourceEnumeration = value;
		}
		
		// Writes value and resourceEnumeration through IKVM's serializer.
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

		// Restores both fields via readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected BaseServiceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
