/*
 * Binds UnsignedProperties, the container for unsigned signature properties and unsigned
 * data-object properties, written in that order, plus an optional Id attribute. Both children are
 * stored as whole objects. Getters return them or null, and setters replace them without copying
 * or checking. The data-object child is the UnsignedDataObjectProperties type, which carries its
 * own list and Id, so an UnsignedProperties tree can hold two separate Id values. Serialization
 * for .NET and Java goes through IKVM's helper, writing in GetObjectData and reading in the
 * protected constructor.
 */
#pragma warning disable 1591

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="UnsignedPropertiesType", propOrder=new string[] {"unsignedSignatureProperties", "unsignedDataObjectProperties"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name="UnsignedProperties")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class UnsignedProperties : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		
		// First in propOrder. A null value omits the element.
		[global::javax.xml.bind.annotation.XmlElement(name="UnsignedSignatureProperties")]
		protected internal global::org.etsi.uri._01903.v1_3.UnsignedSignatureProperties unsignedSignatureProperties;
		
		// Second in propOrder. It uses the same type as the standalone
		// UnsignedDataObjectProperties root element, so that element nests here along with its own
		// Id attribute.
		[global::javax.xml.bind.annotation.XmlElement(name="UnsignedDataObjectProperties")]
		protected internal global::org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties unsignedDataObjectProperties;
		
		// XML ID attribute that IDREF fields can resolve to. CollapsedStringAdapter collapses
		// whitespace on unmarshalling, as in UnsignedDataObjectProperties.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		protected internal string id;
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		public UnsignedProperties()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual global::org.etsi.uri._01903.v1_3.UnsignedSignatureProperties getUnsignedSignatureProperties()
		{
			return this.unsignedSignatureProperties;
		}
		
		// Replaces the reference without copying it, so edits to the passed object show up here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
		public virtual void setUnsignedSignatureProperties(global::org.etsi.uri._01903.v1_3.UnsignedSignatureProperties value)
		{
			this.unsignedSignatureProperties = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual global::org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties getUnsignedDataObjectProperties()
		{
			return this.unsignedDataObjectProperties;
		}
		
		// Swapping this reference also swaps the nested object's list and Id, since they live
		// inside it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		public virtual void setUnsignedDataObjectProperties(global::org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties value)
		{
			this.unsignedDataObjectProperties = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual string getId()
		{
			return this.id;
		}
		
		// Stores the value as given; whitespace is collapsed only when XML is read in.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Writes all three fields through writeObject. The protected constructor reads them back,
		// and the two must stay matched.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Fields are rebuilt by readObject, bypassing the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected UnsignedProperties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
