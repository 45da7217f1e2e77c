/*
 * Binds an ordered sequence of Transform elements taken from the xmldsig namespace. The list is
 * created on first access and edited in place, and serialization goes through the runtime helper.
 */
using System;

namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="TransformsType", PropOrder=new string[]{"transforms"})]
	public class TransformsType : global::System.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		
		// The element name and namespace come from xmldsig, not xmlenc, so each entry is
		// marshalled as an xmldsig Transform. The binding marks at least one as required.
		[global::javax.xml.bind.annotation.XmlElement(Name="Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", Required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		protected internal global::java.util.List transforms;
		
		public TransformsType()
		{
		}
		
		// Returns the live list, creating it if absent. Order in the list is the order of the
		// transforms in the XML.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		public virtual global::java.util.List getTransforms()
		{
			if (this.transforms == null)
			{
				this.transforms = (global::java.util.List) new global::java.util.ArrayList();
			}
			return this.transforms;
		}
		
		// Serializes the fields through the runtime helper. The explicit interface method forwards
		// here, and the protected constructor reads them back.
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
		protected TransformsType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
