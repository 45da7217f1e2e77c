/*
 * Models the named schema type PropertiesType, a container for a sequence of Property elements.
 * The list is the only state. Its getter creates it on first use, so callers fill it through the
 * returned list instead of a setter. The same serialization wiring as the sibling schema classes
 * lets the object travel through Java or .NET serialization via the runtime helper.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(name = "PropertiesType", propOrder = new string[]
	{
		"properties"
	})]
	public class PropertiesType : object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		[LineNumberTable(45)]
		public PropertiesType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/Property;>;")]
		public virtual List getProperties()
		{
			// The first call replaces a null field with an empty list that is stored and returned,
			// so later additions persist on this object.
			if (this.properties == null)
			{
				this.properties = new ArrayList();
			}
			return this.properties;
		}

		[HideFromJava]
		public static implicit operator Serializable(PropertiesType propertiesType)
		{
			return Serializable.Cast(propertiesType);
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object through the runtime helper; the protected constructor below is its
			// reading counterpart.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PropertiesType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// The binding marks Property as required, but an object built in code can still hold an
		// empty list.
		[XmlElement(name = "Property", required = true)]
		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/Property;>;")]
		protected internal List properties;
	}
}
