/*
 * Identifies a reimbursement criterion by two strings, Category and Code, each bound by JAXB to a
 * required XML attribute of the same name. Because both attributes are declared required, an
 * instance meant for XML should have both set, yet neither setter checks for null. JAXB binds the
 * fields directly and also learns of ReimbursementCriterionType through XmlSeeAlso. .NET
 * serialization goes through the IKVM runtime under Java serialization rules.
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
    [XmlType(name = "ReimbursementCriterionKeyType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(global::be.belvilio.draratro.dics.protocol.v2.ReimbursementCriterionType)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ReimbursementCriterionKeyType : System.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // JAXB uses this no-argument constructor to create the object before it fills category and
        // code, and both start out null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public ReimbursementCriterionKeyType() {
        }
        
        public virtual global::System.String getCategory() {
            return category;
        }
        
        public virtual void setCategory(global::System.String value) {
            category = value;
        }
        
        public virtual global::System.String getCode() {
            return code;
        }
        
        public virtual void setCode(global::System.String value) {
            code = value;
        }
        
        [HideFromJava]
        public static implicit operator Serializable(ReimbursementCriterionKeyType j) {
            Serializable serializable;
            serializable = Serializable.Cast(j);
            return serializable;
        }
        
        // This hook is reached through the explicit ISerializable.GetObjectData. It passes this
        // object and the SerializationInfo to the IKVM runtime, which fills in the info.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.writeObject(this, j);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        [HideFromJava]
        protected ReimbursementCriterionKeyType(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.readObject(this, j);
        }
        
        [XmlAttribute(name = "Category", required = true)]
        protected internal global::System.String category;
        [XmlAttribute(name = "Code", required = true)]
        protected internal global::System.String code;
        // Java-style deserialization checks this value, so changing it stops streams written
        // earlier from being read.
        private const long serialVersionUID = 1L;
    }
}
