/*
 * Binds a list of nationalities together with a Status attribute on the enclosing element. Each
 * list item is a NationalityInfoWithSourceType, written as a Nationality element. The list is
 * reached only through getNationalities and filled in place. The status is a free string handled
 * by a plain getter and setter. Both fields are read and written directly by JAXB, and
 * serialization in Java or .NET goes through the runtime's Java object serialization.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalitiesWithStatusType", "propOrder", new object[] { (byte)91, "nationalities" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class NationalitiesWithStatusType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization checks this value against the stream, so it has to stay fixed for
		// stored data to remain readable.
		private const long serialVersionUID = 1L;
		
		// Items carry a Source attribute in addition to the base nationality fields. The field is
		// null until it is bound or first requested.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoWithSourceType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationality" })]
		protected internal global::java.util.List nationalities;
		// Written as the Status XML attribute on the container tag rather than as a child element.
		// When the value is null, JAXB leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal string status;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public NationalitiesWithStatusType()
		{
		}

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoWithSourceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 108, 140 })]
		public virtual global::java.util.List getNationalities()
		{
			// Building the list on first access means a container without Nationality elements
			// returns an empty list instead of null. Edits to that list change what gets
			// marshalled.
			if ((object)nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getStatus()
		{
			// Returns null if neither unmarshalling nor setStatus has given a value.
			return status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
		public virtual void setStatus(string value)
		{
			// Stores the string as given, with no check against any set of allowed values.
			status = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecuritySafeCritical]
		public static implicit operator global::java.io.Serializable(NationalitiesWithStatusType i)
		{
			// Wraps this object in the java.io.Serializable struct for code that expects the Java
			// interface.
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
			// Delegates to the virtual overload, so subclasses control .NET serialization by
			// overriding that method.
			GetObjectData(p0, p1);
		}

		// Rebuilds the object for .NET formatters through Java readObject, which restores both the
		// list and the status.
		[global::IKVM.Attributes.HideFromJava]
		protected NationalitiesWithStatusType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.readObject(this, i);
	}
}
