#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v2
{
    using java.lang;
    using System.Security;
    using System.Runtime.Serialization;
    using javax.xml.bind.annotation;
    using ikvm.@internal;

    /// <summary>
    /// <p>Java class for ConsultStandardRouteType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsultStandardRouteType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Name" type="{urn:be:belvilio:draratro:dics:protocol:v2}ConsultTextType"/&gt;
    ///         &lt;element name="Definition" type="{urn:be:belvilio:draratro:dics:protocol:v2}ConsultTextType"/&gt;
    ///         &lt;element name="URL" type="{http://www.w3.org/2001/XMLSchema}anyURI" minOccurs="0"/&gt;
    ///       &lt;/sequence&gt;
    ///       &lt;attribute name="Standard" use="required" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
    ///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
    ///     &lt;/restriction&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// </summary>
    [global::System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardRouteType", propOrder = new string[] { "name", "definition", "url" })]
    [XmlSeeAlso(new global::System.Type[] { typeof(ConsultStandardRouteAndRouteOfAdministrationType) })]
    public class ConsultStandardRouteType : Object, java.io.Serializable.__Interface, ISerializable
    {
        // Name and Definition are required by the schema but not enforced here, so a null value
        // drops the element on output.
        [XmlElement(name = "Name")]
        protected internal ConsultTextType name;
        [XmlElement(name = "Definition")]
        protected internal ConsultTextType definition;
        // URL is optional; the string is passed through with no anyURI check.
        [XmlElement(name = "URL")]
        protected internal string url;
        // Standard and Code identify the route within its reference standard and are both required
        // attributes.
        [XmlAttribute(name = "Standard", required = true)]
        protected internal string standard;
        [XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        // Required by JAXB for unmarshalling.
        public ConsultStandardRouteType()
        {
        }

        /// <summary>
        /// Gets the value of the name property.
        /// </summary>
        /// <returns> possible object is <see cref="ConsultTextType"/> </returns>
        public virtual ConsultTextType getName()
        {
            // Returns null when the element was missing from the message.
            return name;
        }

        /// <summary>
        /// Sets the value of the name property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="ConsultTextType"/> </param>
        public virtual void setName(ConsultTextType value)
        {
            this.name = value;
        }

        /// <summary>
        /// Gets the value of the definition property.
        /// </summary>
        /// <returns> possible object is <see cref="ConsultTextType"/> </returns>
        public virtual ConsultTextType getDefinition()
        {
            return definition;
        }

        /// <summary>
        /// Sets the value of the definition property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="ConsultTextType"/> </param>
        public virtual void setDefinition(ConsultTextType value)
        {
            this.definition = value;
        }

        /// <summary>
        /// Gets the value of the url property.
        /// </summary>
        /// <returns> possible object is <see cref="string"/> </returns>
        public virtual string getURL()
        {
            return url;
        }

        /// <summary>
        /// Sets the value of the url property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="string"/> </param>
        public virtual void setURL(string value)
        {
            this.url = value;
        }

        /// <summary>
        /// Gets the value of the standard property.
        /// </summary>
        /// <returns> possible object is <see cref="string"/> </returns>
        public virtual string getStandard()
        {
            return standard;
        }

        /// <summary>
        /// Sets the value of the standard property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="string"/> </param>
        public virtual void setStandard(string value)
        {
            this.standard = value;
        }

        /// <summary>
        /// Gets the value of the code property.
        /// </summary>
        /// <returns> possible object is <see cref="string"/> </returns>
        public virtual string getCode()
        {
            return code;
        }

        /// <summary>
        /// Sets the value of the code property.
        /// </summary>
        /// <param name="value"> allowed object is <see cref="string"/> </param>
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        // Writes the fields through the IKVM helper, which matches Java serialization behaviour.
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the virtual method so subclasses override a
        // single method.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor; derived types chain here so all inherited fields are
        // restored.
        protected ConsultStandardRouteType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        // Kept at 1 for compatibility with stored serialized forms.
        private const long serialVersionUID = 1L;
    }
}
