/*
 * Holds one acknowledgment record for XML binding and serialization: a message id, an optional
 * recipient, an acknowledgment kind and a timestamp. With FIELD access, JAXB reads and writes the
 * four fields directly, in the order message id, recipient, ack type, date-time. Java code uses
 * the plain get/set pairs, which store and return references without any checks. .NET
 * serialization goes through GetObjectData and the protected constructor, and both hand the whole
 * object to the IKVM serialization helper.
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
    /// <summary>
    /// propOrder fixes the element order on output and must name every bound field. With FIELD
    /// access, JAXB binds the fields themselves, not the getters.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlType(name = "AcknowledgmentType", propOrder = new[] { "messageId", "recipient", "ackType", "dateTime" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    public class AcknowledgmentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
    
    
        // This is the Java serialization version tag; changing it makes streams written under the
        // old value fail to deserialize.
        private const long serialVersionUID = 1L;
    
    
        // required is a schema hint only. Nothing in this class enforces it, so the field stays
        // null until it is set or unmarshalled.
        [global::javax.xml.bind.annotation.XmlElement(name = "MessageId", required = true)]
        protected internal global::System.String messageId;
    
    
        // This element is optional, and a null recipient is left out of the XML.
        [global::javax.xml.bind.annotation.XmlElement(name = "Recipient")]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType recipient;
    
    
        [global::javax.xml.bind.annotation.XmlElement(name = "AckType", required = true)]
        protected internal global::System.String ackType;
    
    
        // The XML side is declared as a string. XmlDateTimeAdapter converts between that string
        // and the Joda DateTime held here, and the schema type is xsd:dateTime.
        [global::javax.xml.bind.annotation.XmlElement(name = "DateTime", required = true, type = typeof(global::System.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime dateTime;
    
        public AcknowledgmentType() : 
                base()
        {
        }
    
        public virtual global::System.String getMessageId()
        {
            return this.messageId;
        }
    
        public virtual void setMessageId(global::System.String value)
        {
            this.messageId = value;
        }
    
        public virtual global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType getRecipient()
        {
            return this.recipient;
        }
    
        public virtual void setRecipient(global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType value)
        {
            this.recipient = value;
        }
    
        public virtual global::System.String getAckType()
        {
            return this.ackType;
        }
    
        public virtual void setAckType(global::System.String value)
        {
            this.ackType = value;
        }
    
        public virtual global::org.joda.time.DateTime getDateTime()
        {
            return this.dateTime;
        }
    
        public virtual void setDateTime(global::org.joda.time.DateTime value)
        {
            this.dateTime = value;
        }
    
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType o)
        {
            return global::java.io.Serializable.Cast(o);
        }
        
        // This method is virtual so subclasses can extend what is written. The explicit
        // ISerializable member below forwards here, so an override takes effect.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        
        // This is the deserialization constructor: it runs the base constructor first, then lets
        // the IKVM helper restore the fields from info, mirroring GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected AcknowledgmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
