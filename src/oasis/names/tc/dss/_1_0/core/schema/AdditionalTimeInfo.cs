/*
 * Binds the element AdditionalTimeInfo, of schema type AdditionalTimeInfoType: a dateTime text
 * value with a required Type attribute (an anyURI) and an optional Ref attribute (an IDREF). The
 * value is kept as a Joda DateTime, and JAXB converts it to and from XML text through the adapter
 * class named on that field. The type and ref fields are plain strings, and Ref is not resolved to
 * the element it names. Accessors read and write the fields directly with no checks. .NET
 * serialization goes through ikvm's internal writeObject and readObject.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for AdditionalTimeInfoType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AdditionalTimeInfoType">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>dateTime">
    ///       &lt;attribute name="Type" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///       &lt;attribute name="Ref" type="{http://www.w3.org/2001/XMLSchema}IDREF" />
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AdditionalTimeInfoType", propOrder = new string[] {"value"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AdditionalTimeInfo")]
    public partial class AdditionalTimeInfo : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Java serialization compares this value on read, and changing it invalidates earlier
        // serialized forms.
        private const long serialVersionUID = 1L;

        /// <summary>
        ///Gets the value of the value property.
        ///
        ///@return
        ///     possible object is
        ///     <see cref="org.joda.time.DateTime" />
        ///
        /// </summary>
        [global::javax.xml.bind.annotation.XmlValueAttribute]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
        protected internal global::org.joda.time.DateTime value;

        /// <summary>
        /// Gets the value of the type property.
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Type", required = true)]
        protected internal string type;

        /// <summary>
        /// Gets the value of the ref property.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Ref")]
        protected internal string @ref;

        // All three fields start null; JAXB builds the object through this constructor and then
        // sets the value and attributes.
        [global::IKVM.Attributes.LineNumberTable(49)]
        public AdditionalTimeInfo() : base()
        {
        }

        // Returns the DateTime that the adapter produced on unmarshalling, or null if the element
        // had no value set.
        [global::IKVM.Attributes.LineNumberTable(73)]
        public virtual global::org.joda.time.DateTime getValue()
        {
            return value;
        }

        // The parameter shadows the field, hence this.value; null is accepted and stored.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 98, 104})]
        public virtual void setValue(global::org.joda.time.DateTime value)
        {
            this.value = value;
        }

        // Reads the Type attribute; this is unrelated to Object.GetType, and its lowercase name
        // follows the attribute's name.
        [global::IKVM.Attributes.LineNumberTable(97)]
        public virtual string getType()
        {
            return type;
        }

        // Stores the URI string as is, with no format check and no null check.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 115, 98, 104})]
        public virtual void setType(string value)
        {
            type = value;
        }

        // The field is written @ref because ref is a C# keyword; null means the optional Ref
        // attribute is absent.
        [global::IKVM.Attributes.LineNumberTable(121)]
        public virtual string getRef()
        {
            return @ref;
        }

        // Stored without any check that an element with this ID exists in the document.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 109, 98, 104})]
        public virtual void setRef(string value)
        {
            @ref = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Restores the fields through readObject from the SerializationInfo that GetObjectData
        // filled.
        [global::IKVM.Attributes.HideFromJava]
        protected AdditionalTimeInfo(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
