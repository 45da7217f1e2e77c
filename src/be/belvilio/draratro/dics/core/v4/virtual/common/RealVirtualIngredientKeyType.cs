/*
 * Keys a real virtual ingredient by a required SequenceNr attribute held in a primitive short,
 * which XML binding reads and writes directly. A primitive can't be absent, so an instance that
 * was never set holds 0 and marshals 0. .NET serialization saves through GetObjectData and loads
 * through the protected constructor, and both delegate to the IKVM helper.
 */
namespace be.belvilio.draratro.dics.core.v4.@virtual.common {
    /// <summary>
    /// XmlSeeAlso adds the listed consult real ingredient type to the binding context built for
    /// this type.
    /// </summary>
    [System.Serializable]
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
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlSeeAlso;",
        "value",
        new object[] {
            (byte)91,
            new object[] {
                (byte)99,
                "Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealVirtualIngredientType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        }
    })]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "RealVirtualIngredientKeyType"
    })]
    public class RealVirtualIngredientKeyType : object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java-style serialization compares this number when the object is read back.
        private const long serialVersionUID = 1;
        // Only values from -32768 to 32767 fit in the field.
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
        public RealVirtualIngredientKeyType() {
            return;
        }

        // Returns the stored number, which is 0 before any set or unmarshal.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
        public virtual short getSequenceNr() {
            return this.sequenceNr;
        }

        // Widening to int and narrowing back loses nothing for a short argument: 120 is stored as
        // 120.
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

        // Wraps a reference to this object as the Java Serializable type.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(RealVirtualIngredientKeyType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        // Writes the sequence number into the SerializationInfo through the IKVM helper.
        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // Routes the interface call through the virtual method so subclass overrides run.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Restores the sequence number when .NET deserializes the object.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected RealVirtualIngredientKeyType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
