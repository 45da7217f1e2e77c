/*
 * An address record extending AbstractOptionalAddressCbssType with a single optional Status XML
 * attribute. The attribute is held as a string and exposed through an unchecked getter and setter.
 * The class is Java-serializable.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AddressCbssWithUpdateStatusType" }),
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		System.SerializableAttribute
	]
	public class AddressCbssWithUpdateStatusType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface {
		// This is the Java serialization version. Changing it invalidates existing streams.
		private const long serialVersionUID = (long)0x1L;
		// This field is bound as the Status attribute by field access. When it is null, the
		// attribute is left out, and no set of allowed values is enforced here.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal string? status;
		[IKVM.Attributes.LineNumberTable((ushort)39)]
		public AddressCbssWithUpdateStatusType() {}

		[IKVM.Attributes.LineNumberTable((ushort)57)]
		public virtual string? getStatus() {
			return status;
		}
		
		// The value is stored unchecked. Null clears the attribute.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 104 })]
		public virtual void setStatus(string? value) {
			status = value;
		}
	}
}
