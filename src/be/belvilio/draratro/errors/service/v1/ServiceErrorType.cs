/*
 * Shared base of BusinessError and SystemError. It extends ErrorType with the actor that reported
 * the error, a timestamp and an optional trace, written in that order. XmlSeeAlso names both
 * subclasses, so a binding context built for this type also knows how to marshal and unmarshal
 * them. The setters store values without checks, so the fields marked required can still be null
 * until a caller sets them.
 */
namespace be.belvilio.draratro.errors.service.v1
{
    #region
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    #endregion
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "ServiceErrorType", PropOrder = new[]{"actor", "dateTime", "trace"})]
    [SourceFile("ServiceErrorType.java")]
    [XmlSeeAlso(new[]{typeof(BusinessError), typeof(SystemError)})]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class ServiceErrorType : be.belvilio.draratro.errors.core.v1.ErrorType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required marks Actor as mandatory in the XML schema, but setActor still accepts and
        // stores null.
        [XmlElement(Name = "Actor", Required = true)]
        protected internal string actor;
        
        // The Joda DateTime is not written directly: XmlDateTimeAdapter converts it to and from
        // text. Type = string together with the dateTime schema type describes that text form, not
        // the field's own type.
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [XmlSchemaType(Name = "dateTime")]
        [XmlElement(Name = "DateTime", Required = true, Type = typeof(string))]
       protected internal global::org.joda.time.DateTime dateTime;

        // Not required, so trace may stay null and the element can be absent.
        [XmlElement(Name = "Trace")]
        protected internal TraceType trace;

        [LineNumberTable(61)]
        public ServiceErrorType()
            : base()
        {
        }
        
        // Returns the stored actor, null until setActor is called.
        [LineNumberTable(85)]
        public virtual string getActor()
        {
            return this.actor;
        }

        [LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setActor(string value)
        {
            this.actor = value;
        }
        
        // Returns the stored DateTime reference as it is, or null when never set.
        [LineNumberTable(109)]
        public virtual global::org.joda.time.DateTime getDateTime()
        {
            return this.dateTime;
        }

        [LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setDateTime(global::org.joda.time.DateTime value)
        {
            this.dateTime = value;
        }
        
        // Returns the stored TraceType or null; unlike the list getters of other types, it creates
        // nothing on first access.
        [LineNumberTable(133)]
        public virtual TraceType getTrace()
        {
            return this.trace;
        }

        [LineNumberTable(new byte[] { 159, 106, 98, 104 })]
        public virtual void setTrace(TraceType value)
        {
            this.trace = value;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(ServiceErrorType f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; the restore is left to the ErrorType base
        // constructor.
        [HideFromJava]
        protected ServiceErrorType(SerializationInfo f, StreamingContext g) : base(f, g)
        {
        }
    }
}
