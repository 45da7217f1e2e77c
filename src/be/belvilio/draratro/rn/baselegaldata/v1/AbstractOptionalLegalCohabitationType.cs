/*
 * An abstract JAXB-bound holder for one legal cohabitation record, with three nullable fields:
 * partner, registration and inception date. Field access maps them directly to the XML elements
 * Partner, Registration and InceptionDate, and propOrder fixes that output order. XmlSeeAlso
 * registers LegalCohabitationBaseType and LegalCohabitationWithStatusAndSourceType with any JAXB
 * context built from this type, so those subclasses can be read and written. The accessors store
 * and return references without checks, and JAXB omits a null field's element when marshalling.
 * Instances are Java-serializable and also .NET-serializable through the info/context constructor.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		javax.xml.bind.annotation.XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/LegalCohabitationBaseType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/LegalCohabitationWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalLegalCohabitationType", "propOrder", new object[] { (byte)91, "partner", "registration", "inceptionDate" } }),
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })
	]
	public abstract class AbstractOptionalLegalCohabitationType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		// This is the Java serialization stream version. Changing it makes objects written under
		// the old value fail to deserialize.
		private const long serialVersionUID = (long)0x1L;
		// This field is mapped to the Partner element. Because access is by field, JAXB reads and
		// writes it directly without going through the setter.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Partner" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType? partner;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Registration" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType? registration;
		// The field holds a Joda DateTime, but JAXB sees it as a String of xsd:date.
		// XmlDateAdapter converts between the two in both directions, so changing the field's type
		// also means changing the adapter.
		[
			global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }),
			javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } }),
			javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })
		]
		protected internal global::org.joda.time.DateTime? inceptionDate;
		[IKVM.Attributes.LineNumberTable((ushort)52)]
		public AbstractOptionalLegalCohabitationType() {}
		// The .NET formatter calls this constructor instead of the public one. It hands info to
		// the runtime serialization helper, which fills in this object's fields.
		[IKVM.Attributes.HideFromJava]
		protected AbstractOptionalLegalCohabitationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

		[IKVM.Attributes.LineNumberTable((ushort)75)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType? getPartner() {
			return partner;
		}
		
		// The value is stored as given, and null is allowed. Setting null clears the partner, so
		// no Partner element is written.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setPartner(global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType? value) {
			partner = value;
		}

		[IKVM.Attributes.LineNumberTable((ushort)99)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType? getRegistration() {
			return registration;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setRegistration(global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType? value) {
			registration = value;
		}

		[IKVM.Attributes.LineNumberTable((ushort)123)]
		public virtual global::org.joda.time.DateTime? getInceptionDate() {
			return inceptionDate;
		}
		
		// The reference is assigned with no validation. Any time part of the DateTime is left to
		// the adapter when the value is written as xsd:date.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime? value) {
			inceptionDate = value;
		}
	}
}
