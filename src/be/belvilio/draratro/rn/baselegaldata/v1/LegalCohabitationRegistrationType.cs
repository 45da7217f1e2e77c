/*
 * Records when, where and before which bailiff a legal cohabitation was registered. JAXB maps it
 * to child elements in the order RegistrationDate, Location, RegistrationBailiff. The date is a
 * Joda-Time DateTime in memory but is converted to and from XML text by an adapter, while location
 * and bailiff are nested objects. Setters store values without checks, and .NET serialization goes
 * through IKVM's Serialization helper.
 */
using System.Runtime.Serialization;
using global::System;
using be.draratro.technicalconnector.adapter;
using global::java.lang;
using global::org.joda.time;

using ikvm.@internal;

using global::IKVM.Attributes;
using ikvm.runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LegalCohabitationRegistrationType", propOrder = new string[] {
        "registrationDate",
        "location",
        "registrationBailiff"})]
    [Serializable]
    public class LegalCohabitationRegistrationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable{
        private const long serialVersionUID = 1L;
        
        // The adapter converts between DateTime and a string. type = String tells the binder the
        // XML side is text, and XmlSchemaType declares the element as an xs:date in the schema.
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        [XmlElement(name = "RegistrationDate", type = typeof(global::System.String))]
        protected internal global::org.joda.time.DateTime registrationDate;
        
        // Uses the same LocationType as JudgmentType, so a change to that class affects both
        // elements.
        [XmlElement(name = "Location")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType location;
        
        [XmlElement(name = "RegistrationBailiff")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType registrationBailiff;
        
        public LegalCohabitationRegistrationType(){
        }
        
        public virtual global::org.joda.time.DateTime getRegistrationDate(){
             return this.registrationDate;
        }
        
        // Null leaves RegistrationDate out of the marshalled XML. Nothing ties this value to the
        // location or bailiff fields.
        public virtual void setRegistrationDate(global::org.joda.time.DateTime value){
            this.registrationDate = value;
        }
        
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getLocation(){
            return this.location;
        }
        
        public virtual void setLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value){
            this.location = value;
        }
        
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType getRegistrationBailiff(){
            return this.registrationBailiff;
        }
        public virtual void setRegistrationBailiff(global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType value){
            this.registrationBailiff = value;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(LegalCohabitationRegistrationType i){
            return java.io.Serializable.Cast(i);
        }
        
        // Writes the state for .NET serialization through the IKVM helper. The explicit interface
        // method below reaches it, and it is virtual so subclasses can extend it.
        [HideFromJava]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => Serialization.writeObject(this, info);

        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){
            GetObjectData(p0, p1);
        }

        // Rebuilds the object from info through the IKVM helper without running the public
        // constructor.
        [HideFromJava]
        protected LegalCohabitationRegistrationType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
