/*
 * An address record extending AbstractOptionalAddressCbssType with two optional XML attributes,
 * Status and Source. Both are stored as plain strings through unchecked setters. JAXB binds them
 * by field, so the accessors are not used during marshalling. The class is Java-serializable.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AddressCbssWithStatusAndSourceType" }),
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		System.SerializableAttribute
	]
	public class AddressCbssWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface {
		// This is the Java serialization version. It must stay unchanged for saved instances to
		// deserialize.
		private const long serialVersionUID = (long)0x1L;
		
		// This field is mapped to an XML attribute, not a child element. A null value omits the
		// Status attribute, and any string is accepted.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal string? status;
		
		// The Source attribute works the same way: it is written only when non-null, and its
		// content is not validated here.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Source" })]
		protected internal string? source;
		[IKVM.Attributes.LineNumberTable((ushort)40)]
		public AddressCbssWithStatusAndSourceType() {}

		[IKVM.Attributes.LineNumberTable((ushort)60)]
		public virtual string? getStatus() {
			return status;
		}

		// The value is stored as given. Null removes the Status attribute from the output.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setStatus(string? value) {
			status = value;
		}

		[IKVM.Attributes.LineNumberTable((ushort)84)]
		public virtual string? getSource() {
			return source;
		}
		
		// The reference is assigned directly. Passing null clears Source.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104 })]
		public virtual void setSource(string? value) {
			source = value;
		}
	}
}
