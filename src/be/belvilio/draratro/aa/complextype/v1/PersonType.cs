/*
 * Holds a person's Inss, first name and last name as required string elements, bound to XML field
 * by field in that order. XmlSeeAlso brings Responsible and PersonWithFunction into the JAXB
 * context whenever this type is bound, so those classes are known along with it. IKVM handles
 * binary serialization through GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="PersonType", propOrder=new string[]{"inss", "firstName", "lastName"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value=new global::System.Type[]{typeof(global::be.belvilio.draratro.aa.complextype.v1.Responsible), typeof(global::be.belvilio.draratro.aa.complextype.v1.PersonWithFunction)})]
    public partial class PersonType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        private const global::System.Int64 serialVersionUID = 1L;
        
        // Kept as a plain string; nothing in this class checks its length or format.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Inss", required=true)]
        protected internal global::System.String inss;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="FirstName", required=true)]
        protected internal global::System.String firstName;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="LastName", required=true)]
        protected internal global::System.String lastName;
        
        public PersonType() {
        }
        
        public virtual global::System.String getInss() {
            return this.inss;
        }
        
        public virtual void setInss(global::System.String value) {
            // Stores the value unchanged; null is accepted even though the element is required.
            this.inss = value;
        }
        
        public virtual global::System.String getFirstName() {
            return this.firstName;
        }
        
        public virtual void setFirstName(global::System.String value) {
            // Like the other setters, this does no trimming or validation; the name is stored as
            // given.
            this.firstName = value;
        }
        
        public virtual global::System.String getLastName() {
            return this.lastName;
        }
        
        public virtual void setLastName(global::System.String value) {
            this.lastName = value;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Writes state through IKVM's helper; readObject in the protected constructor is the
            // matching read.
            global::ikvm.@internal.Serialization.writeObject(this, f);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Explicit ISerializable entry point; it forwards to the virtual method so that
            // subclasses can override what is written.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected PersonType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Restores the fields during deserialization; it must stay in step with the
            // writeObject call above.
            global::ikvm.@internal.Serialization.readObject(this, f);
        }
    }
}
