/*
 * Binds UnsignedDataObjectProperties: a list of UnsignedDataObjectProperty entries held as Any
 * items, plus an optional Id attribute. The getter creates the list lazily and callers change it
 * in place, while the Id has a plain getter and setter. UnsignedProperties holds one of these as a
 * child. Serialization runs through IKVM's helper in both directions.
 */
#pragma warning disable 1591

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="UnsignedDataObjectProperties")]
	[global::javax.xml.bind.annotation.XmlType(name="UnsignedDataObjectPropertiesType", propOrder=new string[] {"unsignedDataObjectProperties"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class UnsignedDataObjectProperties : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		
		// Null until it is first read through the getter. No setter is shown, so callers work on
		// the list the getter returns.
		[global::javax.xml.bind.annotation.XmlElement(required=true, name="UnsignedDataObjectProperty")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		protected internal global::java.util.List unsignedDataObjectProperties;
		
		// Declared an XML ID so IDREF fields can resolve to this object. CollapsedStringAdapter
		// trims and collapses whitespace when unmarshalling; for example, "  a   b " becomes "a
		// b".
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		protected internal string id;
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		public UnsignedDataObjectProperties()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 108, 140 })]
		public virtual global::java.util.List getUnsignedDataObjectProperties()
		{
			// Creates and stores an empty ArrayList on the first call. Every later call returns
			// that same list, so additions made through it are kept for marshalling.
			if (this.unsignedDataObjectProperties == null)
			{
				this.unsignedDataObjectProperties = new global::java.util.ArrayList();
			}
			return this.unsignedDataObjectProperties;
		}
		
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual string getId()
		{
			return this.id;
		}
		
		// Stores the value unchanged. Collapsing happens only when XML is read in, so extra spaces
		// set here are written out as given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedDataObjectProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Serializes all fields via writeObject. The protected constructor performs the matching
		// readObject.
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
		
		// Restores the list and id through readObject rather than the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected UnsignedDataObjectProperties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
