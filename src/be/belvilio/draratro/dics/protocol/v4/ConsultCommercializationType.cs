/*
 * Carries a start date and an optional end date as XML attributes of the
 * ConsultCommercializationType element. JAXB binds the fields directly because field access is
 * selected. The getters and setters only store and return Joda DateTime references, with no checks
 * and no ordering rule between the two dates. Both .NET and Java serialization go through the IKVM
 * serialization bridge: GetObjectData writes the object and the protected constructor reads it
 * back.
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
    [XmlType(name="ConsultCommercializationType")]
    [global::System.SerializableAttribute()]
    public partial class ConsultCommercializationType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        // Version stamp for the Java serialization stream; changing it makes instances serialized
        // under the old value unreadable.
        private const long serialVersionUID = 1L;
        // Required attribute, converted to and from schema date text by the adapter; as a Joda
        // reference it stays null until setStartDate is called.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="StartDate", required=true)]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime startDate;
        // Optional attribute; JAXB writes no EndDate attribute while this field is null.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="EndDate")]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime endDate;
        [LineNumberTable(43)]
        public ConsultCommercializationType() {
            return ;
        }
        
        [LineNumberTable(66)]
        public virtual DateTime getStartDate() {
            return this.startDate;
        }
        
        [LineNumberTable(new byte[] {
                    159, 123, 130, 104})]
        public virtual void setStartDate(DateTime value) {
            this.startDate = value;
        }
        
        [LineNumberTable(90)]
        public virtual DateTime getEndDate() {
            return this.endDate;
        }
        
        [LineNumberTable(new byte[] {
                    159, 117, 130, 104})]
        public virtual void setEndDate(DateTime value) {
            this.endDate = value;
        }

        // Writes the whole object into the SerializationInfo through the IKVM bridge, and is
        // virtual so derived classes can extend it.
        [global::System.Security.SecurityCriticalAttribute()]
        [IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) => ikvm.@internal.Serialization.writeObject((object)this, arg_1);

        // The explicit interface member only forwards to the protected virtual method, so an
        // override there also takes effect for callers that go through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // Rebuilds the fields from the SerializationInfo through the same bridge, so it must stay
        // in step with what GetObjectData writes.
        [IKVM.Attributes.HideFromJava()]
        protected ConsultCommercializationType(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) => ikvm.@internal.Serialization.readObject((object)this, arg_1);
    }
}
