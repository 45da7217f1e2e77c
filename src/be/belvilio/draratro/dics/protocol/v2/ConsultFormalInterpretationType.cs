/*
 * Represents a consulted formal interpretation as a JAXB bean based on
 * FormalInterpretationKeyType. It holds a required rule text, two repeating lists of condition and
 * term entries, and a From/To date range stored as XML attributes. The lists have no setters:
 * callers change them through the live list that each getter returns, and that getter creates the
 * list on first use. JAXB uses field access, so during unmarshalling it fills the list fields
 * without going through these getters.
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
    [XmlType(name = "ConsultFormalInterpretationType", propOrder = new string[] { "rule", "reimbursementConditions", "reimbursementTerms" })]
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultFormalInterpretationType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.FormalInterpretationKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Rule", required = true)]
        protected internal string rule;

        // The Signature attribute records the Java generic element type. On the .NET side the
        // field is a raw java.util.List, so adding an element of another type is not rejected at
        // compile time.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultReimbursementConditionType;>;")]
        [XmlElement(name = "ReimbursementCondition")]
        protected internal java.util.List reimbursementConditions;

        // One ReimbursementTerm element is written for each entry in this list, in list order.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultReimbursementTermType;>;")]
        [XmlElement(name = "ReimbursementTerm")]
        protected internal java.util.List reimbursementTerms;

        [XmlAttribute(name = "From", required = true)]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime from;

        [XmlAttribute(name = "To")]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime to;

        // Leaves both lists null. They are created only when first requested or filled during
        // unmarshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(56)]
        public ConsultFormalInterpretationType()
            : base()
        {
        }

        public virtual string getRule()
        {
            return rule;
        }

        public virtual void setRule(string value)
        {
            rule = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultReimbursementConditionType;>;")]
        [LineNumberTable(new byte[]
		{
			74,
			104,
			139
		})]
        public virtual java.util.List getReimbursementConditions()
        {
            // A null field means nothing has been read or added yet. Creating an empty list here
            // means callers never receive null, and repeated calls return the same list object.
            if (reimbursementConditions == null)
            {
                reimbursementConditions = new java.util.ArrayList();
            }
            // Returns the stored list itself, not a copy: adding to or removing from it changes
            // this object and what gets marshalled.
            return reimbursementConditions;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultReimbursementTermType;>;")]
        [LineNumberTable(new byte[]
		{
			103,
			104,
			139
		})]
        public virtual java.util.List getReimbursementTerms()
        {
            // Uses the same lazy creation as getReimbursementConditions. If no terms exist, a new
            // empty ArrayList is stored and returned.
            if (reimbursementTerms == null)
            {
                reimbursementTerms = new java.util.ArrayList();
            }
            // Callers change the terms through this returned live list, because the class offers
            // no setter.
            return reimbursementTerms;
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
        public static implicit operator java.io.Serializable(ConsultFormalInterpretationType j)
        {
            // Wraps this instance so it can be used as the Java Serializable type.
            java.io.Serializable k;
            k.__n419d09ce27d40ccf8a2fb2a7 = j;
            return k;
        }

        // .NET serialization constructor that passes everything to the base class, including the
        // two lists declared here.
        [HideFromJava]
        protected ConsultFormalInterpretationType(SerializationInfo j, StreamingContext k)
            : base(j, k)
        {
        }
    }
}
