/*
 * Holds one Code string that JAXB reads from and writes to a required XML attribute named Code, as
 * the key of a packaging material entry. Because access is by field, JAXB sets and reads code
 * directly and never calls getCode or setCode. The .NET serialization hooks pass the whole object
 * to the IKVM runtime, which serializes it under Java serialization rules.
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
    [XmlType(name = "PackagingMaterialKeyType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(global::be.belvilio.draratro.dics.protocol.v2.PackagingMaterialType)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PackagingMaterialKeyType : System.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // JAXB needs this no-argument constructor to create an instance before it fills the field
        // during unmarshalling, so code starts out null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public PackagingMaterialKeyType() {
        }
        
        public virtual global::System.String getCode() {
            return code;
        }
        
        // Stores the value as given, with no null or format check; unmarshalling bypasses this
        // setter because JAXB binds the field.
        public virtual void setCode(global::System.String value) {
            code = value;
        }
        
        [HideFromJava]
        public static implicit operator Serializable(PackagingMaterialKeyType j) {
            Serializable serializable;
            serializable = Serializable.Cast(j);
            return serializable;
        }
        
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.writeObject(this, j);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        [HideFromJava]
        protected PackagingMaterialKeyType(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.readObject(this, j);
        }
        
        [XmlAttribute(name = "Code", required = true)]
        protected internal global::System.String code;
        // Java-style deserialization compares this value against the stream, so changing it makes
        // instances written earlier unreadable.
        private const long serialVersionUID = 1L;
    }
}
