/*
 * Represents a consulted copayment as an XML type that adds a required FeeAmount element and
 * StartDate and EndDate attributes to the key fields it inherits. JAXB binds the fields directly,
 * and the getters and setters read and replace them without checks. Deserialization is passed
 * through to the base class constructor.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
namespace be.belvilio.draratro.dics.protocol.v4
{
    
    
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlType(name="ConsultCopaymentType", propOrder=new string[] {
            "feeAmount"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::System.SerializableAttribute()]
    public partial class ConsultCopaymentType : be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType, global::java.io.Serializable.__Interface {
        // Version stamp for Java serialization; changing it breaks reading of earlier streams.
        private const long serialVersionUID = 1L;
        // BigDecimal keeps the amount exact; the value is stored as passed, so its scale is kept
        // as given.
        [XmlElement(name="FeeAmount", required=true)]
        protected internal java.math.BigDecimal feeAmount;
        // Required attribute converted to and from schema date text by the adapter; it stays null
        // until setStartDate is called.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="StartDate", required=true)]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime startDate;
        // Optional attribute; a null value leaves EndDate out of the output.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="EndDate")]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime endDate;
        [LineNumberTable(51)]
        public ConsultCopaymentType() {
            return ;
        }
        
        [LineNumberTable(77)]
        public virtual java.math.BigDecimal getFeeAmount() {
            return this.feeAmount;
        }
        
        // Null is accepted even though FeeAmount is marked required; nothing here enforces it.
        [LineNumberTable(new byte[] {
                    159, 120, 98, 104})]
        public virtual void setFeeAmount(java.math.BigDecimal value) {
            this.feeAmount = value;
        }
        
        [LineNumberTable(101)]
        public virtual DateTime getStartDate() {
            return this.startDate;
        }
        
        // Start and end dates are set independently, and nothing here checks their order.
        [LineNumberTable(new byte[] {
                    159, 114, 98, 104})]
        public virtual void setStartDate(DateTime value) {
            this.startDate = value;
        }
        
        [LineNumberTable(125)]
        public virtual DateTime getEndDate() {
            return this.endDate;
        }
        
        [LineNumberTable(new byte[] {
                    159, 108, 98, 104})]
        public virtual void setEndDate(DateTime value) {
            this.endDate = value;
        }

        // Passes the serialized info and context unchanged to the base class constructor of the
        // same shape.
        [IKVM.Attributes.HideFromJava()]
        protected ConsultCopaymentType(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) : base(arg_1, arg_2) {}
    }
}
