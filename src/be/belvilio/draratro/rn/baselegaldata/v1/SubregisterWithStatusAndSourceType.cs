/*
 * Extends AbstractOptionalSubregisterType with two text values, Status and Source. These are bound
 * as XML attributes on the element rather than as child elements, so they carry no propOrder
 * position. Each has a getter and a setter that store the value unchanged. Serialization is passed
 * up to the base type's constructor.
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
		"name", "SubregisterWithStatusAndSourceType"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SubregisterWithStatusAndSourceType : AbstractOptionalSubregisterType, global::java.io.Serializable.__Interface
	{
		
		private const global::System.Int64 serialVersionUID = ((long) (1));
		
		// Written as the Status attribute; when the field is null the binder leaves the attribute
		// off.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status"})]
		protected internal string status;
		
		// Written as the Source attribute and, like status, omitted when null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Source"})]
		protected internal string source;
		
		[global::IKVM.Attributes.LineNumberTable(40)]
		public SubregisterWithStatusAndSourceType()
            :
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual string getStatus()
		{
			return this.status;
		}
		
		// Stores the text as given; there is no check against any fixed set of status values.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 
                        124, 
                        66, 
                        104})]
		public virtual void setStatus(string value)
		{
			this.status = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual string getSource()
		{
			return this.source;
		}
		
		// Stores the text as given; null removes the attribute from the next marshalled output.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 
                        118, 
                        66, 
                        104})]
		public virtual void setSource(string value)
		{
			this.source = value;
		}
		
		// Deserialization constructor that passes the data to the base constructor.
		[global::IKVM.Attributes.HideFromJava()]
		protected SubregisterWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
            :
				base(i, q)
		{
		}
	}
}
#pragma warning restore 1591
