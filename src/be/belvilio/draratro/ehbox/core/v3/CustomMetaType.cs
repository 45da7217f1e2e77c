/*
 * Holds one key/value string pair for XML binding, written as a Key element and then a Value
 * element. JAXB accesses the two fields directly. The getters and setters just pass references
 * through, and .NET serialization hands the object to the IKVM helper in both directions.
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
    [global::javax.xml.bind.annotation.XmlType(name = "CustomMetaType", propOrder = new[] { "key", "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    public class CustomMetaType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
    
    
        private const long serialVersionUID = 1L;
    
    
        // Both elements are marked required for the schema only; nothing here rejects null.
        [global::javax.xml.bind.annotation.XmlElement(name = "Key", required = true)]
        protected internal global::System.String key;
    
    
        // This field shares its name with the setter parameters, so assignments must use
        // this.value.
        [global::javax.xml.bind.annotation.XmlElement(name = "Value", required = true)]
        protected internal global::System.String value;
    
        public CustomMetaType() : 
                base()
        {
        }
    
        public virtual global::System.String getKey()
        {
            return this.key;
        }
    
        public virtual void setKey(global::System.String value)
        {
            this.key = value;
        }
    
        public virtual global::System.String getValue()
        {
            return this.value;
        }
    
        // this.value is the field and value is the argument. Without this., the statement would
        // assign the parameter to itself and leave the field unchanged.
        public virtual void setValue(global::System.String value)
        {
            this.value = value;
        }
    
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.CustomMetaType o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Serializes key and value through the IKVM helper; the deserialization constructor reads
        // them back.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        
        // Calls the base constructor, then readObject restores key and value from info.
        [global::IKVM.Attributes.HideFromJava]
        protected CustomMetaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
