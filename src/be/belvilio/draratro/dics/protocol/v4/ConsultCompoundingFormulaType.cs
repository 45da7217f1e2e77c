/*
 * Presents a consulted compounding formula as an XML type that adds a repeated Synonym element
 * list to the key fields it inherits. The list is created on first access and returned as a live
 * list, so callers fill it by adding to what getSynonyms returns; there is no setter.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.dics.protocol.v4
{
    
    
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="ConsultCompoundingFormulaType", propOrder=new string[] {
            "synonyms"})]
    [global::System.SerializableAttribute()]
    public partial class ConsultCompoundingFormulaType : be.belvilio.draratro.dics.core.v4.compounding.common.CompoundingFormulaKeyType, global::java.io.Serializable.__Interface {
        // Version stamp for Java serialization; changing it breaks reading of earlier streams.
        private const long serialVersionUID = 1L;
        // A raw Java List; the Signature attribute records SynonymType as the element type, but
        // nothing here checks what gets added.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/compounding/common/Synonym" +
            "Type;>;")]
        [XmlElement(name="Synonym", required=true)]
        protected internal List synonyms;
        [LineNumberTable(47)]
        public ConsultCompoundingFormulaType() {
        }
        
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/compounding/common/Synonym" +
            "Type;>;")]
        [LineNumberTable(new byte[] {
                    159, 123, 162, 108, 
                    140})]
        public virtual List getSynonyms() {
            // Because the list is created lazily, a fresh instance has a null field, yet
            // getSynonyms still returns an empty list instead of null.
            if (this.synonyms == null) {
                this.synonyms = new ArrayList();
            }
            return this.synonyms;
        }

        [IKVM.Attributes.HideFromJava()]
        protected ConsultCompoundingFormulaType(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) : base(arg_1, arg_2) {}
    }
}
