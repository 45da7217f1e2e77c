/*
 * Carries one reimbursement context as a JAXB-bound data object, on top of the base class's key
 * fields. It holds a multiple string, three flags, two exact decimal prices, a pricing range, a
 * reimbursement criterion, a list of copayments and a From and To validity period. JAXB reads and
 * writes the fields directly, in the element order given below. Callers use the accessors, which
 * store values with no checks. The copayment list has no setter and is created on first access,
 * and the class is serializable for both .NET and Java.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultReimbursementContextType", PropOrder=new String[]{"multiple", "temporary", "reference", "flatRateSystem", "reimbursementBasePrice", "referenceBasePrice", "pricingRange", "reimbursementCriterion", "copayments"})]
	[Implements(new String[]{"java.io.Serializable"})]
	public class ConsultReimbursementContextType : be.belvilio.draratro.dics.core.v2.reimbursement.submit.ReimbursementContextKeyType, global::java.io.Serializable.__Interface
	{

		private const global::System.Int64 serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Multiple")]
		protected internal global::System.String multiple;
		// A C# bool cannot be null, so when the optional Temporary element is absent the field
		// stays false, and a reader cannot tell absent from false. The same holds for Reference
		// and FlatRateSystem.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Temporary")]
		protected internal bool temporary;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Reference")]
		protected internal bool reference;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="FlatRateSystem")]
		protected internal bool flatRateSystem;
		// BigDecimal keeps exact decimal digits and scale, so a price read as 12.50 stays 12.50
		// rather than becoming a binary approximation. The setter accepts null despite Required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReimbursementBasePrice", Required=true)]
		protected internal global::java.math.BigDecimal reimbursementBasePrice;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReferenceBasePrice", Required=true)]
		protected internal global::java.math.BigDecimal referenceBasePrice;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="PricingRange", Required=true)]
		protected internal be.belvilio.draratro.dics.core.v2.core.RangeType pricingRange;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReimbursementCriterion", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType reimbursementCriterion;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultCopaymentType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Copayment")]
		protected internal global::java.util.List copayments;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="From", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime from;

		// Optional end date; if it is left null the attribute is omitted on output. From is
		// declared required, but setFrom does not check it.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="To")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime to;

        public ConsultReimbursementContextType()
        {
        }

        public virtual global::System.String getMultiple()
        {
            return multiple;
        }

        public virtual void setMultiple(global::System.String value)
        {
            this.@multiple = value;
        }

        public virtual bool isTemporary()
        {
            return temporary;
        }

        public virtual void setTemporary(bool value)
        {
            // Comparing with false yields the same value as the argument, so this stores the value
            // unchanged: true stays true and false stays false.
            this.@temporary = value != false;
        }

        public virtual bool isReference()
        {
            return reference;
        }

        public virtual void setReference(bool value)
        {
            this.@reference = value != false;
        }

        public virtual bool isFlatRateSystem()
        {
            return flatRateSystem;
        }

        public virtual void setFlatRateSystem(bool value)
        {
            this.@flatRateSystem = value != false;
        }

        public virtual global::java.math.BigDecimal getReimbursementBasePrice()
        {
            return reimbursementBasePrice;
        }

        public virtual void setReimbursementBasePrice(global::java.math.BigDecimal value)
        {
            this.@reimbursementBasePrice = value;
        }

        public virtual global::java.math.BigDecimal getReferenceBasePrice()
        {
            return referenceBasePrice;
        }

        public virtual void setReferenceBasePrice(global::java.math.BigDecimal value)
        {
            this.@referenceBasePrice = value;
        }

        public virtual global::be.belvilio.draratro.dics.core.v2.core.RangeType getPricingRange()
        {
            return pricingRange;
        }

        public virtual void setPricingRange(global::be.belvilio.draratro.dics.core.v2.core.RangeType value)
        {
            this.@pricingRange = value;
        }

        public virtual global::be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType getReimbursementCriterion()
        {
            return reimbursementCriterion;
        }

        public virtual void setReimbursementCriterion(global::be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType value)
        {
            this.reimbursementCriterion = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultCopaymentType;>;")]
        [LineNumberTable(new byte[] { 160, 180, 104, 139 })]
        public virtual global::java.util.List getCopayments()
        {
            // On the first call an empty ArrayList replaces the null field. Later calls return
            // that same list, so copayments added through it belong to this context.
            if (this.@copayments == null)
            {
                this.@copayments = new global::java.util.ArrayList();
            }
            return this.@copayments;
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

        // Deserialization constructor for .NET serialization; it forwards info and context to the
        // base constructor and has no body of its own.
        [HideFromJava]
        protected ConsultReimbursementContextType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
