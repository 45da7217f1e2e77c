/*
 * Holds the fields of an InsertOoORequest XML element, bound field by field: a box identifier, a
 * start date and an end date, and a list of substitutes, written in that order. Callers fill it
 * through the setters and by adding to the list returned from getSubstitutes. A marshaller then
 * reads the annotated fields directly.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlRootElement(name = "InsertOoORequest")]
    [javax.xml.bind.annotation.XmlType(name = "InsertOoORequestType", propOrder = new string[] {"boxId", "startDate", "endDate", "substitutes"})]
    public class InsertOoORequest : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // BoxId has no required flag, so a null boxId is left out of the written element.
        [javax.xml.bind.annotation.XmlElement(name = "BoxId")]
        protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;
        // The adapter converts between the Joda DateTime and a string, which is why the element
        // type is declared as string while the field is a DateTime.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlElement(name = "StartDate", required = true, type = typeof(string))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal org.joda.time.DateTime startDate;
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlElement(name = "EndDate", required = true, type = typeof(string))]
        protected internal org.joda.time.DateTime endDate;
        // Each list entry becomes one repeated Substitute element. The raw java.util.List does not
        // restrict what the entries are.
        [javax.xml.bind.annotation.XmlElement(name = "Substitute")]
        protected internal global::java.util.List substitutes;

        public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
        {
            return boxId;
        }

        public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
        {
            boxId = value;
        }

        public virtual org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        public virtual void setStartDate(org.joda.time.DateTime value)
        {
            startDate = value;
        }

        public virtual org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        public virtual void setEndDate(org.joda.time.DateTime value)
        {
            endDate = value;
        }

        // Creates the list on first call, so the result is never null. It returns the live list,
        // and since there is no setter, callers add substitutes to it directly.
        public virtual global::java.util.List getSubstitutes()
        {
            if (substitutes == null)
            {
                substitutes = new java.util.ArrayList();
            }
            return substitutes;
        }
    }
}
