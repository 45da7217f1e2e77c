/*
 * Holds one given name for XML binding: the name is the element's text content, and an optional
 * Sequence attribute gives its position among several names. It also bridges to .NET
 * serialization. GetObjectData and the protected constructor delegate to IKVM's Serialization
 * helper, so the Java-side serialization of the fields is reused in both directions.
 */
using System.Runtime.Serialization;
using System.Security;

using ikvm.@internal;

using IKVM.Attributes;
using global::System;
using global::System.Text;
using javax.xml.bind.annotation;
using ikvm.runtime;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    
    [javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GivenNameType", propOrder = new string[] {
        "value"})]
    [Serializable]
    public class GivenNameType : java.lang.Object, ISerializable, java.io.Serializable.__Interface{
        private const long serialVersionUID = 1L;
        // XmlValue makes this string the element's character content rather than a child element,
        // which is why propOrder lists only this field.
        [javax.xml.bind.annotation.XmlValue]
        protected internal global::System.String value;

        // Boxed Integer, so null can mean the Sequence attribute is left out.
        [javax.xml.bind.annotation.XmlAttribute(name = "Sequence")]
        protected internal global::java.lang.Integer sequence;

        public GivenNameType(){
        }

        public virtual string getValue(){
            return this.value;
        }

        public virtual void setValue(global::System.String value){
            this.value = value;
        }

        public virtual global::java.lang.Integer getSequence(){
            return this.sequence;
        }

        public virtual void setSequence(global::java.lang.Integer value){
            this.sequence = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GivenNameType i){
            return java.io.Serializable.Cast(i);
        }

        // Writes this object's state into info through the IKVM helper. It is virtual, so
        // subclasses can change what is stored.
        [HideFromJava]
		[global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => Serialization.writeObject(this, info);

        // Explicit interface implementation that forwards to the protected virtual method, so a
        // subclass override is still reached by the .NET formatter.
        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected GivenNameType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
