using System.Runtime.Serialization;
using ikvm.@internal;
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary> <p>Java class for IdType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="IdType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:genericinsurability:core:v1}AbstractIdType">
    ///       &lt;sequence>
    ///         &lt;element name="Nihii" type="{urn:be:belvilio:draratro:genericinsurability:core:v1}nihiiType" minOccurs="0"/>
    ///         &lt;element name="Ssin" type="{urn:be:belvilio:draratro:genericinsurability:core:v1}ValueRefString" minOccurs="0"/>
    ///         &lt;element name="Cbe" type="{urn:be:belvilio:draratro:genericinsurability:core:v1}ValueRefString" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre></summary>
    /// <seealso cref="AbstractIdType" />
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdType", PropOrder = new string[] { "nihii", "ssin", "cbe" })]
    public class IdType : AbstractIdType, global::java.io.Serializable.__Interface
    {
        /// <summary> Gets the value of the nihii property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link NihiiType }
        /// 
        /// </returns>
        [LineNumberTable(71)]
        public virtual NihiiType getNihii()
        {
            return nihii;
        }


        [LineNumberTable(new byte[] { 159, 122, 162, 104 })]
        public virtual void setNihii(NihiiType value)
        {
            nihii = value;
        }

        /// <summary> Gets the value of the ssin property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link ValueRefString }
        /// 
        /// </returns>
        [LineNumberTable(95)]
        public virtual ValueRefString getSsin()
        {
            return ssin;
        }


        [LineNumberTable(new byte[] { 159, 116, 162, 104 })]
        public virtual void setSsin(ValueRefString value)
        {
            ssin = value;
        }

        /// <summary> Gets the value of the cbe property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link ValueRefString }
        /// 
        /// </returns>
        [LineNumberTable(119)]
        public virtual ValueRefString getCbe()
        {
            return cbe;
        }


        [LineNumberTable(new byte[] { 159, 110, 162, 104 })]
        public virtual void setCbe(ValueRefString value)
        {
            cbe = value;
        }

        private const long serialVersionUID = 1L;

        // Optional element, like Nihii and Ssin. Any combination of the three may be null, and the
        // schema alone does not force one to be present.
        [XmlElement(Name = "Cbe")]
        protected internal ValueRefString cbe;

        // Field order in the XML comes from PropOrder (Nihii, Ssin, Cbe), not from the order of
        // the declarations here.
        [LineNumberTable(49)]
        public IdType()
        {
        }

        [XmlElement(Name = "Nihii")]
        protected internal NihiiType nihii;

        [XmlElement(Name = "Ssin")]
        protected internal ValueRefString ssin;


        // No GetObjectData override is given here, so serialisation relies on AbstractIdType. This
        // constructor must stay paired with the base constructor.
        [HideFromJava]
        protected IdType(SerializationInfo i, StreamingContext v)
            : base(i, v)
        {
        }
    }
}
