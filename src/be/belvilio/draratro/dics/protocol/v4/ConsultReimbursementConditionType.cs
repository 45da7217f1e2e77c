using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;


#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Binds fields directly rather than getters and setters, so renaming a field changes what JAXB
	/// maps unless its annotation keeps the element name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultReimbursementConditionType", propOrder = new string[]
	{
		"expression", 
		"attachments"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class ConsultReimbursementConditionType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ReimbursementConditionKeyType, global::java.io.Serializable.__Interface
	{
		
		// Keep this value while the serialized form stays compatible; changing it makes earlier
		// Java-serialized instances fail to deserialize.
		private const long serialVersionUID = 1L;
		// Required by the schema: marshalling a null expression yields a message the service may
		// reject.
		[global::javax.xml.bind.annotation.XmlElement(name = "Expression", required = true)]
		protected internal string expression;
		// Each list entry becomes one repeated Attachment element; an empty or null list writes
		// none.
		[global::javax.xml.bind.annotation.XmlElement(name = "Attachment"), global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAttachmentType;>;")]
		protected internal global::java.util.List attachments;
		// Carried as an attribute, not an element, and trimmed to a date by the adapter, so any
		// time-of-day part of the value does not reach the XML.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date"), global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional attribute; null leaves EndDate out of the message.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate"), global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;
		[global::IKVM.Attributes.LineNumberTable(54)]
		public ConsultReimbursementConditionType() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets the value of the expression property.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual string getExpression()
		{
			return this.expression;
		}
		
		/// <summary>
		/// Sets the value of the expression property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 130, 104
		})]
		public virtual void  setExpression(string value)
		{
			this.expression = value;
		}
		
		/// <summary>
		/// Gets the value of the attachments property. 
		/// <p> This accessor method returns a reference to the live list, not a snapshot. Therefore any modification you make to the returned list will be present inside the JAXB object. This is why there is not a <CODE>set</CODE> method for the attachments property. </p> 
		/// <p> For example, to add a new item, do as follows: <pre>    getAttachments().add(newItem); </pre> Objects of the following type(s) are allowed in the list: ConsultAttachmentType </p> 
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 66, 108, 140
		}), global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAttachmentType;>;")]
		public virtual global::java.util.List getAttachments()
		{
			// Created lazily so callers can always add to the result; an unmarshalled message with
			// no Attachment elements may leave the field null until this runs.
			if ((object) this.attachments == null)
			{
				this.attachments = new global::java.util.ArrayList();
			}
			return this.attachments;
		}

        [global::IKVM.Attributes.LineNumberTable(135)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 106, 162, 104
		})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }

        [global::IKVM.Attributes.LineNumberTable(159)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 100, 162, 104
		})]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultReimbursementConditionType o)
        {
            // Lets .NET code pass this object where java.io.Serializable is expected, since the
            // interface is implemented through IKVM.
            return global::ikvm.@internal.CastHelper.ImplicitCast<java.io.Serializable>(o);
        }

        // Deserialization constructor; state is restored by the base type, which this class relies
        // on for its own fields too.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultReimbursementConditionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
	}
}
