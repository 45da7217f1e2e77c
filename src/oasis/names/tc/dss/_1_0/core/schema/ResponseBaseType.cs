/*
 * Holds the fields shared by response messages: a required Result element, an optional
 * OptionalOutputs element, a RequestID attribute and a required Profile attribute. XmlSeeAlso
 * names SignResponse so the binding context knows that subtype. Elements are emitted in the
 * propOrder sequence, with Result first and OptionalOutputs second, while the attributes sit
 * outside that order. The accessors only read and write fields, and the type is serializable
 * through both the Java and the .NET interfaces via the runtime helper.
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
	[XmlSeeAlso(new Type[]
	{
		typeof(SignResponse)
	})]
	[System.Serializable]
	[XmlType(name = "ResponseBaseType", propOrder = new string[]
	{
		"result",
		"optionalOutputs"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ResponseBaseType : object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		[LineNumberTable(53)]
		public ResponseBaseType()
		{
		}

		[LineNumberTable(77)]
		public virtual Result getResult()
		{
			// Returns null until a Result is set or bound, although the element is required.
			return this.result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			98,
			104
		})]
		public virtual void setResult(Result value)
		{
			this.result = value;
		}

		[LineNumberTable(101)]
		public virtual AnyType getOptionalOutputs()
		{
			// Optional outputs are untyped AnyType content, so callers interpret the nested
			// elements themselves.
			return this.optionalOutputs;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setOptionalOutputs(AnyType value)
		{
			this.optionalOutputs = value;
		}

		[LineNumberTable(125)]
		public virtual string getRequestID()
		{
			// RequestID is an attribute, so it is not in propOrder.
			return this.requestID;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setRequestID(string value)
		{
			this.requestID = value;
		}

		[LineNumberTable(149)]
		public virtual string getProfile()
		{
			// Unlike the request base type, Profile is marked required on responses.
			return this.profile;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			104
		})]
		public virtual void setProfile(string value)
		{
			this.profile = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ResponseBaseType responseBaseType)
		{
			return Serializable.Cast(responseBaseType);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes through the runtime helper, and subclasses inherit this. The protected
			// constructor restores the object.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ResponseBaseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "Result", required = true)]
		protected internal Result result;

		[XmlElement(name = "OptionalOutputs")]
		protected internal AnyType optionalOutputs;

		[XmlAttribute(name = "RequestID")]
		protected internal string requestID;

		// Required attribute with the anyURI schema type. The setter does not enforce either rule.
		[XmlAttribute(name = "Profile", required = true)]
		[XmlSchemaType(name = "anyURI")]
		protected internal string profile;
	}
}
