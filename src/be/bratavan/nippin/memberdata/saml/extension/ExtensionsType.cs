namespace be.bratavan.nippin.memberdata.saml.extension
{
    /// <summary>
    /// <p>Java class for ExtensionsType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ExtensionsType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{urn:oasis:names:tc:SAML:2.0:protocol}ExtensionsType">
    ///       &lt;sequence>
    ///         &lt;any/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ExtensionsType")]
    public partial class ExtensionsType : global::oasis.names.tc.saml._2_0.protocol.ExtensionsType, global::java.io.Serializable.__Interface
    {
        /// <summary>
        /// Serialization stream identity; changing it breaks reading previously serialized
        /// instances.
        /// </summary>
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTable(37)]
        public ExtensionsType() : base()
        {
        }

        /// <summary>
        /// Passes deserialization on to the SAML protocol base type, which holds all the state,
        /// since this class adds no fields.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ExtensionsType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i)
        {
        }
    }
}
