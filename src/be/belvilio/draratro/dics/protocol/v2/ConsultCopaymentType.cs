/*
 * Represents a consultation copayment record as a JAXB-mapped bean. It extends CopaymentKeyType
 * with one required fee amount and a From/To validity period stored as XML attributes. JAXB uses
 * field access, so the getters and setters are plain pass-throughs for application code. The
 * conversion operator and protected constructor support Java and .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v2
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultCopaymentType", propOrder = new string[] { "feeAmount" })]
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultCopaymentType : be.belvilio.draratro.dics.core.v2.reimbursement.submit.CopaymentKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // A BigDecimal, so the amount keeps its exact decimal scale instead of being rounded as a
        // binary floating-point value would be. The setter does not enforce the required flag.
        [XmlElement(name = "FeeAmount", required = true)]
        protected internal java.math.BigDecimal feeAmount;

        // Required start date, converted as an xsd:date through Adapter2.
        [XmlAttribute(name = "From", required = true)]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime from;

        // Optional end date. A null value leaves the To attribute out of the XML.
        [XmlAttribute(name = "To")]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime to;

        // No-argument constructor for JAXB unmarshalling. The fee amount and dates stay null until
        // they are set.
        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultCopaymentType() : base()
        {
        }

        public virtual java.math.BigDecimal getFeeAmount()
        {
            return feeAmount;
        }

        public virtual void setFeeAmount(java.math.BigDecimal value)
        {
            feeAmount = value;
        }

        public virtual DateTime getFrom()
        {
            return from;
        }

        public virtual void setFrom(DateTime value)
        {
            from = value;
        }

        public virtual DateTime getTo()
        {
            return to;
        }

        public virtual void setTo(DateTime value)
        {
            to = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ConsultCopaymentType j)
        {
            // Wraps a reference to this instance so it can be used as the Java Serializable type.
            java.io.Serializable k;
            k.__n419d09ce27d40ccf8a2fb2a7 = j;
            return k;
        }

        // Passes serialization data to the base class only.
        [HideFromJava]
        protected ConsultCopaymentType(SerializationInfo j, StreamingContext k)
            : base(j, k)
        {
        }
    }
}
