/*
 * Specifies how a content item is classified for XML binding: an optional application name, a
 * required content type, and two flags for importance and encryption. JAXB binds the fields
 * directly in the listed order, and a publication-protocol subclass is registered so the same
 * context knows about it. The accessors store and return values unchecked, and .NET serialization
 * delegates to the IKVM helper in both directions.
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
    [global::javax.xml.bind.annotation.XmlType(name = "ContentSpecificationType", propOrder = new[] { "applicationName", "contentType", "isImportant", "isEncrypted" })]
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new[] { typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ContentSpecificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
    
    
        private const long serialVersionUID = 1L;
    
    
        [global::javax.xml.bind.annotation.XmlElement(name = "ApplicationName")]
        protected internal global::System.String applicationName;
    
    
        [global::javax.xml.bind.annotation.XmlElement(name = "ContentType", required = true)]
        protected internal global::System.String contentType;
    
    
        // defaultValue declares false in the schema mapping. The bool field also starts as false,
        // so an object built with the default constructor already matches it.
        [global::javax.xml.bind.annotation.XmlElement(name = "IsImportant", defaultValue = "false")]
        protected internal bool isImportant;
    
    
        // Uses the same default as isImportant. The flag is a plain bool, so it has no unset
        // state.
        [global::javax.xml.bind.annotation.XmlElement(name = "IsEncrypted", defaultValue = "false")]
        protected internal bool isEncrypted;
    
        public ContentSpecificationType() : 
                base()
        {
        }
    
        public virtual global::System.String getApplicationName()
        {
            return this.applicationName;
        }
    
        public virtual void setApplicationName(global::System.String value)
        {
            this.applicationName = value;
        }
    
        public virtual global::System.String getContentType()
        {
            return this.contentType;
        }
    
        public virtual void setContentType(global::System.String value)
        {
            this.contentType = value;
        }
    
        // Adding the is prefix to the field name gives the doubled isIs form that JavaBeans naming
        // requires for bool properties.
        public virtual bool isIsImportant()
        {
            return this.isImportant;
        }
    
        public virtual void setIsImportant(bool value)
        {
            this.isImportant = value;
        }
    
        public virtual bool isIsEncrypted()
        {
            return this.isEncrypted;
        }
    
        public virtual void setIsEncrypted(bool value)
        {
            this.isEncrypted = value;
        }
    
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Writes the fields into info through the IKVM helper. The explicit ISerializable member
        // below forwards here, so overrides take effect.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        
        // Runs the base constructor first, then readObject restores the fields saved by
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected ContentSpecificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
