/*
 * Keys a reimbursement term by one required numeric attribute, SequenceNr, which XML binding reads
 * and writes directly from a primitive short field. Because the field is primitive it can never be
 * null: an unset instance holds 0, and 0 is what gets written. .NET serialization calls
 * GetObjectData on save and the protected constructor on load, and both delegate to the IKVM
 * helper.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {
    /// <summary>
    /// XmlSeeAlso adds the listed consult term type to the binding context whenever this type is
    /// bound.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlSeeAlso;",
        "value",
        new object[] {
            (byte)91,
            new object[] {
                (byte)99,
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementTermType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        }
    })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"
        }
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ReimbursementTermKeyType"
    })]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class ReimbursementTermKeyType : object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java-style serialization compares this number with the one stored in the stream.
        private const long serialVersionUID = 1;
        // A short holds -32768 to 32767. Since the field can't be null, the attribute always
        // appears in output even when it was never set.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "SequenceNr",
            "required",
            true
        })]
        protected internal short sequenceNr;

        [IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public ReimbursementTermKeyType() {
            return;
        }

        // Returns 0 for a new instance that hasn't been set or unmarshalled.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
        public virtual short getSequenceNr() {
            return this.sequenceNr;
        }

        // The value is widened to int and narrowed back to short. That round trip keeps any short
        // value unchanged, so -5 stays -5 and 32767 stays 32767.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)126,
            (byte)97,
            (byte)67,
            (byte)104
        })]
        public virtual void setSequenceNr(short value) {
            int k = (int)value;
            this.sequenceNr = (short)k;
        }

        // Gives Java-typed callers a Serializable wrapper that references this object.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ReimbursementTermKeyType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        // Writes the sequence number through the IKVM helper into the SerializationInfo.
        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // Forwards to the virtual method so a subclass can override saving.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Restores the sequence number when .NET deserializes the object.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ReimbursementTermKeyType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
