/*
 * A JAXB type holding four criterion objects: pharmaceutical form by name and by code, and route
 * of administration by name and by code. Each is its own criterion type and XML element, written
 * in the propOrder sequence form name, form code, route name, route code. The getters and setters
 * store and return references unchanged. Nothing here checks how the fields relate, so a caller
 * may set any combination, including none or both a name and a code for the same property. The
 * class derives from java.lang.Object and implements ISerializable itself, routing .NET
 * serialization through the writeObject and readObject helpers.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="HasActualComponentWithType", propOrder=new string[] {"pharmaceuticalFormName", "pharmaceuticalFormCode", "routeOfAdministrationName", "routeOfAdministrationCode"})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class HasActualComponentWithType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // None of the four elements is marked required, so each may stay null. Under standard JAXB
        // marshalling, a null element is then omitted from the XML.
        [javax.xml.bind.annotation.XmlElement(name="PharmaceuticalFormName")]
        protected internal be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType pharmaceuticalFormName;

        // Independent of pharmaceuticalFormName. Setting one does not clear or check the other.
        [javax.xml.bind.annotation.XmlElement(name="PharmaceuticalFormCode")]
        protected internal be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType pharmaceuticalFormCode;

        // Route criteria sit after both form criteria in the XML, following the propOrder given on
        // the class.
        [javax.xml.bind.annotation.XmlElement(name="RouteOfAdministrationName")]
        protected internal be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType routeOfAdministrationName;

        // Last in propOrder. Like the other three fields, it is set only through its setter or by
        // unmarshalling.
        [javax.xml.bind.annotation.XmlElement(name="RouteOfAdministrationCode")]
        protected internal be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType routeOfAdministrationCode;

        [global::IKVM.Attributes.LineNumberTableAttribute(53)]
        public HasActualComponentWithType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(76)]
        public virtual be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType getPharmaceuticalFormName()
        {
            // Returns the stored reference itself, so changes made to the returned criterion
            // affect this object.
            return pharmaceuticalFormName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 66, 104})]
        public virtual void setPharmaceuticalFormName(be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType value)
        {
            // Accepts null, which removes this criterion from the marshalled output.
            pharmaceuticalFormName = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(100)]
        public virtual be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType getPharmaceuticalFormCode()
        {
            // Returns the stored reference, or null when this criterion was never set.
            return pharmaceuticalFormCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 114, 66, 104})]
        public virtual void setPharmaceuticalFormCode(be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType value)
        {
            // Stored without validation; a null value clears this criterion.
            pharmaceuticalFormCode = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(124)]
        public virtual be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType getRouteOfAdministrationName()
        {
            // Hands back the same object the setter received, not a copy.
            return routeOfAdministrationName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 108, 66, 104})]
        public virtual void setRouteOfAdministrationName(be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType value)
        {
            // No check against routeOfAdministrationCode, so both route criteria may be set
            // together.
            routeOfAdministrationName = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(148)]
        public virtual be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType getRouteOfAdministrationCode()
        {
            // Returns the stored reference, which may be null.
            return routeOfAdministrationCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 102, 66, 104})]
        public virtual void setRouteOfAdministrationCode(be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType value)
        {
            // Replaces any earlier value outright; null clears it.
            routeOfAdministrationCode = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(HasActualComponentWithType h)
        {
            global::java.io.Serializable result;
            // Stores a reference to this instance in __n419d09ce27d40ccf8a2fb2a7, so the
            // Serializable value shares its state.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)h;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes all four criterion fields into info through the helper. The context argument
            // is ignored.
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method, so an override in a subclass is what a
            // .NET formatter reaches through the interface.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected HasActualComponentWithType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds the fields from info with readObject, the counterpart of writeObject in
            // GetObjectData. Changing one without the other breaks round-trip serialization.
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
