/*
 * A concrete JAXB type named AddressBaseType that declares no fields of its own. All of its XML
 * content comes from AbstractOptionalAddressType. It gives JAXB an instantiable class for that
 * abstract base and is Java-serializable.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AddressBaseType" })
	]
	public class AddressBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalAddressType, global::java.io.Serializable.__Interface {
		
		// This is the Java serialization version for this subclass. It has to stay stable for
		// stored streams to remain readable.
		private const long serialVersionUID = (long)0x1L;
		[IKVM.Attributes.LineNumberTable((ushort)38)]
		public AddressBaseType() {}

	}
}
