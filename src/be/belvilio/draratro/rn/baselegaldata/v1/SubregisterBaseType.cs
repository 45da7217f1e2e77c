/*
 * Declares a subregister type with its own XML type name that adds no fields or accessors to
 * AbstractOptionalSubregisterType. Its content and serialization therefore come entirely from that
 * base class.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "SubregisterBaseType"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SubregisterBaseType : AbstractOptionalSubregisterType, global::java.io.Serializable.__Interface
	{
		
		private const global::System.Int64 serialVersionUID = ((long) (1));
		
		[global::IKVM.Attributes.LineNumberTable(38)]
		public SubregisterBaseType()
            :
				base()
		{
		}
		
		// Passes the serialization data straight to the base constructor; this class has nothing
		// of its own to restore.
		[global::IKVM.Attributes.HideFromJava()]
		protected SubregisterBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
            :
				base(i, q)
		{
		}
	}
}
#pragma warning restore 1591
