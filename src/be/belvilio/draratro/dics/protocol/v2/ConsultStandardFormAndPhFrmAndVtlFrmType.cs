#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v2
{
    using System.Runtime.Serialization;
    using javax.xml.bind.annotation;

    /// <summary>
    /// <p>Java class for ConsultStandardFormAndPhFrmAndVtlFrmType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsultStandardFormAndPhFrmAndVtlFrmType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:belvilio:draratro:dics:protocol:v2}ConsultStandardFormType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="PharmaceuticalForm" type="{urn:be:belvilio:draratro:dics:core:v2:refdata}PharmaceuticalFormKeyType" maxOccurs="unbounded" minOccurs="0"/&gt;
    ///         &lt;element name="VirtualForm" type="{urn:be:belvilio:draratro:dics:core:v2:refdata}VirtualFormKeyType" maxOccurs="unbounded" minOccurs="0"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardFormAndPhFrmAndVtlFrmType", propOrder = new string[] { "pharmaceuticalForms", "virtualForms" })]
    public class ConsultStandardFormAndPhFrmAndVtlFrmType : ConsultStandardFormType, java.io.Serializable.__Interface
    {
        // Both lists may hold zero or more entries; the element order in the XML is all
        // PharmaceuticalForm entries, then all VirtualForm entries.
        [XmlElement(name = "PharmaceuticalForm")]
        protected internal java.util.List pharmaceuticalForms;
        [XmlElement(name = "VirtualForm")]
        protected internal java.util.List virtualForms;

        // JAXB needs this public no-argument constructor to instantiate the type while
        // unmarshalling.
        public ConsultStandardFormAndPhFrmAndVtlFrmType()
        {
        }

        /// <summary>
        /// Gets the value of the pharmaceuticalForms property.
        /// 
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the pharmaceuticalForms property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getPharmaceuticalForms().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.core.v2.refdata.PharmaceuticalFormKeyType"/>
        /// 
        /// </summary>
        public virtual java.util.List getPharmaceuticalForms()
        {
            // The list is created lazily, so a form with no entries never emits an element, and
            // callers never get null.
            if (pharmaceuticalForms == null)
            {
                // Replacing the list with a fresh instance here is safe only because the field was
                // null; existing entries are never discarded.
                pharmaceuticalForms = new java.util.ArrayList();
            }
            // The live list is returned; adding to or removing from it changes what will be
            // marshalled.
            return this.pharmaceuticalForms;
        }

        /// <summary>
        /// Gets the value of the virtualForms property.
        /// 
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the virtualForms property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getVirtualForms().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.core.v2.refdata.VirtualFormKeyType"/>
        /// 
        /// </summary>
        public virtual java.util.List getVirtualForms()
        {
            // Same lazy creation as for pharmaceutical forms; an untouched list stays null and
            // produces no VirtualForm elements.
            if (virtualForms == null)
            {
                virtualForms = new java.util.ArrayList();
            }
            return this.virtualForms;
        }

        // Field state is restored by the base constructor through the shared serialization helper.
        protected ConsultStandardFormAndPhFrmAndVtlFrmType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private const long serialVersionUID = 1L;
    }
}
