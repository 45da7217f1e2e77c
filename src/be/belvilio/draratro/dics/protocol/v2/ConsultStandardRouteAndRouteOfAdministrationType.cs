#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v2
{
    using System.Runtime.Serialization;
    using javax.xml.bind.annotation;

    /// <summary>
    /// <p>Java class for ConsultStandardRouteAndRouteOfAdministrationType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsultStandardRouteAndRouteOfAdministrationType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:belvilio:draratro:dics:protocol:v2}ConsultStandardRouteType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="RouteOfAdministration" type="{urn:be:belvilio:draratro:dics:core:v2:refdata}RouteOfAdministrationKeyType" maxOccurs="unbounded" minOccurs="0"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardRouteAndRouteOfAdministrationType", propOrder = new string[] { "routeOfAdministrations" })]
    public class ConsultStandardRouteAndRouteOfAdministrationType : ConsultStandardRouteType, java.io.Serializable.__Interface
    {
        // Zero or more RouteOfAdministration entries; with none present, no element is written.
        [XmlElement(name = "RouteOfAdministration")]
        protected internal java.util.List routeOfAdministrations;

        // JAXB needs this constructor when unmarshalling.
        public ConsultStandardRouteAndRouteOfAdministrationType()
        {
        }

        /// <summary>
        /// Gets the value of the routeOfAdministrations property.
        /// 
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the routeOfAdministrations property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getRouteOfAdministrations().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.core.v2.refdata.RouteOfAdministrationKeyType"/>
        /// 
        /// </summary>
        public virtual java.util.List getRouteOfAdministrations()
        {
            // The list is created on first access, so callers never need a null check and can add
            // straight to it.
            if (routeOfAdministrations == null)
            {
                routeOfAdministrations = new java.util.ArrayList();
            }
            // The live list is returned; any change to it changes what is marshalled.
            return this.routeOfAdministrations;
        }

        // Delegates field restoration to the base class's helper-driven constructor.
        protected ConsultStandardRouteAndRouteOfAdministrationType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        // Kept at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;
    }
}
