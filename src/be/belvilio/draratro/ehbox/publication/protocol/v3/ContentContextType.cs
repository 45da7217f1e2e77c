/*
 * Binds the ContentContextType element, which groups a message's content, its content
 * specification and optional custom metadata, marshalled in that element order. Content and
 * ContentSpecification are single required references set through plain setters. CustomMeta
 * entries are repeated elements that can only be reached through a lazily created list. .NET
 * serialization is passed to the IKVM helpers, so all three fields travel together.
 */
using global::System.Runtime.Serialization;
using global::System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ContentContextType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"content",
			"contentSpecification",
			"customMetas"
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
	public class ContentContextType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The content is required in XML, but setContent does not reject null, so a missing value
		// shows up only when the object is marshalled or validated.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Content",
			"required",
			true
		})]
		protected internal PublicationContentType content;

		// The specification is required in the same way as content and carries the receipt flags
		// defined in ContentSpecificationType.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ContentSpecification",
			"required",
			true
		})]
		protected internal ContentSpecificationType contentSpecification;

		// This is a raw List whose element type, CustomMetaType from the core package, is recorded
		// only in the signature attribute. Each entry marshals as a CustomMeta element, and the
		// field has no required flag, so the list may be left empty.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CustomMeta"
		})]
		[SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
		protected internal List customMetas;

		[LineNumberTable(50)]
		public ContentContextType()
		{
		}

		[LineNumberTable(71)]
		public virtual PublicationContentType getContent()
		{
			return content;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104
		})]
		public virtual void setContent(PublicationContentType value)
		{
			content = value;
		}

		[LineNumberTable(95)]
		public virtual ContentSpecificationType getContentSpecification()
		{
			return contentSpecification;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			104
		})]
		public virtual void setContentSpecification(ContentSpecificationType value)
		{
			contentSpecification = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			98,
			108,
			140
		})]
		[SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
		public virtual List getCustomMetas()
		{
			// The list is created on first access, so the method never returns null, and callers
			// add entries to the returned list directly because there is no setter.
			if (customMetas == null)
			{
				customMetas = new ArrayList();
			}
			return customMetas;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ContentContextType @this)
		{
			return java.io.Serializable.Cast(@this);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This writes content, contentSpecification and customMetas through IKVM.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ContentContextType(SerializationInfo info, StreamingContext context)
		{
			// The list may come back null, and getCustomMetas recreates it as an empty list when
			// it is next read.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
