/*
 * Holds one error entry for XML binding: a required code, one or more messages, optional failure
 * texts and destination identifiers, and a PublicationId attribute. JAXB reads and writes the
 * fields directly (field access), in the element order given by PropOrder, while callers use the
 * getters and setters. The three list getters create their list on first call and return the live
 * list, so entries are added by changing the returned list, as there is no setter for it. Binary
 * serialization runs through the IKVM serialization helpers in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[XmlType(Name = "ErrorType", PropOrder = new string[]
	{
		"code",
		"messages",
		"failures",
		"destinations"
	})]
	public class ErrorType : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version tag that Java serialization uses to match stored instances against this class.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Code", Required = true)]
		protected internal string code;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "Message", Required = true)]
		protected internal global::java.util.List messages;

		[XmlElement(Name = "Failure")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List failures;

		[XmlElement(Name = "Destination")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/EhboxIdentifierType;>;")]
		protected internal global::java.util.List destinations;

		// Bound as an XML attribute rather than an element, so it sits outside PropOrder and stays
		// null when absent.
		[XmlAttribute(Name = "PublicationId")]
		protected internal string publicationId;

		public ErrorType()
		{
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getMessages()
		{
			// Lazy creation means an object with no Message elements returns an empty list rather
			// than null, and any entries the caller adds end up in this field.
			if (messages == null)
			{
				messages = new global::java.util.ArrayList();
			}
			return messages;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getFailures()
		{
			if (failures == null)
			{
				failures = new global::java.util.ArrayList();
			}
			return failures;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/EhboxIdentifierType;>;")]
		public virtual global::java.util.List getDestinations()
		{
			if (destinations == null)
			{
				destinations = new global::java.util.ArrayList();
			}
			return destinations;
		}

		public virtual string getPublicationId()
		{
			return publicationId;
		}

		public virtual void setPublicationId(string value)
		{
			publicationId = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ErrorType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.writeObject(this, e);
		}

		// The explicit interface entry point forwards to the protected virtual method, so
		// subclasses can still override the serialization step.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ErrorType(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.readObject(this, e);
		}
	}
}
