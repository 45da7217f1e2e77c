/*
 * Identifies a reimbursement condition by two required text attributes, LegalTextRelativePath and
 * Key, which XML binding reads and writes straight from the fields. The accessors exist for
 * callers, and they store and return the strings unchanged with no validation. For .NET
 * serialization, GetObjectData writes through the IKVM helper on save and the protected
 * constructor reads back through it on load.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {
    /// <summary>
    /// XmlSeeAlso adds the listed consult condition type to any binding context built for this
    /// type.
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
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementConditionType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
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
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ReimbursementConditionKeyType"
    })]
    public class ReimbursementConditionKeyType : object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java-style serialization checks this number on load and refuses data saved with a
        // different one.
        private const long serialVersionUID = 1;
        // Marked required in the schema, but a new instance holds null here until it is set.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "LegalTextRelativePath",
            "required",
            true
        })]
        protected internal string legalTextRelativePath;
        // Second required attribute. Both values are written as attributes of the same element,
        // and their order in the output isn't fixed by this class.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "Key",
            "required",
            true
        })]
        protected internal string key;

        [IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
        public ReimbursementConditionKeyType() {
            return;
        }

        // Returns the stored path, or null if neither setter nor unmarshalling has filled it.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
        public virtual string getLegalTextRelativePath() {
            return this.legalTextRelativePath;
        }

        // The path is stored as given; nothing here normalizes or checks it.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)123,
            (byte)66,
            (byte)104
        })]
        public virtual void setLegalTextRelativePath(string value) {
            this.legalTextRelativePath = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual string getKey() {
            return this.key;
        }

        // Replacing the key leaves legalTextRelativePath unchanged; each attribute is set on its
        // own.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)117,
            (byte)66,
            (byte)104
        })]
        public virtual void setKey(string value) {
            this.key = value;
        }

        // Wraps a reference to this object so it can be passed as the Java Serializable type.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ReimbursementConditionKeyType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        // Hands both attribute fields to the IKVM helper, which writes them into the
        // SerializationInfo.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // Routes the interface call to the protected virtual method so subclass overrides apply.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Rebuilds the object during .NET deserialization from what GetObjectData saved.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ReimbursementConditionKeyType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
