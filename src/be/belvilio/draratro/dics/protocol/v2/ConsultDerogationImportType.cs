/*
 * Carries one consulted derogation-import record as a JAXB bean built on DerogationImportKeyType.
 * It adds a required Note element and a From/To date range stored as XML attributes. Through field
 * access, JAXB fills the fields directly, and the accessors simply return or replace them. The
 * implicit operator and protected constructor cover Java and .NET serialization.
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
    [XmlType(name = "ConsultDerogationImportType", propOrder = new string[] { "note" })]
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultDerogationImportType : be.belvilio.draratro.dics.core.v2.actual.common.DerogationImportKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The note is a ConsultTextType object rather than a string. getNote returns the same
        // reference, so changes a caller makes to it alter this record.
        [XmlElement(name = "Note", required = true)]
        protected internal ConsultTextType note;

        // Required start date in xsd:date form, converted by Adapter2.
        [XmlAttribute(name = "From", required = true)]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime from;

        // Optional end date. A null value means no To attribute is written.
        [XmlAttribute(name = "To")]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime to;

        // JAXB calls this constructor before filling the fields during unmarshalling.
        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultDerogationImportType() : base()
        {
        }

        public virtual ConsultTextType getNote()
        {
            return note;
        }

        public virtual void setNote(ConsultTextType value)
        {
            note = value;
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
        public static implicit operator java.io.Serializable(ConsultDerogationImportType j)
        {
            // Stores this instance in the Java Serializable wrapper without copying it.
            java.io.Serializable k;
            k.__n419d09ce27d40ccf8a2fb2a7 = j;
            return k;
        }

        // .NET deserialization path. The fields declared here get no handling of their own.
        [HideFromJava]
        protected ConsultDerogationImportType(SerializationInfo j, StreamingContext k)
            : base(j, k)
        {
        }
    }
}
