/*
 * Binds the body of a publication. It holds a required document, optional free informations, an
 * optional encryptableINSSPatient byte array and zero or more Annex elements, in that element
 * order. Annexes are held in a list that is created lazily and has no setter, so callers add
 * entries to the list that getAnnices returns. Other values are stored by reference without
 * copying. .NET serialization is passed to the IKVM helpers.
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
		"PublicationContentType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"document",
			"freeInformations",
			"encryptableINSSPatient",
			"annices"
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
	public class PublicationContentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This is required in XML, but setDocument does not reject null.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Document",
			"required",
			true
		})]
		protected internal PublicationDocumentType document;

		// This optional element refers to a type from the core package and is left out when null.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"FreeInformations"
		})]
		protected internal be.belvilio.draratro.ehbox.core.v3.FreeInformationsType freeInformations;

		// This optional element is written as base64. The array is kept by reference, so a
		// caller's later changes to it show up here.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EncryptableINSSPatient"
		})]
		protected internal byte[] encryptableINSSPatient;

		// This is a raw List whose element type, PublicationAnnexType, is recorded only in the
		// signature attribute. Each entry becomes its own Annex element.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Annex"
		})]
		[SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/PublicationAnnexType;>;")]
		protected internal List annices;

		[LineNumberTable(54)]
		public PublicationContentType()
		{
		}

		[LineNumberTable(77)]
		public virtual PublicationDocumentType getDocument()
		{
			return document;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			98,
			104
		})]
		public virtual void setDocument(PublicationDocumentType value)
		{
			document = value;
		}

		[LineNumberTable(101)]
		public virtual be.belvilio.draratro.ehbox.core.v3.FreeInformationsType getFreeInformations()
		{
			return freeInformations;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setFreeInformations(be.belvilio.draratro.ehbox.core.v3.FreeInformationsType value)
		{
			freeInformations = value;
		}

		[LineNumberTable(124)]
		public virtual byte[] getEncryptableINSSPatient()
		{
			return encryptableINSSPatient;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			104
		})]
		public virtual void setEncryptableINSSPatient(byte[] value)
		{
			encryptableINSSPatient = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			108,
			140
		})]
		[SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/PublicationAnnexType;>;")]
		public virtual List getAnnices()
		{
			// The list is created on first access, so a new instance with no annexes returns an
			// empty list instead of null. For example, calling getAnnices().add(annex) twice
			// leaves two Annex elements in order.
			if (annices == null)
			{
				annices = new ArrayList();
			}
			return annices;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PublicationContentType e)
		{
			return java.io.Serializable.Cast(e);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This writes the document, the free informations, the byte array and the annex list
			// through IKVM.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PublicationContentType(SerializationInfo info, StreamingContext context)
		{
			// After restoring, a null annex list is recreated the next time getAnnices is called.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
