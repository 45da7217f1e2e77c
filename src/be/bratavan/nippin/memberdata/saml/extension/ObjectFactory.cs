namespace be.bratavan.nippin.memberdata.saml.extension
{
    /// <summary>
    /// This object contains factory methods for each Java content interface and Java element interface generated in the be.bratavan.nippin.memberdata.saml.extension package.
    /// <p>An ObjectFactory allows you to programatically 
    /// construct new instances of the Java representation 
    /// for XML content. The Java representation of XML 
    /// content can consist of schema derived interfaces 
    /// and classes representing the binding of schema 
    /// type definitions, element declarations and model 
    /// groups.  Factory methods for each of these are 
    /// provided in this class.
    /// 
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute]
    public partial class ObjectFactory : global::System.Object
    {
        /// <summary>
        /// JAXB finds this registry through its attribute and calls these methods to create
        /// instances while unmarshalling.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 66, 105})]
        public ObjectFactory() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.bratavan.nippin.memberdata.saml.extension.AttributeQueryList createAttributeQueryList()
        {
            // Each call returns a new instance with an empty, lazily created query list.
            return new global::be.bratavan.nippin.memberdata.saml.extension.AttributeQueryList();
        }

        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.bratavan.nippin.memberdata.saml.extension.ResponseList createResponseList()
        {
            return new global::be.bratavan.nippin.memberdata.saml.extension.ResponseList();
        }

        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.bratavan.nippin.memberdata.saml.extension.Facet createFacet()
        {
            return new global::be.bratavan.nippin.memberdata.saml.extension.Facet();
        }

        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.bratavan.nippin.memberdata.saml.extension.Dimension createDimension()
        {
            return new global::be.bratavan.nippin.memberdata.saml.extension.Dimension();
        }

        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.bratavan.nippin.memberdata.saml.extension.ExtensionsType createExtensionsType()
        {
            // Creates the extension type whose content and serialization come entirely from its
            // SAML protocol base.
            return new global::be.bratavan.nippin.memberdata.saml.extension.ExtensionsType();
        }
    }
}
