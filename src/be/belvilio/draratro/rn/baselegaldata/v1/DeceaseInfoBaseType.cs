/*
 * Binds the DeceaseInfoBaseType XML complex type as a subclass of AbstractOptionalDeceaseType that
 * adds no fields, so all its content comes from the base class.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary> Java class DeceaseInfoBaseType
    /// 
    /// 
    /// Java complex type for deceaseInfoBaseType complexType.<br>
    /// <br>
    /// See deceaseInfoBase.xsd
    /// 
    /// </summary>
    [Serializable()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "DeceaseInfoBaseType")]
    public class DeceaseInfoBaseType:AbstractOptionalDeceaseType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// The new keyword hides an inherited constant of the same name.
        /// </summary>
        new private const long serialVersionUID = 1L;
        
        /// <summary>default ctor </summary>
        public DeceaseInfoBaseType()
        {
        }
        /// <summary>
        /// This is the deserialization constructor; it restores nothing itself and leaves all field
        /// reading to the base constructor.
        /// </summary>
        protected DeceaseInfoBaseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
        }
    }
}
