/*
 * Holds one reimbursement context as an XML-bound record. JAXB reads and writes the protected
 * fields directly, so the getters and setters serve program code and take no part in binding. The
 * eleven child elements are written in the fixed propOrder sequence, while StartDate and EndDate
 * travel as attributes converted by XmlDateAdapter. The copayments list is created on first access
 * and then handed out live, so callers add entries to it rather than assigning a list. Instances
 * also serialize Java-style and .NET-style through the implicit cast and the protected
 * constructor.
 */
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
	/// With field access, renaming a getter changes nothing in the XML. Each propOrder string must
	/// name a mapped field, so renaming a field without updating this list breaks the binding.
	/// Reordering the list reorders the emitted elements.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultReimbursementContextType", propOrder = new string[]
	{
		"multiple", 
		"temporary", 
		"reference", 
		"flatRateSystem", 
		"reimbursementBasePrice", 
		"referenceBasePrice", 
		"copaymentSupplement", 
		"pricingUnit", 
		"pricingSlice", 
		"reimbursementCriterion", 
		"copayments"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class ConsultReimbursementContextType : global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType, global::java.io.Serializable.__Interface
	{
		
		// Version stamp checked when a Java-serialized instance is read back; changing it makes
		// streams written with the old value unreadable.
		private const long serialVersionUID = 1L;
		// Optional element held as plain text; no format is checked on set or on read.
		[global::javax.xml.bind.annotation.XmlElement(name = "Multiple")]
		protected internal string multiple;
		// Primitive flag: when the Temporary element is absent the field stays false, so a reader
		// cannot tell absent from an explicit false. Reference and FlatRateSystem below behave the
		// same way.
		[global::javax.xml.bind.annotation.XmlElement(name = "Temporary")]
		protected internal bool temporary;
		[global::javax.xml.bind.annotation.XmlElement(name = "Reference")]
		protected internal bool reference;
		[global::javax.xml.bind.annotation.XmlElement(name = "FlatRateSystem")]
		protected internal bool flatRateSystem;
		// Required element, but nothing in this class enforces it: the field stays null until
		// unmarshalling or setReimbursementBasePrice fills it. ReferenceBasePrice below follows
		// the same rule.
		[global::javax.xml.bind.annotation.XmlElement(name = "ReimbursementBasePrice", required = true)]
		protected internal global::java.math.BigDecimal reimbursementBasePrice;
		[global::javax.xml.bind.annotation.XmlElement(name = "ReferenceBasePrice", required = true)]
		protected internal global::java.math.BigDecimal referenceBasePrice;
		// Optional amount; null when the element is absent.
		[global::javax.xml.bind.annotation.XmlElement(name = "CopaymentSupplement")]
		protected internal global::java.math.BigDecimal copaymentSupplement;
		// Required element typed ConsultPricingUnitType; pricingSlice below shares the type but is
		// optional, so the two are told apart only by their element names.
		[global::javax.xml.bind.annotation.XmlElement(name = "PricingUnit", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType pricingUnit;
		[global::javax.xml.bind.annotation.XmlElement(name = "PricingSlice")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType pricingSlice;
		[global::javax.xml.bind.annotation.XmlElement(name = "ReimbursementCriterion", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType reimbursementCriterion;
		// Each repeated Copayment element becomes one entry in this list. The field stays null
		// until getCopayments or unmarshalling creates it.
		[global::javax.xml.bind.annotation.XmlElement(name = "Copayment"), global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCopaymentType;>;")]
		protected internal global::java.util.List copayments;
		// Bound as an attribute, so it has no place in propOrder. It is typed as an xsd date and
		// its text goes through XmlDateAdapter in both directions. Marked required, yet the setter
		// accepts null.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date"), global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional counterpart of startDate with the same adapter; null means the attribute is not
		// written.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate"), global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;
		[global::IKVM.Attributes.LineNumberTable(73)]
		public ConsultReimbursementContextType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual string getMultiple()
		{
			return this.multiple;
		}
		
		/// <summary>
		/// Sets the value of the multiple property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 110, 162, 104
		})]
		public virtual void  setMultiple(string value)
		{
			this.multiple = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(139)]
		public virtual bool isTemporary()
		{
			return this.temporary;
		}
		
		/// <summary>
		/// Sets the value of the temporary property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 106, 161, 67, 
			104
		})]
		public virtual void  setTemporary(bool value)
		{
			// The round trip through an int leaves the value unchanged: true becomes 1 and 1 != 0
			// gives true, while false becomes 0 and gives false. The same holds in setReference
			// and setFlatRateSystem.
			int v = value?1:0;
			this.temporary = v != 0;
		}
		
		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual bool isReference()
		{
			return this.reference;
		}
		
		/// <summary>
		/// Sets the value of the reference property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 102, 161, 67, 
			104
		})]
		public virtual void  setReference(bool value)
		{
			int v = value?1:0;
			this.reference = v != 0;
		}
		
		[global::IKVM.Attributes.LineNumberTable(171)]
		public virtual bool isFlatRateSystem()
		{
			return this.flatRateSystem;
		}
		
		/// <summary>
		/// Sets the value of the flatRateSystem property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 98, 161, 67, 
			104
		})]
		public virtual void  setFlatRateSystem(bool value)
		{
			int v = value?1:0;
			this.flatRateSystem = v != 0;
		}
		
		[global::IKVM.Attributes.LineNumberTable(191)]
		public virtual global::java.math.BigDecimal getReimbursementBasePrice()
		{
			return this.reimbursementBasePrice;
		}
		
		/// <summary>
		/// Sets the value of the reimbursementBasePrice property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 92, 162, 104
		})]
		public virtual void  setReimbursementBasePrice(global::java.math.BigDecimal value)
		{
			this.reimbursementBasePrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(215)]
		public virtual global::java.math.BigDecimal getReferenceBasePrice()
		{
			return this.referenceBasePrice;
		}
		
		/// <summary>
		/// Sets the value of the referenceBasePrice property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 86, 162, 104
		})]
		public virtual void  setReferenceBasePrice(global::java.math.BigDecimal value)
		{
			this.referenceBasePrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(239)]
		public virtual global::java.math.BigDecimal getCopaymentSupplement()
		{
			return this.copaymentSupplement;
		}
		
		/// <summary>
		/// Sets the value of the copaymentSupplement property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 80, 162, 104
		})]
		public virtual void  setCopaymentSupplement(global::java.math.BigDecimal value)
		{
			this.copaymentSupplement = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(263)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType getPricingUnit()
		{
			return this.pricingUnit;
		}
		
		/// <summary>
		/// Sets the value of the pricingUnit property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 74, 162, 104
		})]
		public virtual void  setPricingUnit(global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType value)
		{
			this.pricingUnit = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(287)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType getPricingSlice()
		{
			return this.pricingSlice;
		}
		
		/// <summary>
		/// Sets the value of the pricingSlice property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 68, 162, 104
		})]
		public virtual void  setPricingSlice(global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType value)
		{
			this.pricingSlice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(311)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType getReimbursementCriterion()
		{
			return this.reimbursementCriterion;
		}
		
		/// <summary>
		/// Sets the value of the reimbursementCriterion property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 62, 162, 104
		})]
		public virtual void  setReimbursementCriterion(global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType value)
		{
			this.reimbursementCriterion = value;
		}
		
		/// <summary>
		/// Gets the value of the copayments property. 
		/// <p> This accessor method returns a reference to the live list, not a snapshot. Therefore any modification you make to the returned list will be present inside the JAXB object. This is why there is not a <CODE>set</CODE> method for the copayments property. </p> 
		/// <p> For example, to add a new item, do as follows: <pre>    getCopayments().add(newItem); </pre> Objects of the following type(s) are allowed in the list: ConsultCopaymentType </p> 
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 55, 98, 108, 140
		}), global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCopaymentType;>;")]
		public virtual global::java.util.List getCopayments()
		{
			// Lazily creates an empty ArrayList and stores it, so this never returns null and
			// repeated calls return the same instance; entries added to it are what gets
			// marshalled.
			if ((object) this.copayments == null)
			{
				this.copayments = new global::java.util.ArrayList();
			}
			return this.copayments;
		}

        [global::IKVM.Attributes.LineNumberTable(364)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 48, 66, 104
		})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }

        [global::IKVM.Attributes.LineNumberTable(388)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 42, 66, 104
		})]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }

        // Lets .NET code pass an instance wherever java.io.Serializable is expected, routing the
        // conversion through CastHelper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultReimbursementContextType o)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<java.io.Serializable>(o);
        }

        // .NET deserialization entry point; it only forwards info and context to the base
        // constructor, and adds no state handling of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultReimbursementContextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
	}
}
