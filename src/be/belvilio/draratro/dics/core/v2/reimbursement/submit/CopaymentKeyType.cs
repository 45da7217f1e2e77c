/*
 * Keys a copayment by a RegimeType number, held as a java.math.BigInteger and bound by JAXB to the
 * required XML attribute RegimeType. Because the field is a BigInteger, JAXB treats the attribute
 * as a whole number of any size rather than as free text. .NET serialization is delegated to the
 * IKVM runtime in both directions, and the class converts implicitly to java.io.Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
namespace be.belvilio.draratro.dics.core.v2.reimbursement.submit {
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CopaymentKeyType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultCopaymentType)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CopaymentKeyType : System.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public CopaymentKeyType() {
        }
        
        // Returns null if no regime type was set or read, so code that compares values must check
        // for null first.
        public virtual BigInteger getRegimeType() {
            return regimeType;
        }
        
        // BigInteger instances are immutable, so the caller cannot change the stored value
        // afterwards; null is accepted.
        public virtual void setRegimeType(BigInteger value) {
            regimeType = value;
        }
        
        [HideFromJava]
        public static implicit operator Serializable(CopaymentKeyType j) {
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
        protected CopaymentKeyType(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.readObject(this, j);
        }
        
        [XmlAttribute(name = "RegimeType", required = true)]
        protected internal BigInteger regimeType;
        private const long serialVersionUID = 1L;
    }
}
