/*
 * Extends the optional legal cohabitation base type with two XML attributes, Status and Source,
 * both free-form strings. With field access the binder maps the fields directly. A null field
 * means its attribute is not written.
 */
using global::System;
using global::IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{

    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LegalCohabitationWithStatusAndSourceType")]
    [Serializable]
    public class LegalCohabitationWithStatusAndSourceType : AbstractOptionalLegalCohabitationType, java.io.Serializable.__Interface{
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Any string is accepted; the setter does not check it against a fixed set of values.
        /// </summary>
        [XmlAttribute(name = "Status")]
        protected internal global::System.String status;
        
        /// <summary>
        /// Independent of status, so either one may be set while the other stays null.
        /// </summary>
        [XmlAttribute(name = "Source")]
        protected internal global::System.String source;
        
        public LegalCohabitationWithStatusAndSourceType(){
        }
        
        public virtual global::System.String getStatus(){
            return this.status;
        }
        
        public virtual void setStatus(global::System.String value){
            this.status = value;
        }
        
        public virtual global::System.String getSource(){
            return this.source;
        }
        
        public virtual void setSource(global::System.String value){
            this.source = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(LegalCohabitationWithStatusAndSourceType i) => java.io.Serializable.Cast(i);
        
        /// <summary>
        /// Hands the serialization data to the base constructor. No separate restoring step for
        /// status or source appears here.
        /// </summary>
        [HideFromJava]
        protected LegalCohabitationWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
