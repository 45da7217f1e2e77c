/*
 * Keys a standard unit by a Name string, which JAXB maps to a required XML attribute called Name
 * rather than the Code attribute used by the other key types here. Because access is by field,
 * binding writes name directly and skips the getter and setter. The object can be serialized in
 * .NET, which delegates to the IKVM runtime, and it converts implicitly to java.io.Serializable.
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
    [XmlType(name = "StandardUnitKeyFamhpType")]
    [XmlSeeAlso(new System.Type[] {
        typeof(global::be.belvilio.draratro.dics.protocol.v2.StandardUnitFamhpType)
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class StandardUnitKeyFamhpType : System.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // JAXB creates instances through this constructor before it assigns name, which is null
        // until then.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public StandardUnitKeyFamhpType() {
        }
        
        public virtual global::System.String getName() {
            return name;
        }
        
        // Performs no validation, so a null is stored as given even though the XML attribute is
        // required.
        public virtual void setName(global::System.String value) {
            name = value;
        }
        
        [HideFromJava]
        public static implicit operator Serializable(StandardUnitKeyFamhpType j) {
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
        protected StandardUnitKeyFamhpType(System.Runtime.Serialization.SerializationInfo j, System.Runtime.Serialization.StreamingContext k) {
            ikvm.@internal.Serialization.readObject(this, j);
        }
        
        // The XML attribute name is fixed here as Name, so renaming the field does not change the
        // XML.
        [XmlAttribute(name = "Name", required = true)]
        protected internal global::System.String name;
        private const long serialVersionUID = 1L;
    }
}
