#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v2
{
    using System.Runtime.Serialization;
    using javax.xml.bind.annotation;

    /// <summary>
    /// <p>Java class for ConsultStandardSubstanceAndSubstanceType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsultStandardSubstanceAndSubstanceType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:belvilio:draratro:dics:protocol:v2}ConsultStandardSubstanceType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Substance" type="{urn:be:belvilio:draratro:dics:core:v2:refdata}SubstanceKeyType" maxOccurs="unbounded" minOccurs="0"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardSubstanceAndSubstanceType", propOrder = new string[] { "substances" })]
    public class ConsultStandardSubstanceAndSubstanceType : ConsultStandardSubstanceType, java.io.Serializable.__Interface
    {
        // Zero or more Substance entries; an empty or untouched list produces no elements.
        [XmlElement(name = "Substance")]
        protected internal java.util.List substances;

        // JAXB needs this constructor when unmarshalling.
        public ConsultStandardSubstanceAndSubstanceType()
        {
        }

        /// <summary>
        /// Gets the value of the substances property.
        /// 
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the substances property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getSubstances().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.core.v2.refdata.SubstanceKeyType"/>
        /// 
        /// </summary>
        public virtual java.util.List getSubstances()
        {
            // Created lazily, so the getter never returns null.
            if (substances == null)
            {
                substances = new java.util.ArrayList();
            }
            // The live list is returned, and changes to it are what get marshalled.
            return this.substances;
        }

        // Inherited fields are restored by the base constructor.
        protected ConsultStandardSubstanceAndSubstanceType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        // Kept at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;
    }
}
