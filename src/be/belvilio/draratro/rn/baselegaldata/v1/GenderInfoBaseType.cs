/*
 * Binds the gender information element as the XML type GenderInfoBaseType. It declares no fields
 * of its own, so all its data and its serialization come from AbstractOptionalGenderType.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Java class be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(
    /*name=*/"GenderInfoBaseType"
    )]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    /*value=*/global::javax.xml.bind.annotation.XmlAccessType.FIELD
    )]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GenderInfoBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalGenderType, global::java.io.Serializable.__Interface
    {
        // Java serialization stamp for this subclass.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Java constructor be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(38)]
        public GenderInfoBaseType()
        {
            // Nothing to set, because every field belongs to the base type.
            return;
        }

        /// <summary>
        /// Conversion to the java.io.Serializable interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GenderInfoBaseType i)
        {
            // Converts to IKVM's java.io.Serializable type through the runtime cast helper.
            return global::java.io.Serializable.Cast(i);
        }

        // Passes the serialized data straight to the base constructor, since this class adds
        // nothing to restore.
        [global::IKVM.Attributes.HideFromJava]
        protected GenderInfoBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
