/*
 * Models a civil-state record as a JAXB-bound data object: a numeric code, localized descriptions,
 * partner, location, judgment, transcription and inception date. JAXB reads and writes each of
 * these fields directly. The getters and setters only store and return references with no checks.
 * The one exception is the description list, which is created on first read and then edited in
 * place. Instances can also pass through .NET serialization, where GetObjectData and the protected
 * constructor both hand the object to the Serialization helper, and they convert implicitly to
 * java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// XmlSeeAlso makes JAXB bind CivilStateInfoWithSourceType together with this class, so a field
    /// or list typed as this base can carry the subclass. FIELD access means the field annotations
    /// drive marshalling, not the accessors. propOrder writes CivilStateCode,
    /// CivilStateDescription, Partner, Location, Judgment, Transcription, InceptionDate. That
    /// differs from the field declaration order below, so reordering the fields changes nothing in
    /// the XML, while editing propOrder does.
    /// </summary>
    [Serializable]
    [XmlSeeAlso(new[] {
        typeof(CivilStateInfoWithSourceType)
    })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CivilStateInfoBaseType",
        propOrder = new[] {
            "civilStateCode", "civilStateDescriptions", "partner", "location", "judgment", "transcription",
            "inceptionDate"
        })]
    public class CivilStateInfoBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The schema type unsignedShort allows 0 to 65535, but the Integer field and its setter
        // accept any value, or null, without a check.
        [XmlElement(name = "CivilStateCode")]
        [XmlSchemaType(name = "unsignedShort")]
        protected internal global::java.lang.Integer civilStateCode;
        // Written as one repeated CivilStateDescription element per list entry; there is no
        // setter, so callers fill the list returned by getCivilStateDescriptions.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [XmlElement(name = "CivilStateDescription")]
        protected internal global::java.util.List civilStateDescriptions;
        [XmlElement(name = "Location")]
        protected internal LocationType location;
        [XmlElement(name = "Judgment")]
        protected internal JudgmentType judgment;
        [XmlElement(name = "Partner")]
        protected internal PartnerType partner;
        [XmlElement(name = "Transcription")]
        protected internal TranscriptionType transcription;
        // Marshalled as a string and converted to and from a Joda DateTime through XmlDateAdapter,
        // with schema type date.
        [XmlElement(name = "InceptionDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime inceptionDate;

        [LineNumberTable(66)]
        public CivilStateInfoBaseType()
            : base()
        {
        }

        [LineNumberTable(98)]
        public virtual global::java.lang.Integer getCivilStateCode()
        {
            return civilStateCode;
        }

        [LineNumberTable(new byte[]
        {
            159,
            115,
            130,
            104
        })]
        public virtual void setCivilStateCode(global::java.lang.Integer value)
        {
            civilStateCode = value;
        }

        [LineNumberTable(new byte[]
        {
            159,
            108,
            66,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        public virtual global::java.util.List getCivilStateDescriptions()
        {
            // Creating the list on first access means callers never get null, even after
            // unmarshalling a document without descriptions; adding to the returned list changes
            // this object.
            if (civilStateDescriptions == null) civilStateDescriptions = new global::java.util.ArrayList();
            return civilStateDescriptions;
        }

        [LineNumberTable(151)]
        public virtual PartnerType getPartner()
        {
            return partner;
        }

        [LineNumberTable(new byte[]
        {
            159,
            102,
            162,
            104
        })]
        public virtual void setPartner(PartnerType value)
        {
            partner = value;
        }

        [LineNumberTable(175)]
        public virtual LocationType getLocation()
        {
            return location;
        }

        [LineNumberTable(new byte[]
        {
            159,
            96,
            162,
            104
        })]
        public virtual void setLocation(LocationType value)
        {
            location = value;
        }

        [LineNumberTable(199)]
        public virtual JudgmentType getJudgment()
        {
            return judgment;
        }

        [LineNumberTable(new byte[]
        {
            159,
            90,
            162,
            104
        })]
        public virtual void setJudgment(JudgmentType value)
        {
            judgment = value;
        }

        [LineNumberTable(223)]
        public virtual TranscriptionType getTranscription()
        {
            return transcription;
        }

        [LineNumberTable(new byte[]
        {
            159,
            84,
            162,
            104
        })]
        public virtual void setTranscription(TranscriptionType value)
        {
            transcription = value;
        }

        [LineNumberTable(247)]
        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            return inceptionDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            78,
            162,
            104
        })]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            inceptionDate = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(CivilStateInfoBaseType i)
        {
            global::java.io.Serializable result = global::java.io.Serializable.Cast(i);
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Routes the interface call to the protected virtual method, so a subclass can
            // override what is written.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected CivilStateInfoBaseType(SerializationInfo i, StreamingContext q)
        {
            // Deserialization constructor used by the .NET serializer; the fields are filled by
            // Serialization.readObject rather than by the public constructor.
            Serialization.readObject(this, i);
        }
    }
}
