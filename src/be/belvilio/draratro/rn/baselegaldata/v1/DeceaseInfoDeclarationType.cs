using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary> Java class DeceaseInfoDeclarationType
    /// 
    /// 
    /// Java complex type for deceaseInfoDeclarationType complexType.<br>
    /// <br>
    /// See deceaseInfoDeclaration.xsd
    /// 
    /// </summary>
    [Serializable()]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "DeceaseInfoDeclarationType", propOrder = new System.String[]{"deceaseDate", "deceasePlace"})]
    public class DeceaseInfoDeclarationType:java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // Kept at 1 so earlier serialized forms still load; change it only when the field layout
        // becomes incompatible.
        private const long serialVersionUID = 1L;
        
        // Kept as a plain string, not a date type, so the value passes through without any date
        // parsing or adapter.
        [javax.xml.bind.annotation.XmlElement(name = "DeceaseDate")]
        protected internal System.String deceaseDate;

        // Null leaves the DeceasePlace element out; propOrder writes it after DeceaseDate.
        [javax.xml.bind.annotation.XmlElement(name = "DeceasePlace")]
        protected internal LocationDeclarationType deceasePlace;
        
        /// <summary>default ctor </summary>
        public DeceaseInfoDeclarationType()
        {
        }
        
        /// <summary> Gets the value of the deceaseDate property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the deceaseDate property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getDeceaseDate()
        {
            return deceaseDate;
        }
        
        public virtual void setDeceaseDate(System.String value)
        {
            this.deceaseDate = value;
        }
        
        /// <summary> Gets the value of the deceasePlace property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the deceasePlace property.
        /// 
        /// </summary>
        /// <value> {@link LocationDeclarationType }
        /// </value>
        public virtual LocationDeclarationType getDeceasePlace()
        {
            return deceasePlace;
        }
        
        public virtual void  setDeceasePlace(LocationDeclarationType value)
        {
            this.deceasePlace = value;
        }
        // Sends the fields to IKVM's serialization so binary serialization follows the Java rules
        // of the class.
        [System.Security.SecurityCritical]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this,info);
        }
        // Explicit interface member that forwards to the virtual method, so overrides still take
        // effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        // Deserialization constructor; IKVM fills the fields and the default constructor does not
        // run.
        protected DeceaseInfoDeclarationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this,info);
        }
    }
}
