/*
 * Models the Property XML element as a pair: an Identifier and an optional Value. The Identifier
 * is a string with the anyURI schema type and is marked required; the Value holds arbitrary
 * content as AnyType. Each accessor only reads or writes its field. The class also takes part in
 * Java and .NET serialization through the runtime Serialization helper.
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
	[XmlRootElement(name = "Property")]
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(name = "", propOrder = new string[]
	{
		"identifier",
		"value"
	})]
	public class Property : object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(48)]
		public Property()
		{
		}

		[LineNumberTable(68)]
		public virtual string getIdentifier()
		{
			// Returns the raw string, or null if it was never set. No URI check is done here.
			return this.identifier;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			66,
			104
		})]
		public virtual void setIdentifier(string value)
		{
			// Stores the string as given. The anyURI annotation only affects the XML binding, not
			// this setter.
			this.identifier = value;
		}

		[LineNumberTable(92)]
		public virtual AnyType getValue()
		{
			// Returns null when no Value element is present or set.
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			66,
			104
		})]
		public virtual void setValue(AnyType value)
		{
			this.value = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Property property)
		{
			return Serializable.Cast(property);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Passes the object to the runtime helper; the protected constructor restores it with
			// readObject.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Property(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// Required in the binding, so an unset identifier can make the marshalled XML incomplete.
		[XmlSchemaType(name = "anyURI")]
		[XmlElement(name = "Identifier", required = true)]
		protected internal string identifier;

		[XmlElement(name = "Value")]
		protected internal AnyType value;
	}
}
