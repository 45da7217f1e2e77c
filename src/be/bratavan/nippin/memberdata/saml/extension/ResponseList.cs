namespace be.bratavan.nippin.memberdata.saml.extension
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for ResponseList complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ResponseList">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Response" type="{urn:oasis:names:tc:SAML:2.0:protocol}ResponseType" maxOccurs="unbounded"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[] {"responses"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "ResponseList")]
    public partial class ResponseList : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Serialization stream identity; keep it stable so stored instances stay readable.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Gets the value of the responses property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the responses property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getResponses().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <see cref="global::oasis.names.tc.saml._2_0.protocol.Response" />
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Response", @namespace = "urn:oasis:names:tc:SAML:2.0:protocol", required = true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/Response;>;")]
        protected internal global::java.util.List responses;

        [global::IKVM.Attributes.LineNumberTable(48)]
        public ResponseList() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 108, 140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/Response;>;")]
        public virtual global::java.util.List getResponses()
        {
            // Lazy creation means a response list with no entries holds null until this getter is
            // first called.
            if (responses == null)
            {
                // Stored in the field before returning, so items added by callers are kept and
                // marshalled.
                responses = (new global::java.util.ArrayList());
            }

            // Returns the live list, never a copy; changes through it change this object directly.
            return responses;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Writes the Java fields through the IKVM runtime so both serialization paths hold the
            // same state.
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the overridable method.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ResponseList(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Restores fields through the IKVM runtime instead of the constructor.
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
