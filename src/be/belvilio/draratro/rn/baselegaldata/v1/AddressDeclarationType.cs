/*
 * A JAXB-bound wrapper holding at most one ResidentialAddress element of type
 * ForeignAddressDeclarationType. The field is bound directly and reached through a plain getter
 * and setter. The class is Java-serializable.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AddressDeclarationType", "propOrder", new object[] { (byte)91, "residentialAddress" } }),
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })
	]
	public class AddressDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		// This is the Java serialization version. It must stay constant so older serialized
		// objects can still be read.
		private const long serialVersionUID = (long)0x1L;
		
		// This is the only element in propOrder. When it is null, the wrapper marshals with no
		// child content.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ResidentialAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType? residentialAddress;
		[IKVM.Attributes.LineNumberTable((ushort)43)]
		public AddressDeclarationType() {}

		[IKVM.Attributes.LineNumberTable((ushort)60)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType? getResidentialAddress() {
			return residentialAddress;
		}
		
		// The given reference is stored without a copy, so later changes to that object show
		// through this wrapper. Null removes the ResidentialAddress element.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setResidentialAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType? value) {
			residentialAddress = value;
		}
	}
}
