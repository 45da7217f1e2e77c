/*
 * Extends AbstractOptionalGenderType with two optional strings, status and source, bound as the
 * XML type GenderInfoWithStatusAndSourceType. Unlike element fields, both are mapped as XML
 * attributes, which is why the type needs no propOrder. Their getters and setters only read or
 * assign the field, and deserialization of the inherited data is left to the base constructor.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Java class be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(
    /*name=*/"GenderInfoWithStatusAndSourceType"
    )]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    /*value=*/global::javax.xml.bind.annotation.XmlAccessType.FIELD
    )]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GenderInfoWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalGenderType, global::java.io.Serializable.__Interface
    {
        // Java serialization stamp for this subclass.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Java constructor be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(40)]
        public GenderInfoWithStatusAndSourceType()
        {
            // Status and source start as null, and a null attribute is left out of the XML.
            return;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType.status
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(
        /*name=*/"Status"
        )]
        protected internal string status;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType.getStatus()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual string getStatus()
        {
            // Returns the Status attribute text as stored, or null when the attribute was absent.
            return status;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType.setStatus(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
        public virtual void setStatus(string value)
        {
            // Stores the status string unchanged; no allowed values are checked here.
            status = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType.source
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(
        /*name=*/"Source"
        )]
        protected internal string source;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType.getSource()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual string getSource()
        {
            // Returns the Source attribute text, or null when it was absent.
            return source;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType.setSource(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104 })]
        public virtual void setSource(string value)
        {
            // Stores the source string as given; null drops the attribute on output.
            source = value;
        }

        /// <summary>
        /// Conversion to the java.io.Serializable interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GenderInfoWithStatusAndSourceType i)
        {
            // Converts to IKVM's java.io.Serializable type through the runtime cast helper.
            return global::java.io.Serializable.Cast(i);
        }

        // This class adds no restore step of its own for status and source; the serialized info
        // goes to the base constructor unchanged.
        [global::IKVM.Attributes.HideFromJava]
        protected GenderInfoWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
