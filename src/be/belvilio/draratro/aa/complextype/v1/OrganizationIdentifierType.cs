/*
 * Identifies an organization kind by a required Type and an optional SubType, bound to XML field
 * by field in that order. IKVM handles binary serialization through GetObjectData and the
 * protected constructor.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OrganizationIdentifierType", propOrder=new string[]{"type", "subType"})]
    public partial class OrganizationIdentifierType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        private const global::System.Int64 serialVersionUID = 1L;
        
        // Declared as Object, so any value can be stored here, and a caller must check its runtime
        // type when reading it back.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Type", required=true)]
        protected internal global::System.Object type;
        
        // Carries no required flag, so SubType may be absent, in which case the field stays null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="SubType")]
        protected internal global::System.String subType;
        
        public OrganizationIdentifierType() {
        }
        
        public virtual global::System.Object getType() {
            return this.type;
        }
        
        // Stores the reference as given, with no type check and no null check.
        public virtual void setType(global::System.Object value) {
            this.type = value;
        }
        
        public virtual global::System.String getSubType() {
            return this.subType;
        }
        
        public virtual void setSubType(global::System.String value) {
            this.subType = value;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Hands field writing to IKVM's serialization helper; the matching readObject call is
            // in the protected constructor.
            global::ikvm.@internal.Serialization.writeObject(this, f);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Forwards the interface call to the virtual overload so that subclasses can change
            // it.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected OrganizationIdentifierType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            global::ikvm.@internal.Serialization.readObject(this, f);
        }
    }
}
