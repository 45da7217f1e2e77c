/*
 * Represents a consulted import derogation as an XML type that adds a required Note element and
 * StartDate and EndDate attributes to the key fields it inherits. Note holds a ConsultTextType
 * object rather than a plain string. The getters and setters read and replace fields without
 * validation, and deserialization is passed through to the base class constructor.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
namespace be.belvilio.draratro.dics.protocol.v4
{
    
    
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="ConsultDerogationImportType", propOrder=new string[] {
            "note"})]
    [global::System.SerializableAttribute()]
    public partial class ConsultDerogationImportType : be.belvilio.draratro.dics.core.v4.actual.common.DerogationImportKeyType, global::java.io.Serializable.__Interface {
        // Version stamp for Java serialization; changing it breaks reading of earlier streams.
        private const long serialVersionUID = 1L;
        // Required element, but it stays null until setNote is called; the stored reference is
        // shared with the caller.
        [XmlElement(name="Note", required=true)]
        protected internal ConsultTextType note;
        // Required attribute converted to and from schema date text by the adapter.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="StartDate", required=true)]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime startDate;
        // Optional attribute; while it is null, JAXB writes no EndDate.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="EndDate")]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime endDate;
        [LineNumberTable(50)]
        public ConsultDerogationImportType() {
            return ;
        }
        
        [LineNumberTable(76)]
        public virtual ConsultTextType getNote() {
            return this.note;
        }
        
        // Accepts null despite the required flag; the setter has no check.
        [LineNumberTable(new byte[] {
                    159, 120, 66, 104})]
        public virtual void setNote(ConsultTextType value) {
            this.note = value;
        }
        
        [LineNumberTable(100)]
        public virtual DateTime getStartDate() {
            return this.startDate;
        }
        
        // Start and end dates are set independently, with no check that EndDate follows StartDate.
        [LineNumberTable(new byte[] {
                    159, 114, 66, 104})]
        public virtual void setStartDate(DateTime value) {
            this.startDate = value;
        }
        
        [LineNumberTable(124)]
        public virtual DateTime getEndDate() {
            return this.endDate;
        }
        
        // Passing null removes the EndDate attribute from the marshalled output.
        [LineNumberTable(new byte[] {
                    159, 108, 66, 104})]
        public virtual void setEndDate(DateTime value) {
            this.endDate = value;
        }

        // Passes the serialized info and context unchanged to the base class constructor of the
        // same shape.
        [IKVM.Attributes.HideFromJava()]
        protected ConsultDerogationImportType(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) : base(arg_1, arg_2) {}
    }
}
