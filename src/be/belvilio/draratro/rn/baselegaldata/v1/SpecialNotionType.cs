/*
 * Models a special notion as a code plus any number of localized descriptions, bound to XML by
 * field with the code element written before the descriptions. The code has a plain getter and
 * setter. The description list is created lazily on first access and is edited in place, since it
 * has no setter. The object can also be serialized, with writing and reading both handed to the
 * IKVM serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "SpecialNotionType",
		"propOrder", new object[] {
			(byte)91,
			"specialNotionCode",
			"specialNotionDescriptions"}})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SpecialNotionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization stream version; changing it breaks reading data written under the old
		// value.
		private const global::System.Int64 serialVersionUID = ((long) (1));
		
		// Code for the notion, held as text with no validation.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecialNotionCode"})]
		protected internal string specialNotionCode;
		
		// One SpecialNotionDescription element per list entry, each a LocalizedDescriptionType as
		// the Signature records.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecialNotionDescription"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		protected internal global::java.util.List specialNotionDescriptions;
		
		[global::IKVM.Attributes.LineNumberTable(55)]
		public SpecialNotionType()
            :
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual string getSpecialNotionCode()
		{
			return this.specialNotionCode;
		}
		
		// Stores the code as given; null clears it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 
                        121, 
                        130, 
                        104})]
		public virtual void setSpecialNotionCode(string value)
		{
			this.specialNotionCode = value;
		}
		
		// Returns the live list, not a copy, so items added to it are marshalled with this object.
		// Repeated calls return the same instance once it exists.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 
                        114, 
                        66, 
                        108, 
                        140})]
		public virtual global::java.util.List getSpecialNotionDescriptions()
		{
			// Creates the list on first request, including for instances restored with a null
			// list, so callers never get null back.
			if ((this.specialNotionDescriptions == null))
			{
				this.specialNotionDescriptions = new global::java.util.ArrayList();
			}
			return this.specialNotionDescriptions;
		}
		
		// Writes every field into the SerializationInfo through the IKVM helper.
		[global::IKVM.Attributes.HideFromJava()]
		[global::System.Security.SecurityCriticalAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Explicit interface implementation forwarding to the protected virtual method, so an
		// override in a subclass is the one .NET serialization calls.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Deserialization constructor: runs the base Object constructor first, then readObject
		// fills the fields from the data GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava()]
		protected SpecialNotionType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
            :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
