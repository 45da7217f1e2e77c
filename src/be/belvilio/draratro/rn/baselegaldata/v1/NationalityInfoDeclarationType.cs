/*
 * Describes one declared nationality: a numeric code, an inception date and an expiry date,
 * marshalled in that order. Unlike the base nationality entry, it has no description list, and
 * every member has a plain getter and setter. JAXB reads the fields directly. Both dates pass
 * through XmlDateAdapter as xs:date text, and each value is stored exactly as given, so nothing
 * ties expiryDate to inceptionDate. Java and .NET serialization both use the runtime's Java object
 * serialization.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalityInfoDeclarationType", "propOrder", new object[] { (byte)91, "nationalityCode", "inceptionDate", "expiryDate" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class NationalityInfoDeclarationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization refuses streams whose value differs from this one, so it must stay
		// constant.
		private const long serialVersionUID = 1L;
		
		// The schema restricts NationalityCode to unsignedShort, 0 to 65535. Null means the
		// element is absent from the XML.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NationalityCode" })]
		protected internal global::java.lang.Integer nationalityCode;
		// A String-typed element with schema type date. XmlDateAdapter turns the text into a joda
		// DateTime when reading and back into text when writing.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal global::org.joda.time.DateTime inceptionDate;
		// Uses the same adapter and date schema type as the inception date. It is the last element
		// in propOrder, after InceptionDate.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExpiryDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal global::org.joda.time.DateTime expiryDate;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public NationalityInfoDeclarationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual global::java.lang.Integer getNationalityCode()
		{
			// Null when no code was read or set.
			return nationalityCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 104 })]
		public virtual void setNationalityCode(global::java.lang.Integer value)
		{
			// No range check, so values outside unsignedShort are kept as given.
			nationalityCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			// Returns the DateTime produced by the adapter, or null if the element was absent.
			return inceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			// Stores the value without comparing it to expiryDate.
			inceptionDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual global::org.joda.time.DateTime getExpiryDate()
		{
			// Null when no ExpiryDate element was read or set.
			return expiryDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setExpiryDate(global::org.joda.time.DateTime value)
		{
			// Any DateTime is accepted, including one before the inception date.
			expiryDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecuritySafeCritical]
		public static implicit operator global::java.io.Serializable(NationalityInfoDeclarationType i)
		{
			// Wraps this instance in the java.io.Serializable struct so it can be used where that
			// Java interface is expected.
			global::java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = i;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.writeObject(this, i);
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Delegates to the protected virtual overload, the override point for .NET
			// serialization.
			GetObjectData(p0, p1);
		}

		// .NET deserialization constructor. Java readObject restores the code and both dates.
		[global::IKVM.Attributes.HideFromJava]
		protected NationalityInfoDeclarationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.readObject(this, i);
	}
}
