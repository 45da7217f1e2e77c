/*
 * An abstract JAXB-bound name record: a single last name, a list of given names and an inception
 * date, emitted as LastName, GivenName and InceptionDate in that order. XmlSeeAlso makes the three
 * listed NameInfo subclasses known to the JAXB context. Scalar fields have plain getters and
 * setters. The given-name list has only a getter, which creates the list on first use, so callers
 * and JAXB fill it in place. The class is serializable in both Java and .NET.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
	[
		System.SerializableAttribute,
		IKVM.Attributes.Implements(new string[] { "java.io.Serializable" }),
		javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }),
		javax.xml.bind.annotation.XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/NameInfoWithUpdateStatusType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/NameInfoWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/NameInfoBaseType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } }),
		javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalNameType", "propOrder", new object[] { (byte)91, "lastName", "givenNames", "inceptionDate" } })
	]
	public abstract class AbstractOptionalNameType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		// This is the Java serialization version. Streams written under a different value are
		// rejected.
		private const long serialVersionUID = (long)0x1L;
		
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LastName" })]
		protected internal string? lastName;
		// Each item is written as its own repeated GivenName element. The field stays null until
		// getGivenNames is called or unmarshalling populates it.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GivenName" })]
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		protected internal global::java.util.List givenNames;
		// The value is held as a Joda DateTime and exposed to the schema as an xsd:date string.
		// XmlDateAdapter performs the conversion.
		[
			javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } }),
			global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }),
			javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })
		]
		protected internal global::org.joda.time.DateTime? inceptionDate;
		[IKVM.Attributes.LineNumberTable((ushort)55)]
		public AbstractOptionalNameType() {}
		// This constructor is used only for .NET deserialization. It restores the fields from info
		// through the runtime helper rather than running the default constructor.
		[IKVM.Attributes.HideFromJava]
		protected AbstractOptionalNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);

		[IKVM.Attributes.LineNumberTable((ushort)78)]
		public virtual string? getLastName() {
			return lastName;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setLastName(string? value) {
			lastName = value;
		}

		// The first call replaces a null field with an empty ArrayList, and every call returns
		// that same live list. With no setter, the way to add, remove or clear GivenNameType items
		// is to change the returned list. A fresh object returns an empty list, never null.
		[
			IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;"),
			IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 108, 140 })
		]
		public virtual global::java.util.List getGivenNames() {
			
			if (givenNames == null) {
				givenNames = new global::java.util.ArrayList();
			}
			return givenNames;
		}

		[IKVM.Attributes.LineNumberTable((ushort)131)]
		public virtual global::org.joda.time.DateTime? getInceptionDate() {
			return inceptionDate;
		}
		
		// The reference is stored unchecked. Passing null removes InceptionDate from the
		// marshalled output.
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 162, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime? value) {
			inceptionDate = value;
		}
	}
}
