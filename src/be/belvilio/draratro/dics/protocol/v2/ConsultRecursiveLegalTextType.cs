/*
 * Represents one legal text as a JAXB-bound data object. Its content, type, sequence number and
 * last-modified date are elements, and its validity period is held as From and To attributes. It
 * also holds nested texts of the same type, so texts form a tree. Scalar fields use plain getters
 * and setters with no validation, while the child list is created on first access and changed in
 * place. The class is serializable for both .NET and Java.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultRecursiveLegalTextType", PropOrder=new String[]{"content", "type", "sequenceNr", "lastModifiedOn", "legalTexts"})]
	[Implements(new String[]{"java.io.Serializable"})]
	public class ConsultRecursiveLegalTextType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalTextKeyType, global::java.io.Serializable.__Interface
	{

		private const global::System.Int64 serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Content", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType content;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Type", Required=true)]
		protected internal global::System.String type;
		// BigInteger has no fixed size, so a sequence number never overflows here. Required is
		// enforced by nothing in this class, and setSequenceNr accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="SequenceNr", Required=true)]
		protected internal global::java.math.BigInteger sequenceNr;
		// The named adapter turns the XML date text into the DateTime and back, and the schema
		// type is declared as date.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="LastModifiedOn", Type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime lastModifiedOn;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="From", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime from;

		// To is optional, and when it is left null it is omitted from the XML, whereas From is
		// marked required.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="To")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime to;

		// Children of this same type; each child can hold its own list, so this class puts no
		// limit on the depth of the tree.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalTextType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="LegalText")]
		protected internal global::java.util.List legalTexts;

        public ConsultRecursiveLegalTextType()
        {
        }

        public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getContent()
        {
            return content;
        }

        public virtual void setContent(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
        {
            this.@content = value;
        }

        public virtual global::System.String getType()
        {
            return type;
        }

        public virtual void setType(global::System.String value)
        {
            this.@type = value;
        }

        public virtual global::java.math.BigInteger getSequenceNr()
        {
            return sequenceNr;
        }

        public virtual void setSequenceNr(global::java.math.BigInteger value)
        {
            this.@sequenceNr = value;
        }

        public virtual global::org.joda.time.DateTime getLastModifiedOn()
        {
            return lastModifiedOn;
        }

        public virtual void setLastModifiedOn(global::org.joda.time.DateTime value)
        {
            this.@lastModifiedOn = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalTextType;>;")]
        [LineNumberTable(new byte[] { 160, 93, 104, 139 })]
        public virtual global::java.util.List getLegalTexts()
        {
            // Creates the list lazily, so an instance that never had children and whose getter was
            // never called keeps a null field. The returned list is the live one, and additions
            // through it become part of this object.
            if (this.@legalTexts == null)
            {
                this.@legalTexts = new global::java.util.ArrayList();
            }
            return this.@legalTexts;
        }

        public virtual global::org.joda.time.DateTime getFrom()
        {
            return from;
        }

        public virtual void setFrom(global::org.joda.time.DateTime value)
        {
            this.from = value;
        }

        public virtual global::org.joda.time.DateTime getTo()
        {
            return to;
        }

        public virtual void setTo(global::org.joda.time.DateTime value)
        {
            this.to = value;
        }

        [HideFromJava]
        protected ConsultRecursiveLegalTextType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
