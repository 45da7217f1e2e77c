/*
 * Wraps the Code string that names a pharmaceutical form, mapped by JAXB to a required XML
 * attribute called Code. Because access is by field, XML binding touches code directly, and
 * getCode and setCode serve only other code in the program. The class can also pass through .NET
 * serialization, which hands both directions to the IKVM runtime, and it converts implicitly to
 * java.io.Serializable.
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
    [XmlType(name = "PharmaceuticalFormKeyType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(global::be.belvilio.draratro.dics.protocol.v2.PharmaceuticalFormWithStandardsType)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PharmaceuticalFormKeyType : System.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public PharmaceuticalFormKeyType() {
        }
        
        // Returns null when no value has been set or read.
        public virtual global::System.String getCode() {
            return code;
        }
        
        public virtual void setCode(global::System.String value) {
            code = value;
        }
        
        // Lets an instance be passed wherever a java.io.Serializable is expected, without an
        // explicit cast.
        [HideFromJava]
        public static implicit operator Serializable(PharmaceuticalFormKeyType j) {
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
        protected PharmaceuticalFormKeyType(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.readObject(this, j);
        }
        
        // Stays null until it is set; the required flag describes only the XML mapping, and the
        // setter still accepts null.
        [XmlAttribute(name = "Code", required = true)]
        protected internal global::System.String code;
        private const long serialVersionUID = 1L;
    }
}
