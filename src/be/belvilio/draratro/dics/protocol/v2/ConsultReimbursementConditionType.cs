/*
 * Models one reimbursement condition as a JAXB-bound data object, added to the key fields of its
 * base class. It holds an expression string, a list of attachments, and a validity period kept as
 * From and To date attributes. Each accessor reads or writes one field directly. The attachment
 * list has no setter and grows through the list its getter returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultReimbursementConditionType", PropOrder=new String[]{"expression", "attachments"})]
	[Implements(new String[]{"java.io.Serializable"})]
	public class ConsultReimbursementConditionType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementConditionKeyType, global::java.io.Serializable.__Interface
	{

		private const global::System.Int64 serialVersionUID = 1L;
		// Required only shapes the schema; setExpression stores null or empty text unchanged.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Expression", Required=true)]
		protected internal global::System.String expression;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="From", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime from;

		// Optional end of the period; a null To leaves the attribute out of the XML.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="To")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime to;

		// Null until getAttachments runs or JAXB assigns it. The Signature records
		// ConsultAttachmentType as the element type, but the raw list does not check what is
		// added.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAttachmentType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Attachment")]
		protected internal global::java.util.List attachments;

        public ConsultReimbursementConditionType()
        {
        }

        public virtual global::System.String getExpression()
        {
            return expression;
        }

        public virtual void setExpression(global::System.String value)
        {
            this.@expression = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAttachmentType;>;")]
        [LineNumberTable(new byte[] { 70, 104, 139 })]
        public virtual global::java.util.List getAttachments()
        {
            // Creates an empty ArrayList on the first call and keeps it, so repeated calls return
            // the same list instance and additions made through it persist.
            if (this.@attachments == null)
            {
                this.@attachments = new global::java.util.ArrayList();
            }
            return this.@attachments;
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
        protected ConsultReimbursementConditionType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
