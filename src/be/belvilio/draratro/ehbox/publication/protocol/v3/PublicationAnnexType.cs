/*
 * Describes one annex of a publication. It holds a required title, optional text content, optional
 * binary content, and a required download file name, MIME type and digest, written as elements in
 * that order. The title and the text are byte arrays, which JAXB writes as base64 by default. The
 * binary content is a DataHandler marked as an attachment reference, so it travels separately from
 * the element, which carries only its reference. Getters and setters hand over the same array and
 * handler objects without copying. .NET serialization is passed to the IKVM helpers.
 */
using global::System.Runtime.Serialization;
using global::System.Security;
using IKVM.Attributes;
using javax.activation;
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
		"PublicationAnnexType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"encryptableTitle",
			"encryptableTextContent",
			"encryptableBinaryContent",
			"downloadFileName",
			"mimeType",
			"digest"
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
	public class PublicationAnnexType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This is required in XML, but setEncryptableTitle accepts null without any check.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EncryptableTitle",
			"required",
			true
		})]
		protected internal byte[] encryptableTitle;

		// This field is optional and stays null when no text content is given.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EncryptableTextContent"
		})]
		protected internal byte[] encryptableTextContent;

		// The XmlAttachmentRef marker, the String element type and the anyURI schema type together
		// make the element hold a reference to an attachment, while the actual bytes are supplied
		// through the DataHandler.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EncryptableBinaryContent",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		[XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anyURI"
		})]
		[XmlAttachmentRefAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttachmentRef;"
		})]
		protected internal DataHandler encryptableBinaryContent;

		// This is required in XML, and the value is stored as given, with no check on its content.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"DownloadFileName",
			"required",
			true
		})]
		protected internal string downloadFileName;

		// The value is stored as given and is not compared with the DataHandler's own content
		// type.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"MimeType",
			"required",
			true
		})]
		protected internal string mimeType;

		// Nothing here computes the digest or checks it against the content, so keeping it
		// consistent with the bytes is the caller's job.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Digest",
			"required",
			true
		})]
		protected internal string digest;

		[LineNumberTable(74)]
		public PublicationAnnexType()
		{
		}

		[LineNumberTable(102)]
		public virtual byte[] getEncryptableTitle()
		{
			// This returns the stored array itself, so changing its bytes changes the annex.
			return encryptableTitle;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setEncryptableTitle(byte[] value)
		{
			// The caller's array is kept by reference, so any later change the caller makes to it
			// shows up here.
			encryptableTitle = value;
		}

		[LineNumberTable(124)]
		public virtual byte[] getEncryptableTextContent()
		{
			return encryptableTextContent;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			104
		})]
		public virtual void setEncryptableTextContent(byte[] value)
		{
			encryptableTextContent = value;
		}

		[LineNumberTable(147)]
		public virtual DataHandler getEncryptableBinaryContent()
		{
			return encryptableBinaryContent;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			162,
			104
		})]
		public virtual void setEncryptableBinaryContent(DataHandler value)
		{
			// The handler is stored as given, and nothing is read from its data source here.
			encryptableBinaryContent = value;
		}

		[LineNumberTable(171)]
		public virtual string getDownloadFileName()
		{
			return downloadFileName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			97,
			162,
			104
		})]
		public virtual void setDownloadFileName(string value)
		{
			downloadFileName = value;
		}

		[LineNumberTable(195)]
		public virtual string getMimeType()
		{
			return mimeType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			162,
			104
		})]
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		[LineNumberTable(219)]
		public virtual string getDigest()
		{
			return digest;
		}

		[LineNumberTable(new byte[]
		{
			159,
			85,
			162,
			104
		})]
		public virtual void setDigest(string value)
		{
			digest = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PublicationAnnexType e)
		{
			return java.io.Serializable.Cast(e);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This writes all six fields, including the DataHandler, through IKVM.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PublicationAnnexType(SerializationInfo info, StreamingContext context)
		{
			// This restores the fields through IKVM without running the public constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
