/*
 * Models an XML complex type as a plain data object that JAXB reads and writes by binding its
 * fields directly. Thirteen child elements are written in the order fixed by PropOrder, while
 * SequenceNr, VmpComponentCode, StartDate and EndDate travel as XML attributes. Each single value
 * has a get and set pair that stores and returns the reference unchanged. The three repeating
 * elements are reached only through getters that hand out the live list. No method checks its
 * input, so schema rules such as required or positive values hold only if callers or the XML
 * reader supply them.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Field access means JAXB binds each annotated field and ignores the getters and setters when
    /// marshalling. PropOrder therefore has to list the field names exactly as declared, and it
    /// covers elements only, which is why the four attribute fields are absent from it.
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultAmpComponentType", PropOrder=new string[] {"dividable", "scored", "crushable", "containsAlcohol", "sugarFree", "modifiedReleaseType", "specificDrugDevice", "dimensions", "name", "note", "pharmaceuticalForms", "routeOfAdministrations", "realActualIngredients"})]
    public class ConsultAmpComponentType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        
        // Fixed version identifier for Java serialization; changing it makes instances serialized
        // under the old value fail to deserialize.
        private const long serialVersionUID = 1L;
        
        // Dividable, Scored, Crushable and ContainsAlcohol are carried as free strings rather than
        // booleans, so whatever text the XML holds is kept as is and no value is checked here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Dividable")]
        protected internal string dividable;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Scored")]
        protected internal string scored;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Crushable")]
        protected internal string crushable;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ContainsAlcohol")]
        protected internal string containsAlcohol;
        
        // A boxed Boolean rather than a primitive, so null stands for an absent SugarFree element
        // and stays distinct from an explicit false.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="SugarFree")]
        protected internal global::java.lang.Boolean sugarFree;
        
        // Held as BigInteger, so large values round-trip without overflow; unlike SequenceNr, no
        // positiveInteger schema type is declared on this field or the next.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="ModifiedReleaseType")]
        protected internal global::java.math.BigInteger modifiedReleaseType;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="SpecificDrugDevice")]
        protected internal global::java.math.BigInteger specificDrugDevice;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Dimensions")]
        protected internal string dimensions;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Name")]
        protected internal ConsultTextType name;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Note")]
        protected internal ConsultTextType note;
        
        // Required marks the element as mandatory in the schema, but nothing here enforces it: the
        // field stays null until the XML reader or a getter fills it, and each list entry maps to
        // one repeated PharmaceuticalForm element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="PharmaceuticalForm", Required=true)]
        protected internal global::java.util.List pharmaceuticalForms;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RouteOfAdministration", Required=true)]
        protected internal global::java.util.List routeOfAdministrations;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="RealActualIngredient", Required=true)]
        protected internal global::java.util.List realActualIngredients;
        
        // Bound as an XML attribute with schema type positiveInteger, yet the setter accepts zero,
        // negatives and null alike, so only schema validation would reject them.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="SequenceNr", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="positiveInteger")]
        protected internal global::java.math.BigInteger sequenceNr;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="VmpComponentCode")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="positiveInteger")]
        protected internal global::java.math.BigInteger vmpComponentCode;
        
        // The adapter converts between the XML date text and the Joda DateTime when reading and
        // writing; StartDate is required, while EndDate may stay null, and JAXB then leaves that
        // attribute out.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        
        // Leaves every field at its default, null for all references, so a fresh instance has none
        // of its required values set.
        public ConsultAmpComponentType() : 
                base()
        {
        }
        
        public virtual string getDividable()
        {
            return this.dividable;
        }
        
        public virtual void setDividable(string value)
        {
            this.dividable = value;
        }
        
        public virtual string getScored()
        {
            return this.scored;
        }
        
        public virtual void setScored(string value)
        {
            this.scored = value;
        }
        
        public virtual string getCrushable()
        {
            return this.crushable;
        }
        
        public virtual void setCrushable(string value)
        {
            this.crushable = value;
        }
        
        public virtual string getContainsAlcohol()
        {
            return this.containsAlcohol;
        }
        
        public virtual void setContainsAlcohol(string value)
        {
            this.containsAlcohol = value;
        }
        
        // Returns the boxed value as stored, which may be null; a caller that unboxes it must
        // handle the missing case first.
        public virtual global::java.lang.Boolean isSugarFree()
        {
            return this.sugarFree;
        }
        
        public virtual void setSugarFree(global::java.lang.Boolean value)
        {
            this.sugarFree = value;
        }
        
        public virtual global::java.math.BigInteger getModifiedReleaseType()
        {
            return this.modifiedReleaseType;
        }
        
        public virtual void setModifiedReleaseType(global::java.math.BigInteger value)
        {
            this.modifiedReleaseType = value;
        }
        
        public virtual global::java.math.BigInteger getSpecificDrugDevice()
        {
            return this.specificDrugDevice;
        }
        
        public virtual void setSpecificDrugDevice(global::java.math.BigInteger value)
        {
            this.specificDrugDevice = value;
        }
        
        public virtual string getDimensions()
        {
            return this.dimensions;
        }
        
        public virtual void setDimensions(string value)
        {
            this.dimensions = value;
        }
        
        public virtual ConsultTextType getName()
        {
            return this.name;
        }
        
        public virtual void setName(ConsultTextType value)
        {
            this.name = value;
        }
        
        public virtual ConsultTextType getNote()
        {
            return this.note;
        }
        
        public virtual void setNote(ConsultTextType value)
        {
            this.note = value;
        }
        
        // On the first call it creates and stores an empty ArrayList, so callers never receive
        // null; it then returns the field itself. Adding to or clearing that list is the only way
        // to change it, since there is no setter. Example: on a new object,
        // getPharmaceuticalForms().add(x) leaves one entry, which marshals as one
        // PharmaceuticalForm element.
        public virtual global::java.util.List getPharmaceuticalForms()
        {
            if ((object)this.pharmaceuticalForms == null)
            {
                this.pharmaceuticalForms = new global::java.util.ArrayList();
            }
            return this.pharmaceuticalForms;
        }
        
        // Same lazy creation as getPharmaceuticalForms; even a read-only call replaces a null
        // field with an empty list.
        public virtual global::java.util.List getRouteOfAdministrations()
        {
            if ((object)this.routeOfAdministrations == null)
            {
                this.routeOfAdministrations = new global::java.util.ArrayList();
            }
            return this.routeOfAdministrations;
        }
        
        // Same pattern, and the list is not copied. Two callers therefore share and modify one
        // list, and the class does no locking around it.
        public virtual global::java.util.List getRealActualIngredients()
        {
            if ((object)this.realActualIngredients == null)
            {
                this.realActualIngredients = new global::java.util.ArrayList();
            }
            return this.realActualIngredients;
        }
        
        public virtual global::java.math.BigInteger getSequenceNr()
        {
            return this.sequenceNr;
        }
        
        public virtual void setSequenceNr(global::java.math.BigInteger value)
        {
            this.sequenceNr = value;
        }
        
        public virtual global::java.math.BigInteger getVmpComponentCode()
        {
            return this.vmpComponentCode;
        }
        
        public virtual void setVmpComponentCode(global::java.math.BigInteger value)
        {
            this.vmpComponentCode = value;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        // Returns whatever was last set or read from XML, possibly null, since EndDate is optional
        // and nothing gives it a default.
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
