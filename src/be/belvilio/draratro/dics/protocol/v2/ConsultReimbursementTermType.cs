#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v2
{
    using System.Runtime.Serialization;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using org.joda.time;

    /// <summary>
    /// <p>Java class for ConsultReimbursementTermType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsultReimbursementTermType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:belvilio:draratro:dics:core:v2:reimbursementlaw:submit}ReimbursementTermKeyType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="ValueUnit" type="{urn:be:belvilio:draratro:dics:core:v2:reimbursementlaw:submit}ParameterValueType"/&gt;
    ///         &lt;element name="ParameterName" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
    ///       &lt;/sequence&gt;
    ///       &lt;attribute name="From" use="required" type="{http://www.w3.org/2001/XMLSchema}date" /&gt;
    ///       &lt;attribute name="To" type="{http://www.w3.org/2001/XMLSchema}date" /&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultReimbursementTermType", propOrder = new string[] { "valueUnit", "parameterName" })]
    public class ConsultReimbursementTermType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementTermKeyType, java.io.Serializable.__Interface
    {
        // ValueUnit and ParameterName are written in the propOrder sequence, after the elements
        // inherited from ReimbursementTermKeyType; reordering the fields does not change the XML
        // order.
        [XmlElement(name = "ValueUnit", required = true)]
        protected internal be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType valueUnit;
        [XmlElement(name = "ParameterName", required = true)]
        protected internal string parameterName;
        // From is a required attribute, so the marshaller expects a value here; it is converted
        // through Adapter2 as an xs:date, which keeps only the calendar day.
        [XmlAttribute(name = "From", required = true)]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = @"date")]
        protected internal DateTime @from;
        // To is optional in the schema; because the field is a reference type, leaving it null
        // omits the attribute, which reads as a term with no end date.
        [XmlAttribute(name = "To" )]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = @"date")]
        protected internal DateTime to;

        // The parameterless constructor is required by JAXB to create instances during
        // unmarshalling.
        public ConsultReimbursementTermType()
        {
        }

        /// <summary>
        /// Gets the value of the valueUnit property.
        /// </summary>
        /// <returns> possible object is <see cref="be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType"/> </returns>
        public virtual be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType getValueUnit()
        {
            return valueUnit;
        }

        /// <summary>
        /// Sets the value of the valueUnit property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType"/> </param>
        public virtual void setValueUnit(be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType value)
        {
            this.valueUnit = value;
        }

        /// <summary>
        /// Gets the value of the parameterName property.
        /// </summary>
        /// <returns> possible object is <see cref="string"/> </returns>
        public virtual string getParameterName()
        {
            return parameterName;
        }

        /// <summary>
        /// Sets the value of the parameterName property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="string"/> </param>
        public virtual void setParameterName(string value)
        {
            this.parameterName = value;
        }

        /// <summary>
        /// Gets the value of the from property.
        /// </summary>
        /// <returns> possible object is <see cref="DateTime"/> </returns>
        public virtual DateTime getFrom()
        {
            return @from;
        }

        /// <summary>
        /// Sets the value of the from property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="DateTime"/> </param>
        public virtual void setFrom(DateTime value)
        {
            this.@from = value;
        }

        /// <summary>
        /// Gets the value of the to property.
        /// </summary>
        /// <returns> possible object is <see cref="DateTime"/> </returns>
        public virtual DateTime getTo()
        {
            return to;
        }

        /// <summary>
        /// Sets the value of the to property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="DateTime"/> </param>
        public virtual void setTo(DateTime value)
        {
            this.to = value;
        }

        // The base class restores all fields through its own deserialization constructor, so this
        // subclass adds no handling of its own.
        protected ConsultReimbursementTermType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        // Kept at 1 so the Java serialization form stays compatible; change it only when the
        // serialized field layout changes incompatibly.
        private const long serialVersionUID = 1L;
    }
}
