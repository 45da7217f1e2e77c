/*
 * Named XML type LegalCohabitationBaseType that adds nothing beyond what it inherits from the
 * optional legal cohabitation base type. It also adds a conversion to java.io.Serializable and a
 * serialization constructor.
 */
using global::System;
using global::IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LegalCohabitationBaseType")]
    [Serializable]
    public class LegalCohabitationBaseType : AbstractOptionalLegalCohabitationType, java.io.Serializable.__Interface{
        private const long serialVersionUID = 1L;
        
        public LegalCohabitationBaseType(){
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(LegalCohabitationBaseType i) => java.io.Serializable.Cast(i);
        
        /// <summary>
        /// Passes serialization data straight to the base constructor, because this class declares
        /// no state of its own.
        /// </summary>
        [HideFromJava]
        protected LegalCohabitationBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
