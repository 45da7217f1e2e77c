/*
 * Holds the ordered list of nationality entries for one XML container, each entry bound to a
 * Nationality child element. JAXB reads and writes the field directly because of the field access
 * type. There is no setter, so callers fill or read the list through getNationalities and change
 * it in place. The type can also be serialized by Java and by .NET, and the .NET path is handed to
 * the runtime's Java object serialization.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalitiesBaseType", "propOrder", new object[] { (byte)91, "nationalities" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class NationalitiesBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization compares this value when it reads a stream, so changing it makes data
		// written with the current value unreadable.
		private const long serialVersionUID = 1L;
		
		// Stays null until unmarshalling fills it or getNationalities is first called. Its items
		// are NationalityInfoBaseType entries, written in list order.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoBaseType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationality" })]
		protected internal global::java.util.List nationalities;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public NationalitiesBaseType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoBaseType;>;")]
		public virtual global::java.util.List getNationalities()
		{
			// Creating the list on demand means callers never get null. A container with no
			// Nationality elements yields an empty list, and that same list is what gets
			// marshalled later.
			if ((object)nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecuritySafeCritical]
		public static implicit operator global::java.io.Serializable(NationalitiesBaseType i)
		{
			// Wraps the instance in the java.io.Serializable struct, so it can be passed where
			// that Java interface type is expected.
			global::java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = i;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.writeObject(this, i);
		// Forwards to the protected virtual overload, so a subclass that overrides it changes what
		// .NET serialization writes.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// .NET formatters call this constructor to rebuild the object. It fills the fields through
		// Java readObject, the reverse of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected NationalitiesBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			=> ikvm.@internal.Serialization.readObject(this, i);
	}
}
