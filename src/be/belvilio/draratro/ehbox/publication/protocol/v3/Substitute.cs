using System;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.runtime;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.draratro.belvilio.be/ehbox/core/v3}ehboxIdentifierType">
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    
    [System.Serializable()]
    [XmlType(name = "")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class Substitute : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Fixed serialization version. Keep it unchanged so that serialized instances stay
        /// compatible.
        /// </summary>
        private const long serialVersionUID = (long)1L;

        protected Substitute(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		/// <summary>
		/// The class adds no fields. It exists to give the anonymous Substitute element its own
		/// Java type for JAXB.
		/// </summary>
		public Substitute()
		{
		}
	}


}
