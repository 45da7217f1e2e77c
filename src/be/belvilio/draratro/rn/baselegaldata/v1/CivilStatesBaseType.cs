/*
 * Wraps a list of CivilStateInfoBaseType entries, written as repeated CivilState elements, for
 * JAXB, which fills the field directly. The list has no setter: getCivilStates creates it on first
 * call and returns the live list, so callers add or remove entries on it. .NET serialization and
 * the java.io.Serializable conversion follow the same pattern as the other types here.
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
    [XmlType(name = "CivilStatesBaseType", propOrder = new[] {
        "civilStates"
    })]
    public class CivilStatesBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The Signature attribute records the element type for the Java side. The .NET field is a
        // raw List, so add accepts any object and nothing here checks entry types.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoBaseType;>;")]
        [XmlElement(name = "CivilState")]
        protected internal global::java.util.List civilStates;

        [LineNumberTable(45)]
        public CivilStatesBaseType()
            : base()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            123,
            66,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoBaseType;>;")]
        public virtual global::java.util.List getCivilStates()
        {
            // After unmarshalling input with no CivilState elements the field is still null; this
            // check turns that into an empty list.
            if (civilStates == null) civilStates = new global::java.util.ArrayList();
            return civilStates;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(
            CivilStatesBaseType i)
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
        protected CivilStatesBaseType(SerializationInfo i, StreamingContext q)
        {
            Serialization.readObject(this, i);
        }
    }
}
