/*
 * An abstract JAXB-bound subregister record made of a numeric code, localized descriptions and an
 * inception date, emitted as SubregisterCode, SubregisterDescription and InceptionDate in that
 * order. XmlSeeAlso registers SubregisterBaseType and SubregisterWithStatusAndSourceType, so those
 * subclasses are bound along with this type. The code and date use plain getters and setters. The
 * descriptions list is created on first access and edited in place. The class supports both Java
 * and .NET serialization.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		javax.xml.bind.annotation.XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/SubregisterBaseType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/SubregisterWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } }),
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" }),
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalSubregisterType", "propOrder", new object[] { (byte)91, "subregisterCode", "subregisterDescriptions", "inceptionDate" } })
	]
	public abstract class AbstractOptionalSubregisterType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		// This is the fixed Java serialization version. If it changes, previously serialized
		// instances can no longer be read.
		private const long serialVersionUID = (long)0x1L;
		// The schema type is xsd:unsignedShort, which allows 0 to 65535, but the field is a Java
		// Integer. Nothing here limits the range, so a value such as 70000 is accepted by the
		// setter and would fall outside the schema.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubregisterCode" })]
		[javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		protected internal global::java.lang.Integer? subregisterCode;
		// Each LocalizedDescriptionType item becomes one repeated SubregisterDescription element.
		// The field is null until the getter or unmarshalling creates the list.
		[
			javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubregisterDescription" }),
			IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")
		]
		protected internal global::java.util.List subregisterDescriptions;
		// The date is kept as a Joda DateTime and presented to JAXB as an xsd:date string.
		// XmlDateAdapter converts in both directions.
		[
			global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }),
			javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" }),
			javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })
		]
		protected internal global::org.joda.time.DateTime? inceptionDate;
		[IKVM.Attributes.LineNumberTable((ushort)55)]
		public AbstractOptionalSubregisterType() {}
		// This constructor is used for .NET deserialization. The runtime helper copies field
		// values from info into this object.
		[IKVM.Attributes.HideFromJava]
		protected AbstractOptionalSubregisterType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

		[IKVM.Attributes.LineNumberTable((ushort)79)]
		public virtual global::java.lang.Integer? getSubregisterCode() {
			return subregisterCode;
		}
		
		// The value is stored without a range check. Null drops the SubregisterCode element.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 104 })]
		public virtual void setSubregisterCode(global::java.lang.Integer? value) {
			subregisterCode = value;
		}

		// The first call allocates an empty ArrayList, and later calls return the same instance.
		// There is no setter, so callers add descriptions to the returned list.
		[
			IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;"),
			IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 108, 140 })
		]
		public virtual global::java.util.List getSubregisterDescriptions() {
			
			if (subregisterDescriptions == null) {
				subregisterDescriptions = new global::java.util.ArrayList();
			}
			return subregisterDescriptions;
		}

		[IKVM.Attributes.LineNumberTable((ushort)132)]
		public virtual global::org.joda.time.DateTime? getInceptionDate() {
			return inceptionDate;
		}
		
		// The reference is assigned as given. Null leaves InceptionDate out of the XML.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime? value) {
			inceptionDate = value;
		}
	}
}
