/*
 * Binds the XML type ConsultAmppComponentEquivalentType by extending
 * AmppComponentEquivalentKeyType with a required Content element and a From/To pair of date
 * attributes. Only Content appears in propOrder because From and To are attributes. The
 * serialization constructor just chains to the base type, and the accessors simply read and write
 * the fields.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v2.actual.common;
using be.belvilio.draratro.dics.core.v4.actual.common;
using be.belvilio.draratro.dics.core.v2.core;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.w3._2001.xmlschema;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultAmppComponentEquivalentType", propOrder = new string[]
	{
		"content"
	})]
	public class ConsultAmppComponentEquivalentType : AmppComponentEquivalentKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(51)]
		public ConsultAmppComponentEquivalentType()
		{
		}

		public virtual QuantityType getContent()
		{
			return this.content;
		}

		public virtual void setContent(QuantityType value)
		{
			this.content = value;
		}

		public virtual DateTime getFrom()
		{
			return this.from;
		}

		public virtual void setFrom(DateTime value)
		{
			this.from = value;
		}

		public virtual DateTime getTo()
		{
			return this.to;
		}

		public virtual void setTo(DateTime value)
		{
			this.to = value;
		}

		[HideFromJava]
		protected ConsultAmppComponentEquivalentType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[XmlElement(Name = "Content", Required = true)]
		protected internal QuantityType content;

		// Required attribute; Adapter2 converts between the xs:date text and a Joda DateTime.
		[XmlAttribute(Name = "From", Required = true)]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime from;

		// Optional attribute, and a null To is omitted when marshalled. Nothing checks that it
		// falls after From.
		[XmlAttribute(Name = "To")]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal DateTime to;

		// Java serialization version identifier; changing it breaks compatibility with earlier
		// serialized instances.
		private const long serialVersionUID = 1L;
	}
}
