/*
 * Models the Properties XML element, which holds an optional SignedProperties and an optional
 * UnsignedProperties child, each of type PropertiesType, in that order. The accessors only read
 * and write fields; nothing is created on demand, so a part that was never set reads back as null.
 * The object can be serialized through both the Java Serializable interface and .NET
 * ISerializable, and both paths use the runtime Serialization helper. The protected constructor
 * rebuilds an instance from a SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[XmlRootElement(name = "Properties")]
	[XmlType(name = "", propOrder = new string[]
	{
		"signedProperties",
		"unsignedProperties"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Properties : object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		[LineNumberTable(47)]
		public Properties()
		{
		}

		[LineNumberTable(66)]
		public virtual PropertiesType getSignedProperties()
		{
			// Returns null if no signed properties were set or bound.
			return this.signedProperties;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setSignedProperties(PropertiesType value)
		{
			// Stores the reference as given; null clears the element.
			this.signedProperties = value;
		}

		[LineNumberTable(90)]
		public virtual PropertiesType getUnsignedProperties()
		{
			// Returns null if no unsigned properties were set or bound.
			return this.unsignedProperties;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setUnsignedProperties(PropertiesType value)
		{
			this.unsignedProperties = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Properties properties)
		{
			return Serializable.Cast(properties);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization goes through the runtime helper, and the protected constructor must
			// read it back with readObject.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Properties(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "SignedProperties")]
		protected internal PropertiesType signedProperties;

		[XmlElement(name = "UnsignedProperties")]
		protected internal PropertiesType unsignedProperties;
	}
}
