/*
 * Binds the XML type ComponentEquivalentType, which wraps one required Content element of
 * QuantityType. It has no key base type, so it implements ISerializable itself. GetObjectData and
 * the protected constructor hand the object to the IKVM runtime serialization helpers, and the
 * explicit interface method routes to the overridable one.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.dics.core.v2.core;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ComponentEquivalentType", propOrder = new string[]
	{
		"content"
	})]
	public class ComponentEquivalentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(44)]
		public ComponentEquivalentType()
		{
		}

		public virtual QuantityType getContent()
		{
			return this.content;
		}

		public virtual void setContent(QuantityType value)
		{
			this.content = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ComponentEquivalentType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Required by the schema binding; setContent makes no null check.
		[XmlElement(Name = "Content", Required = true)]
		protected internal QuantityType content;

		private const long serialVersionUID = 1L;
	}
}
