/*
 * Describes a country and a city with codes and lists of localized names. They are marshalled in
 * the order CountryIsoCode, CountryCode, CountryName, CityCode, CityName. Its fields match
 * LocationType, but the ISO code comes before the numeric code, so the two produce different
 * element orders for the same data. The name lists have no setters: callers fetch the live list
 * and add to it. .NET serialization goes through IKVM's Serialization helper.
 */
using global::java.lang;
using System.Runtime.Serialization;
using System.Security;
using global::System;
using global::java.util;
using javax.xml.bind.annotation;
using ikvm.runtime;
using ikvm.@internal;

using global::IKVM.Attributes;


namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LocationDeclarationType", propOrder = new string[] {
        "countryIsoCode",
        "countryCode",
        "countryNames",
        "cityCode",
        "cityNames"})]
    [Serializable]
    public class LocationDeclarationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable{
        private const long serialVersionUID = 1L;
        
        [XmlElement(name = "CountryIsoCode")]
        protected internal global::System.String countryIsoCode;
        
        // The unsignedShort schema type describes values 0 to 65535, but the boxed Integer field
        // and its setter accept any int, or null to omit the element.
        [XmlSchemaType(name = "unsignedShort")]
        [XmlElement(name = "CountryCode")]
        protected internal global::java.lang.Integer countryCode;

        // Each list entry becomes one repeated CountryName element. The Signature attribute
        // records the Java generic element type, while the .NET field type is the raw List.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [XmlElement(name = "CountryName")]
        protected internal global::java.util.List countryNames;
        
        [XmlElement(name = "CityCode")]
        protected internal global::System.String cityCode;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [XmlElement(name = "CityName")]
        protected internal global::java.util.List cityNames;
        
        public LocationDeclarationType(){
        }
        
        public virtual global::System.String getCountryIsoCode(){
             return this.countryIsoCode;
        }
        
        public virtual void setCountryIsoCode(global::System.String value){
             this.countryIsoCode = value;
        }
        
        public virtual global::java.lang.Integer getCountryCode(){
             return this.countryCode;
        }
        
        public virtual void setCountryCode(global::java.lang.Integer value){
             this.countryCode = value;
        }
        
        // The first call creates an empty ArrayList and keeps it, so the result is not null and
        // later calls return the same list. Adding to it changes this object. Example: calling
        // getCountryNames().add(x) twice yields two CountryName elements.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        public virtual global::java.util.List getCountryNames(){
            // Lazy creation takes the place of a setter. Without it, a caller adding names to a
            // list that was never filled would get null.
            if (this.countryNames == null){
                this.countryNames = ((global::java.util.List) new global::java.util.ArrayList());
            }
            return this.countryNames;
        }
        
        public virtual global::System.String getCityCode(){
            return this.cityCode;
        }
        
        public virtual void setCityCode(global::System.String value){
            this.cityCode = value;
        }
        
        // Same lazy pattern as getCountryNames: the returned list is the stored field, not a copy.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        public virtual global::java.util.List getCityNames(){
            if (this.cityNames == null){
                this.cityNames = ((global::java.util.List) new global::java.util.ArrayList());
            }
            return this.cityNames;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(LocationDeclarationType i){
             return java.io.Serializable.Cast(i);
        }
        
        // Called through the explicit interface implementation below when a .NET formatter
        // serializes this object; it writes the state through the IKVM helper.
        [global::System.Security.SecurityCriticalAttribute]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => Serialization.writeObject(this, info);
        
        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){
            GetObjectData(p0, p1);
        }

        // Fills this instance from info through the IKVM helper, bypassing the public constructor.
        [HideFromJava]
        protected LocationDeclarationType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
