/*
 * Extends IdentifierType with a required quality string and an optional User, for XML binding.
 * JAXB writes quality and then user after the base elements, and four protocol classes are
 * registered as subclasses. The get/set pairs store references as given. Restoring serialized
 * state is left to the base type's constructor.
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
    [global::javax.xml.bind.annotation.XmlType(name = "EhboxIdentifierType", propOrder = new[] { "quality", "user" })]
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DestinationContextType), typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType), typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.Substitute), typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.Recipient) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class EhboxIdentifierType : global::be.belvilio.draratro.commons.core.v1.IdentifierType, global::java.io.Serializable.__Interface
    {
    
    
        private const long serialVersionUID = 1L;
    
    
        [global::javax.xml.bind.annotation.XmlElement(name = "Quality", required = true)]
        protected internal global::System.String quality;
    
    
        // This element is optional and nullable; a null user is left out of the XML.
        [global::javax.xml.bind.annotation.XmlElement(name = "User")]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.User user;
    
        public EhboxIdentifierType() : 
                base()
        {
        }
    
        public virtual global::System.String getQuality()
        {
            return this.quality;
        }
    
        public virtual void setQuality(global::System.String value)
        {
            this.quality = value;
        }
    
        public virtual global::be.belvilio.draratro.ehbox.core.v3.User getUser()
        {
            return this.user;
        }
    
        public virtual void setUser(global::be.belvilio.draratro.ehbox.core.v3.User value)
        {
            this.user = value;
        }
    
        // Converts the object to the IKVM view of java.io.Serializable, so Java-facing code can
        // accept it.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Passes info and context to IdentifierType, which performs the restore; nothing here
        // reads quality or user directly.
        [global::IKVM.Attributes.HideFromJava]
        protected EhboxIdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
