/*
 * A concrete JAXB type named AddressCbssBaseType that adds nothing to
 * AbstractOptionalAddressCbssType. Its elements are exactly those the base declares. It exists so
 * JAXB has a class it can instantiate for that content. It is Java-serializable.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AddressCbssBaseType" }),
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })
	]
	public class AddressCbssBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface {
		// This is the fixed Java serialization version. Altering it makes existing serialized
		// instances fail to load.
		private const long serialVersionUID = (long)0x1L;
		[IKVM.Attributes.LineNumberTable((ushort)40)]
		public AddressCbssBaseType() {}
	}
}
