/*
 * Describes a piece of content for XML binding: an optional byte array for the patient identifier,
 * a required title and MIME type, and two flags for free information and annexes. JAXB binds the
 * fields directly in the listed order. The get/set methods, is-prefixed for the flags, read and
 * write the fields without checks. .NET serialization passes the object through the IKVM helper in
 * both directions.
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
    [global::javax.xml.bind.annotation.XmlType(name = "ContentInfoType", propOrder = new[] { "encryptableINSSPatient", "title", "mimeType", "hasFreeInformations", "hasAnnex" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    public class ContentInfoType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
    
    
        private const long serialVersionUID = 1L;
    
    
        // A byte[] maps to base64 text in XML. The getter and setter share the array reference, so
        // changes a caller makes after setting it are visible here.
        [global::javax.xml.bind.annotation.XmlElement(name = "EncryptableINSSPatient")]
        protected internal byte[] encryptableINSSPatient;
    
    
        [global::javax.xml.bind.annotation.XmlElement(name = "Title", required = true)]
        protected internal global::System.String title;
    
    
        [global::javax.xml.bind.annotation.XmlElement(name = "MimeType", required = true)]
        protected internal global::System.String mimeType;
    
    
        // The field is a primitive bool, so an absent element leaves it false. It has no null
        // state and is written as either true or false, unlike the optional string fields.
        [global::javax.xml.bind.annotation.XmlElement(name = "HasFreeInformations")]
        protected internal bool hasFreeInformations;
    
    
        // Follows the same rule as hasFreeInformations: false unless it is set or read as true
        // from the input.
        [global::javax.xml.bind.annotation.XmlElement(name = "HasAnnex")]
        protected internal bool hasAnnex;
    
        public ContentInfoType() : 
                base()
        {
        }
    
        public virtual byte[] getEncryptableINSSPatient()
        {
            return this.encryptableINSSPatient;
        }
    
        public virtual void setEncryptableINSSPatient(byte[] value)
        {
            this.encryptableINSSPatient = value;
        }
    
        public virtual global::System.String getTitle()
        {
            return this.title;
        }
    
        public virtual void setTitle(global::System.String value)
        {
            this.title = value;
        }
    
        public virtual global::System.String getMimeType()
        {
            return this.mimeType;
        }
    
        public virtual void setMimeType(global::System.String value)
        {
            this.mimeType = value;
        }
    
        // Getters for bool fields use the is prefix, matching JavaBeans naming.
        public virtual bool isHasFreeInformations()
        {
            return this.hasFreeInformations;
        }
    
        public virtual void setHasFreeInformations(bool value)
        {
            this.hasFreeInformations = value;
        }
    
        public virtual bool isHasAnnex()
        {
            return this.hasAnnex;
        }
    
        public virtual void setHasAnnex(bool value)
        {
            this.hasAnnex = value;
        }
    
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.ContentInfoType o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Stores every field through the IKVM helper. It pairs with the protected constructor
        // below, which reads them back the same way.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        
        // Runs the base constructor before readObject fills in the fields from info.
        [global::IKVM.Attributes.HideFromJava]
        protected ContentInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
