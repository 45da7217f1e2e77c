/*
 * Pairs a list of CivilStateInfoWithSourceType entries, written as repeated CivilState elements,
 * with a Status string written as an attribute of the enclosing element. getCivilStates creates
 * the list lazily for in-place edits, while status has a plain getter and setter with no check.
 * CivilStatesWithUpdateStatusType has the same shape, but here the recorded element type is the
 * subclass carrying Source, so each entry can carry that attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// propOrder lists only civilStates because Status is an attribute, and attributes take no part
    /// in element order.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CivilStatesWithStatusType", propOrder = new[] {
        "civilStates"
    })]
    public class CivilStatesWithStatusType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoWithSourceType;>;")]
        [XmlElement(name = "CivilState")]
        protected internal global::java.util.List civilStates;
        // Free-form string; any value, including null, is stored, and a null status leaves the
        // attribute out of the XML.
        [XmlAttribute(name = "Status")]
        protected internal string status;

        [LineNumberTable(47)]
        public CivilStatesWithStatusType()
            : base()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            122,
            66,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoWithSourceType;>;")]
        public virtual global::java.util.List getCivilStates()
        {
            // Lazy creation means this getter never returns null, and every caller receives the
            // same list instance.
            if (civilStates == null) civilStates = new global::java.util.ArrayList();
            return civilStates;
        }

        [LineNumberTable(95)]
        public virtual string getStatus()
        {
            return status;
        }

        [LineNumberTable(new byte[]
        {
            159,
            116,
            162,
            104
        })]
        public virtual void setStatus(string value)
        {
            status = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(
            CivilStatesWithStatusType i)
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
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected CivilStatesWithStatusType(
            SerializationInfo i,
            StreamingContext q)
        {
            Serialization.readObject(this, i);
        }
    }
}
