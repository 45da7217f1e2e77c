/*
 * Same list-wrapper shape as CivilStatesBaseType, but each CivilState element holds a
 * CivilStateInfoDeclarationType, the form with a partner Ssin and an expiry date. JAXB fills the
 * field directly. Other code reaches it only through getCivilStates, which creates the list on
 * first call and returns it for in-place edits.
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
    [XmlType(name = "CivilStatesDeclarationType", propOrder = new[] {
        "civilStates"
    })]
    public class CivilStatesDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The element type is recorded only in the Signature attribute. The raw List accepts any
        // object, so putting a base civil-state entry here compiles and is not caught in this
        // class.
        [XmlElement(name = "CivilState")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoDeclarationType;>;")]
        protected internal global::java.util.List civilStates;

        [LineNumberTable(45)]
        public CivilStatesDeclarationType()
            : base()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CivilStateInfoDeclarationType;>;")]
        [LineNumberTable(new byte[]
        {
            159,
            123,
            66,
            108,
            140
        })]
        public virtual global::java.util.List getCivilStates()
        {
            // Every later call returns the same list, so two callers share it and see each other's
            // changes.
            if (civilStates == null) civilStates = new global::java.util.ArrayList();
            return civilStates;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(
            CivilStatesDeclarationType i)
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
        protected CivilStatesDeclarationType(SerializationInfo i, StreamingContext q)
        {
            Serialization.readObject(this, i);
        }
    }
}
