/*
 * Extends a key type with packaging and content fields, mapped to XML through JAXB field access.
 * Eight child elements are written in PropOrder sequence, with StartDate and EndDate as attributes
 * passed through the date adapter. Single values have plain get and set pairs. The closure,
 * material and equivalent lists are reached only through getters that create an empty list on
 * first use and return it for callers to edit in place. The using directive lets DeviceTypeType
 * and PackagingTypeType resolve from the v2 namespace when no v4 type of that name exists, because
 * types of the enclosing namespace take precedence over imported ones.
 */
using be.belvilio.draratro.dics.protocol.v2;
namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultAmppComponentType", PropOrder=new string[] {"contentType", "contentMultiplier", "packSpecification", "deviceType", "packagingClosures", "packagingMaterials", "packagingType", "amppComponentEquivalents"})]
    public class ConsultAmppComponentType : global::be.belvilio.draratro.dics.core.v4.actual.common.AmppComponentKeyType, global::java.io.Serializable.__Interface
    {
        
        private const long serialVersionUID = 1L;

        // Constructor for .NET runtime deserialization; it forwards its data to the base type's
        // matching constructor and adds nothing itself.
        protected ConsultAmppComponentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        // Required element held as free text; nothing here restricts its values.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ContentType", Required=true)]
        protected internal string contentType;
        
        // Declared positiveInteger in the schema but stored as BigInteger with no check, so a zero
        // or negative value set by a caller would be written unchanged.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ContentMultiplier")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="positiveInteger")]
        protected internal global::java.math.BigInteger contentMultiplier;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PackSpecification")]
        protected internal string packSpecification;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="DeviceType")]
        protected internal DeviceTypeType deviceType;
        
        // Optional repeating element: an empty list writes no PackagingClosure elements, and each
        // entry writes one.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PackagingClosure")]
        protected internal global::java.util.List packagingClosures;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PackagingMaterial")]
        protected internal global::java.util.List packagingMaterials;
        
        // Required single element, but null until set; if it is left null, JAXB omits the element
        // when writing.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PackagingType", Required=true)]
        protected internal PackagingTypeType packagingType;
        
        // Required repeating element. Because the List is raw, the compiler does not check what
        // callers add, so entries must be of a type JAXB can map for AmppComponentEquivalent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="AmppComponentEquivalent", Required=true)]
        protected internal global::java.util.List amppComponentEquivalents;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        
        // No-argument constructor that JAXB uses to create instances when reading; all fields
        // start null.
        public ConsultAmppComponentType() : 
                base()
        {
        }
        
        public virtual string getContentType()
        {
            return this.contentType;
        }
        
        public virtual void setContentType(string value)
        {
            this.contentType = value;
        }
        
        public virtual global::java.math.BigInteger getContentMultiplier()
        {
            return this.contentMultiplier;
        }
        
        public virtual void setContentMultiplier(global::java.math.BigInteger value)
        {
            this.contentMultiplier = value;
        }
        
        public virtual string getPackSpecification()
        {
            return this.packSpecification;
        }
        
        public virtual void setPackSpecification(string value)
        {
            this.packSpecification = value;
        }
        
        public virtual DeviceTypeType getDeviceType()
        {
            return this.deviceType;
        }
        
        public virtual void setDeviceType(DeviceTypeType value)
        {
            this.deviceType = value;
        }
        
        // Creates the list on first use, so the result is never null. Every later call returns the
        // same list object, so edits through it change this instance directly.
        public virtual global::java.util.List getPackagingClosures()
        {
            if ((object)this.packagingClosures == null)
            {
                this.packagingClosures = new global::java.util.ArrayList();
            }
            return this.packagingClosures;
        }
        
        public virtual global::java.util.List getPackagingMaterials()
        {
            if ((object)this.packagingMaterials == null)
            {
                this.packagingMaterials = new global::java.util.ArrayList();
            }
            return this.packagingMaterials;
        }
        
        public virtual PackagingTypeType getPackagingType()
        {
            return this.packagingType;
        }
        
        public virtual void setPackagingType(PackagingTypeType value)
        {
            this.packagingType = value;
        }
        
        // Same lazy pattern. Since no setter exists, replacing the contents means clearing the
        // returned list and adding the new entries.
        public virtual global::java.util.List getAmppComponentEquivalents()
        {
            if ((object)this.amppComponentEquivalents == null)
            {
                this.amppComponentEquivalents = new global::java.util.ArrayList();
            }
            return this.amppComponentEquivalents;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        // May return null, since EndDate is optional and nothing sets a default.
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }
        
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }
    }
}
