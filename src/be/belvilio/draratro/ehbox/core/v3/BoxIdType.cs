/*
 * Extends the shared IdentifierType with a single required quality string for XML binding, and
 * adds one get/set pair and the conversion to java.io.Serializable. Restoring serialized state is
 * left to the base class.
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
    [global::javax.xml.bind.annotation.XmlType(name = "BoxIdType", propOrder = new[] { "quality" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SubstituteType) })]
    public class BoxIdType : global::be.belvilio.draratro.commons.core.v1.IdentifierType, global::java.io.Serializable.__Interface
    {
    
    
        private const long serialVersionUID = 1L;
    
    
        // JAXB writes this element after the base type's elements. required is not checked here.
        [global::javax.xml.bind.annotation.XmlElement(name = "Quality", required = true)]
        protected internal global::System.String quality;
    
        public BoxIdType() : 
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
    
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.BoxIdType o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Hands info and context to the IdentifierType constructor, which restores the object;
        // this class does no reading of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected BoxIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
