/*
 * Holds a date range for XML binding: a required begin date and an optional end date. Both are
 * kept as Joda DateTime values but carried in XML as schema date strings through XmlDateAdapter.
 * The accessors read and write the fields directly, and IKVM handles binary serialization.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="PeriodType", propOrder=new string[]{"beginDate", "endDate"})]
    public partial class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        private const global::System.Int64 serialVersionUID = 1L;
        
        // type=String tells JAXB the XML value is text. XmlDateAdapter converts between that text
        // and the DateTime field, and XmlSchemaType marks the element as the schema date type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="BeginDate", type=typeof(global::System.String), required=true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime beginDate;
        
        // Uses the same adapter as BeginDate but has no required flag, so a missing EndDate leaves
        // the field null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        
        public PeriodType() {
        }
        
        public virtual global::org.joda.time.DateTime getBeginDate() {
            return this.beginDate;
        }
        
        // Nothing keeps the begin date before the end date; the two setters are independent of
        // each other.
        public virtual void setBeginDate(global::org.joda.time.DateTime value) {
            this.beginDate = value;
        }
        
        public virtual global::org.joda.time.DateTime getEndDate() {
            return this.endDate;
        }
        
        // Accepts null, which leaves EndDate out of the XML.
        public virtual void setEndDate(global::org.joda.time.DateTime value) {
            this.endDate = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Writes state through IKVM's helper; readObject in the protected constructor restores
            // it.
            global::ikvm.@internal.Serialization.writeObject(this, f);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Forwards to the virtual overload so that overrides in subclasses are honored.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected PeriodType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            global::ikvm.@internal.Serialization.readObject(this, f);
        }
    }
}
