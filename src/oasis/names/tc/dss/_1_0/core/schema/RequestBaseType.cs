/*
 * Holds the fields shared by the request messages: an optional OptionalInputs element, an
 * InputDocuments element, and the RequestID and Profile attributes. XmlSeeAlso names VerifyRequest
 * and SignRequest, so binding this type also brings those subtypes into the context. The accessors
 * read and write their fields directly, and unset values stay null. Serialization goes through the
 * runtime helper for both the Java and the .NET interfaces.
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
	[XmlSeeAlso(new Type[]
	{
		typeof(VerifyRequest),
		typeof(SignRequest)
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RequestBaseType", propOrder = new string[]
	{
		"optionalInputs",
		"inputDocuments"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RequestBaseType : object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(54)]
		public RequestBaseType()
		{
		}

		// Optional inputs are kept as untyped AnyType content, so callers must interpret the
		// nested elements themselves.
		[LineNumberTable(78)]
		public virtual AnyType getOptionalInputs()
		{
			return this.optionalInputs;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setOptionalInputs(AnyType value)
		{
			this.optionalInputs = value;
		}

		[LineNumberTable(102)]
		public virtual InputDocuments getInputDocuments()
		{
			return this.inputDocuments;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setInputDocuments(InputDocuments value)
		{
			this.inputDocuments = value;
		}

		[LineNumberTable(126)]
		public virtual string getRequestID()
		{
			// RequestID is an XML attribute, not an element. That is why it is absent from
			// propOrder, which orders elements only.
			return this.requestID;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			104
		})]
		public virtual void setRequestID(string value)
		{
			this.requestID = value;
		}

		[LineNumberTable(150)]
		public virtual string getProfile()
		{
			// Profile is an anyURI attribute. It is not marked required here, unlike on the
			// response base type.
			return this.profile;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			130,
			104
		})]
		public virtual void setProfile(string value)
		{
			this.profile = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RequestBaseType requestBaseType)
		{
			return Serializable.Cast(requestBaseType);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes through the runtime helper, which subclasses inherit. The protected
			// constructor reads the data back.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected RequestBaseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "OptionalInputs")]
		protected internal AnyType optionalInputs;

		[XmlElement(name = "InputDocuments")]
		protected internal InputDocuments inputDocuments;

		// Bound as an attribute, so it has no place in the element order.
		[XmlAttribute(name = "RequestID")]
		protected internal string requestID;

		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "Profile")]
		protected internal string profile;
	}
}
