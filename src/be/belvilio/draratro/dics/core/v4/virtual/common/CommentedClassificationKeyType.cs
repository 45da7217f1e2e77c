/*
 * Identifies a commented classification by one required text attribute, Code, which XML binding
 * maps straight from the field. getCode and setCode are for callers only and pass the string
 * through unchanged. Serialization follows the pattern shared by these key types: GetObjectData
 * writes through the IKVM helper and the protected constructor reads back through it.
 */
namespace be.belvilio.draratro.dics.core.v4.@virtual.common {
    /// <summary>
    /// XmlSeeAlso adds the consult commented classification type to any context built for this one,
    /// so both can be bound together.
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
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        }
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CommentedClassificationKeyType"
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
    public class CommentedClassificationKeyType : object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Version number that Java-style serialization checks on load; changing it breaks reading
        // of earlier data.
        private const long serialVersionUID = 1;
        // The field name doesn't matter to the XML, because the attribute name is taken from this
        // annotation; a null code stays null until it is set.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "Code",
            "required",
            true
        })]
        protected internal string code;

        [IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public CommentedClassificationKeyType() {
            return;
        }

        // Returns the stored code, or null when it was never set.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
        public virtual string getCode() {
            return this.code;
        }

        // Any string, including an empty one, is stored as given.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)124,
            (byte)98,
            (byte)104
        })]
        public virtual void setCode(string value) {
            this.code = value;
        }

        // Wraps a reference to this object so it can stand in for the Java Serializable type.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(CommentedClassificationKeyType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        // Saves the code field through the IKVM helper.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // Forwards the interface call to the protected virtual method so overrides take effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Loads the code back from the SerializationInfo during .NET deserialization.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected CommentedClassificationKeyType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
