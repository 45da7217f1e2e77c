/*
 * Carries one Code string identifying a packaging type, bound by JAXB to the required XML
 * attribute Code. The XmlSeeAlso entry adds the protocol-level PackagingTypeType to any JAXB
 * context built from this class. Both .NET serialization entry points hand the object to the IKVM
 * runtime, which writes and reads it the way Java serialization would.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
namespace be.belvilio.draratro.dics.core.v2.refdata {
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PackagingTypeKeyType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(global::be.belvilio.draratro.dics.protocol.v2.PackagingTypeType)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PackagingTypeKeyType : System.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public PackagingTypeKeyType() {
        }
        
        public virtual global::System.String getCode() {
            return code;
        }
        
        public virtual void setCode(global::System.String value) {
            code = value;
        }
        
        [HideFromJava]
        public static implicit operator Serializable(PackagingTypeKeyType j) {
            Serializable serializable;
            serializable = Serializable.Cast(j);
            return serializable;
        }
        
        // Protected and virtual so a subclass can change what is written; the explicit
        // ISerializable method below only forwards here.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.writeObject(this, j);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        // The .NET formatter calls this constructor when it deserializes an ISerializable object,
        // and it restores state from the SerializationInfo that GetObjectData filled.
        [HideFromJava]
        protected PackagingTypeKeyType(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.readObject(this, j);
        }
        
        [XmlAttribute(name = "Code", required = true)]
        protected internal global::System.String code;
        private const long serialVersionUID = 1L;
    }
}
