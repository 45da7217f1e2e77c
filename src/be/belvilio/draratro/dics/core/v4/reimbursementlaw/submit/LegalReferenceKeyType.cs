/*
 * Holds one text key that XML binding writes as a required attribute named Key, and lets the
 * object be serialized both the Java way and through .NET ISerializable. Binding reads and writes
 * the field directly, so getKey and setKey are only for code that holds the object. On .NET save,
 * GetObjectData hands the work to the IKVM serialization helper, and on load the protected
 * constructor does the same.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {
    /// <summary>
    /// XmlSeeAlso adds the two listed consult types to any binding context built for this type, so
    /// they can be read and written without being registered separately.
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
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalReferenceType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            },
            new object[] {
                (byte)99,
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalReferenceTraceType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        }
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "LegalReferenceKeyType"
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
    public class LegalReferenceKeyType : object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Version number checked by Java-style serialization; changing it makes data written under
        // the old number fail to load.
        private const long serialVersionUID = 1;
        // Required only marks the attribute mandatory in the schema: setKey accepts null, and a
        // new instance holds null until it is set.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "Key",
            "required",
            true
        })]
        protected internal string key;

        [IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
        public LegalReferenceKeyType() {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
        public virtual string getKey() {
            return this.key;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)124,
            (byte)162,
            (byte)104
        })]
        public virtual void setKey(string value) {
            this.key = value;
        }

        // Wraps this object in the Serializable value type so it can be passed where the Java
        // interface is expected; the wrapper holds a reference to this same object.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(LegalReferenceKeyType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // Explicit interface entry that forwards to the protected virtual method, so a subclass
        // override is still reached through ISerializable.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Load-side counterpart of GetObjectData: readObject fills the fields back in from the
        // SerializationInfo that was written on save.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected LegalReferenceKeyType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
