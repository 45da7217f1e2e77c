/*
 * Models the RequesterIdentity XML element: a required Name, typed as a NameIdentifierType, and an
 * optional SupportingInfo held as AnyType. The accessors simply get and set the two fields, and
 * unset values read back as null. Like the other schema classes, it supports Java and .NET
 * serialization through the runtime Serialization helper, with a protected constructor for
 * rebuilding.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using oasis.names.tc.saml._1_0.assertion;
using Serializable = java.io.Serializable;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[System.Serializable]
	[XmlType(name = "", propOrder = new string[]
	{
		"name",
		"supportingInfo"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(name = "RequesterIdentity")]
	public class RequesterIdentity : object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(48)]
		public RequesterIdentity()
		{
		}

		[LineNumberTable(67)]
		public virtual NameIdentifierType getName()
		{
			// Returns null if no name has been set, even though the element is required in the
			// binding.
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setName(NameIdentifierType value)
		{
			// Stores the reference as given, with no validation.
			this.name = value;
		}

		[LineNumberTable(91)]
		public virtual AnyType getSupportingInfo()
		{
			// Supporting information is untyped AnyType content, so its structure is left to the
			// caller.
			return this.supportingInfo;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setSupportingInfo(AnyType value)
		{
			this.supportingInfo = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RequesterIdentity requesterIdentity)
		{
			return Serializable.Cast(requesterIdentity);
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
		protected RequesterIdentity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// Required element: leaving it null yields output that does not meet the binding's
		// required marking.
		[XmlElement(name = "Name", required = true)]
		protected internal NameIdentifierType name;

		[XmlElement(name = "SupportingInfo")]
		protected internal AnyType supportingInfo;
	}
}
