/*
 * Models a coded value: the Code, TypeCode and AuthenticSource strings, followed by Description
 * elements, in that propOrder sequence. The class marshals as the root element Codification or
 * nested as CodificationType. The three strings have plain accessors. The descriptions sit in a
 * list that is created on first access, and there is no setter for it, so callers add items to the
 * list the getter returns. Serialization goes through IKVM's bridge like the sibling types.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Codification"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CodificationType", "propOrder", new object[] {(byte)91, "code", "typeCode", "authenticSource", "descriptions"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class Codification : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1;
		
		// All four elements are marked required, but none of the setters rejects null, and the
		// descriptions list may be empty.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true})]
		protected internal string code;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TypeCode", "required", true})]
		protected internal string typeCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthenticSource", "required", true})]
		protected internal string authenticSource;
		
		// The Signature attribute types the list as NameType, while Country's descriptions use
		// Description. The raw java.util.List does not check element types when items are added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true})]
		protected internal global::java.util.List descriptions;
		
		[global::IKVM.Attributes.LineNumberTable(55)]
		public Codification() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual string getCode()
		{
			return this.code;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 120, 130, 104})]
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual string getTypeCode()
		{
			return this.typeCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 114, 130, 104})]
		public virtual void setTypeCode(string value)
		{
			this.typeCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual string getAuthenticSource()
		{
			return this.authenticSource;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 108, 130, 104})]
		public virtual void setAuthenticSource(string value)
		{
			this.authenticSource = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 101, 66, 108, 140})]
		public virtual global::java.util.List getDescriptions()
		{
			// Creates the list on first access, so the getter never returns null. The list
			// returned is the live field: after getDescriptions().add(d) twice, marshaling emits
			// two Description elements, in insertion order.
			if (this.descriptions == null)
			{
				this.descriptions = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.descriptions;
		}
		
		// Writes all fields, including the description list and its items, through IKVM's
		// serializer.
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

		// Restores the fields with readObject, the counterpart of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected Codification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
