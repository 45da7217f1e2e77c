/*
 * Extends the core ContentSpecificationType with three receipt flags (publication, received and
 * read), which are written as elements in that order. The flags are primitive bools, so an unset
 * flag reads false, which matches the declared defaultValue. A flag left false cannot be told
 * apart from one set to false. Serialization of the base state is left to the base class through
 * its constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ContentSpecificationType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"publicationReceipt",
			"receivedReceipt",
			"readReceipt"
		}
	})]
	[XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	public class ContentSpecificationType : be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Because this is a primitive bool, it can never be null, and a new instance starts at
		// false, the same as the declared default.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PublicationReceipt",
			"defaultValue",
			"false"
		})]
		protected internal bool publicationReceipt;

		// This flag follows the same rule as publicationReceipt: it is false until set, with no
		// null state.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ReceivedReceipt",
			"defaultValue",
			"false"
		})]
		protected internal bool receivedReceipt;

		// This flag also starts at false until set.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ReadReceipt",
			"defaultValue",
			"false"
		})]
		protected internal bool readReceipt;

		[LineNumberTable(49)]
		public ContentSpecificationType()
		{
		}

		[LineNumberTable(67)]
		public virtual bool isPublicationReceipt()
		{
			return publicationReceipt;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			161,
			67,
			104
		})]
		public virtual void setPublicationReceipt(bool value)
		{
			publicationReceipt = value;
		}

		[LineNumberTable(83)]
		public virtual bool isReceivedReceipt()
		{
			return receivedReceipt;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			161,
			67,
			104
		})]
		public virtual void setReceivedReceipt(bool value)
		{
			// The setter stores the value with no dependency on the other two flags, so any
			// combination of the three is allowed.
			receivedReceipt = value;
		}

		[LineNumberTable(99)]
		public virtual bool isReadReceipt()
		{
			return readReceipt;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			161,
			67,
			104
		})]
		public virtual void setReadReceipt(bool value)
		{
			readReceipt = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ContentSpecificationType e)
		{
			return java.io.Serializable.Cast(e);
		}

		// There is no GetObjectData override here, so this constructor only forwards to the base
		// deserialization constructor.
		[HideFromJava]
		protected ContentSpecificationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
