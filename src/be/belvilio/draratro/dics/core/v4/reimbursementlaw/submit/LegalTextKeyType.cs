/*
 * Carries a single required text key that XML binding maps to an attribute named Key. The object
 * can also be serialized the Java way or through .NET ISerializable. Binding uses the field
 * directly, so the accessors matter only to callers. .NET saving runs through GetObjectData and
 * loading through the protected constructor, and both pass the object to the IKVM serialization
 * helper.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {
    /// <summary>
    /// XmlSeeAlso brings the listed recursive consult type into the same binding context whenever
    /// this type is bound.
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
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        }
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "LegalTextKeyType"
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
    public class LegalTextKeyType : object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java-style serialization compares this number on load; data saved under a different
        // number is refused.
        private const long serialVersionUID = 1;
        // FIELD access binds this field itself, so the XML attribute name comes from this
        // annotation and not from the field name. A key that was never set stays null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "Key",
            "required",
            true
        })]
        protected internal string key;

        [IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public LegalTextKeyType() {
            return;
        }

        // Returns null until setKey or unmarshalling has stored a value.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
        public virtual string getKey() {
            return this.key;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)124,
            (byte)98,
            (byte)104
        })]
        public virtual void setKey(string value) {
            this.key = value;
        }

        // Lets the object be used as the Java Serializable type by storing a reference to it in
        // the wrapper struct.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(LegalTextKeyType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // Forwards to the protected virtual method so that subclasses can change how saving works.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Called by .NET deserialization; the protected modifier keeps ordinary code on the public
        // no-argument constructor.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected LegalTextKeyType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
