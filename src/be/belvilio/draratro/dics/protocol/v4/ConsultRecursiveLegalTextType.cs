/*
 * Represents one legal text in a tree of texts, each with content, a type, a sequence number, a
 * last-modified date, child texts and a validity period. JAXB fills the fields directly. The
 * getters and setters only pass values through, except getLegalTexts, which creates the child list
 * when it is missing.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;


namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// propOrder sets the element order content, type, sequence number, last-modified date, child
	/// texts. StartDate and EndDate are attributes and stay outside it.
	/// </summary>
	[XmlType(name="ConsultRecursiveLegalTextType", propOrder = new string[] {
        "content",
        "type",
        "sequenceNr",
        "lastModifiedOn",
        "legalTexts"
    })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Serializable]
	public class ConsultRecursiveLegalTextType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalTextKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="Content", Required=true)]
		protected internal ConsultTextType content;

		[XmlElement(name="Type", Required=true)]
		protected internal string type;

		// BigInteger, so the sequence number has no fixed upper bound; setSequenceNr does not
		// check it for null or range.
		[XmlElement(name="SequenceNr", Required=true)]
		protected internal java.math.BigInteger sequenceNr;

		// An element, unlike the date attributes below. Its XML side is declared as a string,
		// which XmlDateAdapter converts to and from a DateTime.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name="date")]
		[XmlElement(name="LastModifiedOn", Type=typeof(java.lang.String))]
		protected internal org.joda.time.DateTime lastModifiedOn;

		// Child texts of the same type, giving a tree of unbounded depth.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType;>;" +
			"")]
		[XmlElement(name="LegalText")]
		protected internal java.util.List legalTexts;

		[XmlSchemaType(name="date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(name="StartDate", Required=true)]
		protected internal org.joda.time.DateTime startDate;

		// Optional attribute, left null when the text has no end date.
		[XmlSchemaType(name="date")]
		[XmlAttribute(name="EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal org.joda.time.DateTime endDate;

		[LineNumberTable(61)]
		public ConsultRecursiveLegalTextType() : 
				base()
		{
		}

		[LineNumberTable(97)]
		public virtual ConsultTextType getContent()
		{
			return this.content;
		}

		[LineNumberTable(new byte[] {
			159, 115, 98, 104
		})]
		public virtual void setContent(ConsultTextType value)
		{
			this.content = value;
		}

		[LineNumberTable(121)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[] {
			159, 109, 98, 104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(145)]
		public virtual java.math.BigInteger getSequenceNr()
		{
			return this.sequenceNr;
		}

		[LineNumberTable(new byte[] {
			159, 103, 98, 104
		})]
		public virtual void setSequenceNr(java.math.BigInteger value)
		{
			this.sequenceNr = value;
		}

		[LineNumberTable(169)]
		public virtual org.joda.time.DateTime getLastModifiedOn()
		{
			return this.lastModifiedOn;
		}

		[LineNumberTable(new byte[] {
			159, 97, 98, 104
		})]
		public virtual void setLastModifiedOn(org.joda.time.DateTime value)
		{
			this.lastModifiedOn = value;
		}

		// Returns a non-null live list, creating and storing an empty one first if needed, so
		// child texts are added through it; there is no setter.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType;>" +
			";")]
		[LineNumberTable(new byte[] {
			159, 91, 162, 108, 140
		})]
		public virtual java.util.List getLegalTexts()
		{
			if (this.legalTexts == null)
			{
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.legalTexts = arrayList;
			}
			return this.legalTexts;
		}

		[LineNumberTable(222)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[] {
			159, 84, 130, 104
		})]
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(246)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[] {
			159, 78, 130, 104
		})]
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Serialization constructor that delegates restoring the state to the base type.
		protected ConsultRecursiveLegalTextType ( SerializationInfo info, StreamingContext context ) : base(info, context) {}
	}

}
