/*
 * Extends the base nationality entry with a Source string, written as an XML attribute on the same
 * element. It inherits the code, descriptions and inception date, along with their element order
 * and lazy list. Its own getter and setter store the source as given. .NET serialization uses the
 * inherited GetObjectData, and deserialization chains to the base constructor.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalityInfoWithSourceType" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class NationalityInfoWithSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoBaseType, global::java.io.Serializable.__Interface
	{
		
		// Checked separately from the base class's value during Java deserialization, so it must
		// also stay fixed.
		private const long serialVersionUID = 1L;
		
		// Appears as a Source attribute on the Nationality element. JAXB leaves it out when the
		// value is null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Source" })]
		protected internal string source;

		[global::IKVM.Attributes.LineNumberTable(39)]
		public NationalityInfoWithSourceType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(57)]
		public virtual string getSource()
		{
			// Returns null unless a Source attribute was read or setSource was called.
			return source;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 104 })]
		public virtual void setSource(string value)
		{
			// Stores any string, with no validation.
			source = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecuritySafeCritical]
		public static implicit operator global::java.io.Serializable(NationalityInfoWithSourceType i)
		{
			// Converts to the java.io.Serializable wrapper struct.
			global::java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = i;
			return serializable;
		}

		// Chains to the base deserialization constructor, whose Java readObject call restores the
		// inherited fields and the source alike.
		[global::IKVM.Attributes.HideFromJava]
		protected NationalityInfoWithSourceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
			: base(i, q)
		{
		}
	}
}
