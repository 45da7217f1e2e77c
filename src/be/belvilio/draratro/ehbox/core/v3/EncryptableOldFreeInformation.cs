/*
 * Wraps a block of bytes as the text of an XML element, together with a required Render attribute.
 * JAXB binds the two fields directly. The empty type name makes this an anonymous type, used
 * inline by the element that holds it. The accessors pass values through unchecked, and .NET
 * serialization goes through the IKVM helper.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.Serialization;
using global::System.Security;
using global::ikvm.@internal;

namespace be.belvilio.draratro.ehbox.core.v3
{
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    public class EncryptableOldFreeInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
    
    
        private const long serialVersionUID = 1L;
    
    
        // XmlValue puts the bytes into the element body as base64 text rather than in a child
        // element. propOrder lists only this field because attributes have no order.
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal byte[] value;
    
    
        // This field is bound as an attribute named Render. required is not checked by this class,
        // so the field can be null.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Render", required = true)]
        protected internal global::System.String render;
    
        public EncryptableOldFreeInformation() : 
                base()
        {
        }
    
        // Returns the stored array itself, so a caller's writes change this object's data.
        public virtual byte[] getValue()
        {
            return this.value;
        }
    
        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }
    
        public virtual global::System.String getRender()
        {
            return this.render;
        }
    
        public virtual void setRender(global::System.String value)
        {
            this.render = value;
        }
    
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.EncryptableOldFreeInformation o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        
        // Runs the base constructor first, then the helper restores value and render from info.
        [global::IKVM.Attributes.HideFromJava]
        protected EncryptableOldFreeInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
