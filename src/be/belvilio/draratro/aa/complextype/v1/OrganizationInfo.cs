/*
 * Holds an organization's names and its codification. It is the only one of these types declared
 * as an XML root element, named OrganizationInfo, while its schema type is named
 * OrganizationInfoType. The names are kept in a list created on demand, and the codification is a
 * single required value. IKVM serialization runs through GetObjectData and the protected
 * constructor.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OrganizationInfoType", propOrder=new string[]{"names", "codification"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="OrganizationInfo")]
    public partial class OrganizationInfo : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        private const global::System.Int64 serialVersionUID = 1L;
        
        // Each Name element becomes one list entry; the field stays null until getNames is called
        // or the list is filled during unmarshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
        protected internal global::java.util.List names;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Codification", required=true)]
        protected internal global::be.belvilio.draratro.aa.complextype.v1.Codification codification;
        
        public OrganizationInfo() {
        }
        
        // Creates the list on the first call and returns that same list afterwards, so callers add
        // names to it directly; there is no setter.
        public virtual global::java.util.List getNames() {
            if (this.names == null) {
                this.names = new global::java.util.ArrayList();
            }
            return this.names;
        }
        
        public virtual global::be.belvilio.draratro.aa.complextype.v1.Codification getCodification() {
            return this.codification;
        }
        
        // Replaces the codification with the given reference. Null is accepted even though the
        // element is required.
        public virtual void setCodification(global::be.belvilio.draratro.aa.complextype.v1.Codification value) {
            this.codification = value;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Serializes through IKVM's helper; it pairs with readObject in the deserialization
            // constructor.
            global::ikvm.@internal.Serialization.writeObject(this, f);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected OrganizationInfo(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            global::ikvm.@internal.Serialization.readObject(this, f);
        }
    }
}
