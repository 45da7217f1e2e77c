/*
 * Represents one consulted record keyed by DmppKeyType as a JAXB bean. It holds a price, two
 * nullable flags, a non-nullable reimbursable flag, and a From/To date range. Its four elements
 * are bound to an explicit namespace, so incoming XML must qualify them with that namespace to be
 * read. The accessors pass values straight to and from the fields, and JAXB itself uses field
 * access. The implicit operator and protected constructor support Java and .NET serialization.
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
    [XmlType(name = "ConsultDmppType", propOrder = new string[] { "price", "cheap", "cheapest", "reimbursable" })]
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultDmppType : be.belvilio.draratro.dics.core.v2.actual.common.DmppKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Each element here names the common namespace explicitly. An element with the same local
        // name in another namespace is not bound to this field.
        [XmlElement(name = "Price", @namespace = "urn:be:belvilio:draratro:dics:core:v2:actual:common")]
        protected internal java.math.BigDecimal price;

        // A boxed java.lang.Boolean, so a missing element stays null rather than becoming false.
        // Callers that unbox the value from isCheap must handle null.
        [XmlElement(name = "Cheap", @namespace = "urn:be:belvilio:draratro:dics:core:v2:actual:common")]
        protected internal java.lang.Boolean cheap;

        [XmlElement(name = "Cheapest", @namespace = "urn:be:belvilio:draratro:dics:core:v2:actual:common")]
        protected internal java.lang.Boolean cheapest;

        // A primitive bool, so it can never be null: it defaults to false and is always written
        // when marshalled, even if never set.
        [XmlElement(name = "Reimbursable", @namespace = "urn:be:belvilio:draratro:dics:core:v2:actual:common")]
        protected internal bool reimbursable;

        [XmlAttribute(name = "From", required = true)]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime from;

        [XmlAttribute(name = "To")]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime to;

        [LineNumberTable(55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultDmppType() : base()
        {
        }

        public virtual java.math.BigDecimal getPrice()
        {
            return price;
        }

        public virtual void setPrice(java.math.BigDecimal value)
        {
            price = value;
        }

        // Returns the boxed value, which may be null. Unlike isReimbursable, it does not return a
        // primitive.
        public virtual java.lang.Boolean isCheap()
        {
            return cheap;
        }

        public virtual void setCheap(java.lang.Boolean value)
        {
            cheap = value;
        }

        public virtual java.lang.Boolean isCheapest()
        {
            return cheapest;
        }

        public virtual void setCheapest(java.lang.Boolean value)
        {
            cheapest = value;
        }

        public virtual bool isReimbursable()
        {
            return reimbursable;
        }

        public virtual void setReimbursable(bool value)
        {
            // The value is first turned into 1 or 0 and then compared with zero, so true becomes 1
            // and then true again. The stored flag always equals the argument.
            int j = (value ? 1 : 0);
            reimbursable = j != 0;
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
        public static implicit operator java.io.Serializable(ConsultDmppType j)
        {
            // The wrapper holds this same instance as a Java Serializable.
            java.io.Serializable k;
            k.__n419d09ce27d40ccf8a2fb2a7 = j;
            return k;
        }

        // Forwards serialization data to the base class only.
        [HideFromJava]
        protected ConsultDmppType(SerializationInfo j, StreamingContext k)
            : base(j, k)
        {
        }
    }
}
