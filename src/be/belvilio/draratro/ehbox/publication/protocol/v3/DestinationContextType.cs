/*
 * Extends the core EhboxIdentifierType with an optional Mandate element and an optional
 * OoOProcessed element, written after the inherited content in that order. Both fields are
 * references that stay null until set. Because ooOProcessed is a boxed java.lang.Boolean rather
 * than a bool, it has three states: true, false and unset. Deserialization is passed to the base
 * class constructor.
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
		"DestinationContextType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"mandate",
			"ooOProcessed"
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
	public class DestinationContextType : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// There is no required flag on this element, so a null mandate is allowed.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Mandate"
		})]
		protected internal be.belvilio.draratro.ehbox.core.v3.MandateType mandate;

		// The value is boxed so that null can mean "not provided", which is different from an
		// explicit false.
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"OoOProcessed"
		})]
		protected internal java.lang.Boolean ooOProcessed;

		[LineNumberTable(47)]
		public DestinationContextType()
		{
		}

		[LineNumberTable(67)]
		public virtual be.belvilio.draratro.ehbox.core.v3.MandateType getMandate()
		{
			return mandate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setMandate(be.belvilio.draratro.ehbox.core.v3.MandateType value)
		{
			mandate = value;
		}

		[LineNumberTable(91)]
		public virtual java.lang.Boolean isOoOProcessed()
		{
			// This can return null, so callers must check for null before reading the boolean
			// value.
			return ooOProcessed;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setOoOProcessed(java.lang.Boolean value)
		{
			ooOProcessed = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(DestinationContextType e)
		{
			return java.io.Serializable.Cast(e);
		}

		// This only forwards to the base class deserialization constructor.
		[HideFromJava]
		protected DestinationContextType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
