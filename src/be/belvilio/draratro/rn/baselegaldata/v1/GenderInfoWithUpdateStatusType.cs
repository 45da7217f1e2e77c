/*
 * Data class that JAXB maps to the XML type GenderInfoWithUpdateStatusType. It keeps whatever the
 * optional gender base type carries and adds one optional Status string, written as an XML
 * attribute. Field access mode means the binder reads and writes the fields directly, so the
 * getter and setter serve only code callers.
 */
using global::System;
using global::IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    
    [javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GenderInfoWithUpdateStatusType")]
    [Serializable]
    public class GenderInfoWithUpdateStatusType : AbstractOptionalGenderType, java.io.Serializable.__Interface{
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Null means the Status attribute is left out. The setter stores any string without
        /// checking it.
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(name = "Status")]
        protected internal global::System.String status;
        
        
        public GenderInfoWithUpdateStatusType(){
        }
        
        public virtual global::System.String getStatus(){
            return this.status;
        }
        
        public virtual void setStatus(global::System.String value){
            this.status = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GenderInfoWithUpdateStatusType i) => java.io.Serializable.Cast(i);
        
        /// <summary>
        /// Passes the serialization data straight to the base type's constructor and adds no
        /// restoring step of its own.
        /// </summary>
        [HideFromJava]
        protected GenderInfoWithUpdateStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): 
                base(info, context) {
        }
    }
}
