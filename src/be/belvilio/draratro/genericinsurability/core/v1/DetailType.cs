/*
 * Holds one detail entry for XML binding: a required DetailCode string, an optional Location
 * string and an optional MessageType. The XmlAccessorType FIELD setting binds the fields directly,
 * so marshalling reads and writes the fields rather than calling the getters and setters. The
 * accessors only read or replace those fields, with no checks. .NET serialization goes through
 * GetObjectData and the protected constructor, which pass the whole object to the Serialization
 * helper.
 */
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary> <p>Java class for DetailType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DetailType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="DetailCode" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Location" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="Message" type="{urn:be:belvilio:draratro:genericinsurability:core:v1}MessageType" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre></summary>
    /// <seealso cref="Serializable" />
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DetailType", PropOrder = new string[] { "detailCode", "location", "message" })]
    public class DetailType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        [LineNumberTable(68)]
        public virtual string getDetailCode()
        {
            return detailCode;
        }


        // Accepts any string, including null; the Required flag on the field is not checked here.
        [LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setDetailCode(string value)
        {
            detailCode = value;
        }


        [LineNumberTable(92)]
        public virtual string getLocation()
        {
            return location;
        }


        [LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setLocation(string value)
        {
            location = value;
        }


        /// <summary> Gets the value of the message property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link MessageType }
        /// 
        /// </returns>
        [LineNumberTable(116)]
        public virtual MessageType getMessage()
        {
            return message;
        }


        [LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setMessage(MessageType value)
        {
            message = value;
        }

        // Output order comes from PropOrder on the class, not from the order the fields are
        // declared in, so Message is written last even though it is declared first.
        [XmlElement(Name = "Message")]
        protected internal MessageType message;

        private const long serialVersionUID = 1L;

        [XmlElement(Name = "DetailCode", Required = true)]
        protected internal string detailCode;

        [XmlElement(Name = "Location")]
        protected internal string location;

        [LineNumberTable(47)]
        public DetailType()
        {
        }

        // Writes the object's state through Serialization.writeObject; an override that does not
        // call this leaves the fields unwritten.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // Explicit interface entry point that forwards to the virtual overload, so the serializer
        // reaches a subclass override.
        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            GetObjectData(P_0, P_1);
        }
        // Deserialization constructor: it fills the fields from the stored data through
        // Serialization.readObject instead of running the public constructor.
        [HideFromJava]
        protected DetailType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
