/*
 * Describes one nationality: a numeric code, any number of localized descriptions, and an
 * inception date, marshalled in that element order. JAXB reads the fields directly. The
 * descriptions list has no setter and is created lazily by its getter, so callers edit it in
 * place. The code and the date use plain getters and setters, and their values are stored as
 * given. The date is converted to and from xs:date text by XmlDateAdapter. Serialization in Java
 * and .NET goes through the runtime's Java object serialization, and a subclass adds a Source
 * attribute.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// XmlSeeAlso registers NationalityInfoWithSourceType with any JAXB context built for this
	/// class, so the subclass can be marshalled and unmarshalled wherever this type appears.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalityInfoBaseType", "propOrder", new object[] { (byte)91, "nationalityCode", "nationalityDescriptions", "inceptionDate" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoWithSourceType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	public class NationalityInfoBaseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization matches this value against stored streams, so changing it makes those
		// streams unreadable.
		private const long serialVersionUID = 1L;
		
		// The schema type is unsignedShort, so valid values run from 0 to 65535. A Java Integer
		// can hold more, and a null code means the NationalityCode element is absent.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NationalityCode" })]
		protected internal global::java.lang.Integer nationalityCode;
		// Each LocalizedDescriptionType becomes a NationalityDescription element, placed between
		// the code and the date. The field is null until bound or first requested.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NationalityDescription" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		protected internal global::java.util.List nationalityDescriptions;
		// Declared as a String-typed element with schema type date. XmlDateAdapter converts
		// between that text and this joda DateTime in both directions.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal global::org.joda.time.DateTime inceptionDate;

		[global::IKVM.Attributes.LineNumberTable(58)]
		public NationalityInfoBaseType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual global::java.lang.Integer getNationalityCode()
		{
			// Returns the boxed code, which is null when the element was missing or never set.
			return nationalityCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 104 })]
		public virtual void setNationalityCode(global::java.lang.Integer value)
		{
			// No range check against the unsignedShort limit. A value such as 70000 is stored as
			// given.
			nationalityCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual global::java.util.List getNationalityDescriptions()
		{
			// The list is created on first access, so callers always get a non-null list. An entry
			// without descriptions gives an empty list rather than null.
			if ((object)nationalityDescriptions == null)
			{
				nationalityDescriptions = new global::java.util.ArrayList();
			}
			return nationalityDescriptions;
		}

		[global::IKVM.Attributes.LineNumberTable(135)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			// Null when no InceptionDate was unmarshalled or set.
			return inceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 162, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			// Stores the DateTime unchanged. Only its date part is expected to matter once the
			// adapter writes it.
			inceptionDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecuritySafeCritical]
		public static implicit operator global::java.io.Serializable(NationalityInfoBaseType i)
		{
			// Wraps this instance, and through inheritance any subclass instance, in the
			// java.io.Serializable struct.
			global::java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = i;
			return serializable;
		}

		// Virtual, so NationalityInfoWithSourceType inherits this writeObject-based step for its
		// own .NET serialization.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.writeObject(this, i);
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards the explicit interface call to the overridable method above.
			GetObjectData(p0, p1);
		}

		// Deserialization constructor. Java readObject restores the fields, and the subclass's
		// constructor chains to this one.
		[global::IKVM.Attributes.HideFromJava]
		protected NationalityInfoBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.readObject(this, i);
	}
}
