/*
 * Presents a consulted compounding ingredient as an XML type that adds a repeated Synonym element
 * list to its inherited key fields. getSynonyms creates the list on first use and returns the same
 * live instance each time, so changes made through it become part of the object.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.dics.protocol.v4
{
    
    
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlType(name="ConsultCompoundingIngredientType", propOrder=new string[] {
            "synonyms"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::System.SerializableAttribute()]
    public partial class ConsultCompoundingIngredientType : be.belvilio.draratro.dics.core.v4.compounding.common.CompoundingIngredientKeyType, global::java.io.Serializable.__Interface {
        // Version stamp for Java serialization; changing it makes earlier streams unreadable.
        private const long serialVersionUID = 1L;
        // A raw List that JAXB fills with one entry per Synonym element; the SynonymType element
        // type comes only from the Signature attribute.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/compounding/common/Synonym" +
            "Type;>;")]
        [XmlElement(name="Synonym", required=true)]
        protected internal List synonyms;
        [LineNumberTable(47)]
        public ConsultCompoundingIngredientType() {
        }
        
        [LineNumberTable(new byte[] {
                    159, 123, 162, 108, 
                    140})]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/compounding/common/Synonym" +
            "Type;>;")]
        public virtual List getSynonyms() {
            // A null field means the list was never touched, so a new ArrayList is stored and
            // reused by later calls instead of null being returned.
            if (this.synonyms == null) {
                this.synonyms = new ArrayList();
            }
            return this.synonyms;
        }

        [IKVM.Attributes.HideFromJava()]
        protected ConsultCompoundingIngredientType(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) : base(arg_1, arg_2) {}
    }
}
