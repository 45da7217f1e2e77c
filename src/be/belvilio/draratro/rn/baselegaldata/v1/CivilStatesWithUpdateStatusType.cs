/*
 * Same shape as CivilStatesWithStatusType, a list of CivilState elements plus a Status attribute,
 * except that the list is recorded as holding CivilStateInfoBaseType entries. The base type names
 * CivilStateInfoWithSourceType in XmlSeeAlso, so JAXB binds both classes for this list. Entries
 * are added to the list returned by getCivilStates, and status is set and read directly with no
 * check.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CivilStatesWithUpdateStatusType", propOrder = new[] {
        "civilStates"
    })]
    public class CivilStatesWithUpdateStatusType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Raw List at the .NET level, so the recorded element type is not enforced when entries
        // are added.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoBaseType;>;")]
        [XmlElement(name = "CivilState")]
        protected internal global::java.util.List civilStates;
        // Attribute of the enclosing element and not part of propOrder; a null value leaves it
        // out.
        [XmlAttribute(name = "Status")]
        protected internal string status;

        [LineNumberTable(47)]
        public CivilStatesWithUpdateStatusType()
            : base()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoBaseType;>;")]
        [LineNumberTable(new byte[]
        {
            159,
            122,
            66,
            108,
            140
        })]
        public virtual global::java.util.List getCivilStates()
        {
            // Created on first call, so unmarshalled input with no CivilState elements still
            // yields an empty list rather than null.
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
            CivilStatesWithUpdateStatusType i)
        {
            global::java.io.Serializable result = global::java.io.Serializable.Cast(i);
            return result;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method, letting a subclass override what is
            // written.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected CivilStatesWithUpdateStatusType(
            SerializationInfo i,
            StreamingContext q)
        {
            Serialization.readObject(this, i);
        }
    }
}
