/*
 * Gives the text-plus-xml:lang shape of BaseNameType its own root element, Description, and its
 * own type name, DescriptionType. It adds no fields. All accessors and the serialization logic are
 * inherited, and its deserialization constructor only chains to the base one.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Description"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DescriptionType"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class Description : global::be.belvilio.draratro.aa.complextype.v1.BaseNameType, global::java.io.Serializable.__Interface
	{
		
		// Its own Java serialization version id, separate from the base class's.
		private const long serialVersionUID = 1;
		
		[global::IKVM.Attributes.LineNumberTable(41)]
		public Description() : 
				base()
		{
		}
		
		// Passes info and context to BaseNameType's constructor, which performs the readObject
		// call.
		[global::IKVM.Attributes.HideFromJava]
		protected Description(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
