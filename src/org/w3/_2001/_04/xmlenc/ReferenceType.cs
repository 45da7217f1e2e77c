/*
 * Binds one reference: a URI attribute plus any child elements, kept as a lazily created list of
 * lax-bound objects. Serialization goes through the runtime helper.
 */
using System;

namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ReferenceType", PropOrder=new string[]{"anies"})]
	public class ReferenceType : global::System.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		
		// Children with a known binding are unmarshalled as bound objects and the rest stay as DOM
		// elements, in document order.
		[global::javax.xml.bind.annotation.XmlAnyElement(Lax=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List anies;
		
		// Marked required in the binding, but nothing in this class checks it, so the value stays
		// null until setURI is called.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="URI", Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="anyURI")]
		protected internal global::System.String uri;
		
		public ReferenceType()
		{
		}
		
		// Returns the live list, creating it on first call. Callers add children to it directly,
		// since there is no setter.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAnies()
		{
			if (this.anies == null)
			{
				this.anies = (global::java.util.List) new global::java.util.ArrayList();
			}
			return this.anies;
		}
		
		public virtual global::System.String getURI()
		{
			return this.uri;
		}
		
		public virtual void setURI(global::System.String value)
		{
			this.uri = value;
		}
		
		// Writes the fields through the runtime serialization helper. The explicit interface
		// method forwards here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
