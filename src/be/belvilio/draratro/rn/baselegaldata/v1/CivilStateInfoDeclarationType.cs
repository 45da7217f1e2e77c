/*
 * Holds one declared civil state as a JAXB-bound data object: code, the partner's Ssin as a
 * string, a LocationDeclarationType, and inception and expiry dates. JAXB reads and writes the
 * fields directly. Every accessor just stores or returns its field without validation, and unlike
 * the base civil-state type there is no list to create lazily. .NET serialization goes through the
 * Serialization helper in GetObjectData and the protected constructor, and an implicit operator
 * converts instances to java.io.Serializable.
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
    /// propOrder writes CivilStateCode, PartnerSsin, Location, InceptionDate, ExpiryDate in that
    /// order. This class carries no XmlSeeAlso, so it names no subtypes to JAXB.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CivilStateInfoDeclarationType", propOrder = new[] {
        "civilStateCode", "partnerSsin", "location", "inceptionDate", "expiryDate"
    })]
    public class CivilStateInfoDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization version id; every class shown in this package uses 1.
        private const long serialVersionUID = 1L;
        // The unsignedShort schema range is 0 to 65535; neither the field nor setCivilStateCode
        // enforces it, and null is accepted.
        [XmlElement(name = "CivilStateCode")]
        [XmlSchemaType(name = "unsignedShort")]
        protected internal global::java.lang.Integer civilStateCode;
        // Plain string with no format check; a null value leaves the PartnerSsin element out when
        // marshalled.
        [XmlElement(name = "PartnerSsin")]
        protected internal string partnerSsin;
        [XmlElement(name = "Location")]
        protected internal LocationDeclarationType location;
        [XmlElement(name = "InceptionDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime inceptionDate;
        // Both dates go through XmlDateAdapter as strings. Nothing here checks that ExpiryDate
        // falls after InceptionDate, so either order is stored as given.
        [XmlElement(name = "ExpiryDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime expiryDate;

        [LineNumberTable(57)]
        public CivilStateInfoDeclarationType()
            : base()
        {
        }

        [LineNumberTable(87)]
        public virtual global::java.lang.Integer getCivilStateCode()
        {
            return civilStateCode;
        }

        [LineNumberTable(new byte[]
        {
            159,
            118,
            162,
            104
        })]
        public virtual void setCivilStateCode(global::java.lang.Integer value)
        {
            civilStateCode = value;
        }

        [LineNumberTable(111)]
        public virtual string getPartnerSsin()
        {
            return partnerSsin;
        }

        [LineNumberTable(new byte[]
        {
            159,
            112,
            162,
            104
        })]
        public virtual void setPartnerSsin(string value)
        {
            partnerSsin = value;
        }

        [LineNumberTable(135)]
        public virtual LocationDeclarationType getLocation()
        {
            return location;
        }

        [LineNumberTable(new byte[]
        {
            159,
            106,
            162,
            104
        })]
        public virtual void setLocation(LocationDeclarationType value)
        {
            location = value;
        }

        [LineNumberTable(159)]
        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            return inceptionDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            100,
            162,
            104
        })]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            inceptionDate = value;
        }

        [LineNumberTable(183)]
        public virtual global::org.joda.time.DateTime getExpiryDate()
        {
            return expiryDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            94,
            162,
            104
        })]
        public virtual void setExpiryDate(global::org.joda.time.DateTime value)
        {
            expiryDate = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(
            CivilStateInfoDeclarationType i)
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
            // Forwards to the protected virtual method, so subclasses can replace what is written.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected CivilStateInfoDeclarationType(
            SerializationInfo i,
            StreamingContext q)
        {
            // Deserialization constructor: the object is rebuilt by Serialization.readObject, not
            // by the public constructor.
            Serialization.readObject(this, i);
        }
    }
}
