/*
 * A concrete JAXB-bound act type: a numeric ActTypeCode followed by any number of
 * ActTypeDescription elements, in that order. The code has a plain getter and setter. The
 * description list is created on first access and edited in place. The class is Java-serializable.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ActType", "propOrder", new object[] { (byte)91, "actTypeCode", "actTypeDescriptions" } })
	]
	public class ActType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		// This is the Java serialization version. Changing it breaks reading of existing streams.
		private const long serialVersionUID = (long)0x1L;
		// The schema declares xsd:unsignedShort, so the valid range is 0 to 65535. The field is a
		// nullable Integer with no range check, and null omits the element.
		[javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ActTypeCode" })]
		protected internal global::java.lang.Integer? actTypeCode;
		// Each LocalizedDescriptionType item is written as its own ActTypeDescription element. The
		// field stays null until getActTypeDescriptions or unmarshalling sets it.
		[
			javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ActTypeDescription" }),
			IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")
		]
		protected internal global::java.util.List actTypeDescriptions;
		[IKVM.Attributes.LineNumberTable((ushort)49)]
		public ActType() {}

		[IKVM.Attributes.LineNumberTable((ushort)69)]
		public virtual global::java.lang.Integer? getActTypeCode() {
			return actTypeCode;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 104 })]
		public virtual void setActTypeCode(global::java.lang.Integer? value) {
			actTypeCode = value;
		}

		// The list is lazily created: a null field gets a new empty ArrayList, and every call
		// returns that same list. Descriptions are added by changing it, since there is no setter.
		[
			IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;"),
			IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 108, 140 })
		]
		public virtual global::java.util.List getActTypeDescriptions() {
			
			if (actTypeDescriptions == null) {
				actTypeDescriptions = new global::java.util.ArrayList();
			}
			return actTypeDescriptions;
		}
	}
}
