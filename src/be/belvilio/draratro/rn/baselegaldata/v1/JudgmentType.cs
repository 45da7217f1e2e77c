/*
 * Holds the date and place of a judgment for XML binding, with JudgmentDate before
 * JudgmentLocation as propOrder fixes. The location is a nested LocationType, so a judgment
 * serializes as a small element tree. .NET serialization goes through IKVM's Serialization helper
 * in both directions, entered from the explicit ISerializable method and the protected
 * constructor.
 */
using global::java.lang;
using System.Runtime.Serialization;
using global::System;
using javax.xml.bind.annotation;
using ikvm.runtime;
using ikvm.@internal;

using global::IKVM.Attributes;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "JudgmentType", propOrder = new string[] {
        "judgmentDate",
        "judgmentLocation"})]
    [Serializable]
    public class JudgmentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable{
        private const long serialVersionUID = 1L;
        
        // Plain string with no date adapter, so the text passes through as written and is neither
        // parsed nor checked. This differs from the registration date in
        // LegalCohabitationRegistrationType.
        [XmlElement(name = "JudgmentDate")]
        protected internal global::System.String judgmentDate;
        
        // The setter stores the reference it is given. Later changes made through the caller's
        // reference therefore show up in this judgment too.
        [XmlElement(name = "JudgmentLocation")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType judgmentLocation;
        
        public JudgmentType(){
        }
        
        public virtual global::System.String getJudgmentDate(){
             return this.judgmentDate;
        }
        
        public virtual void setJudgmentDate(global::System.String value){
             this.judgmentDate = value;
        }
        
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getJudgmentLocation(){
             return this.judgmentLocation;
        }
        
        public virtual void setJudgmentLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value){
             this.judgmentLocation = value;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(JudgmentType i){
             return java.io.Serializable.Cast(i);
        }
        
        // Writes the fields into info through the IKVM helper. The explicit ISerializable method
        // below calls this, so overriding it changes what is stored.
        [global::System.Security.SecurityCriticalAttribute]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => Serialization.writeObject(this, info);

        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){
            GetObjectData(p0, p1);
        }

        // Rebuilds the object from info for .NET deserialization through the IKVM helper,
        // bypassing the public constructor.
        [HideFromJava]
        protected JudgmentType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
