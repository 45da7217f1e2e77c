/*
 * Names the KeyInfoConfirmationDataType variant of subject confirmation data for JAXB; it adds no
 * fields or accessors, so everything it holds and serializes comes from
 * SubjectConfirmationDataType.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>This type is used to define a &lt;ConfirmationData&gt; that constrains the use of a &lt;ds:KeyInfo&gt; element within a &lt;SubjectConfirmation&gt; to confirm the attesting entity.</para>
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="KeyInfoConfirmationDataType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class KeyInfoConfirmationDataType : global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        [LineNumberTable(40)]
        public KeyInfoConfirmationDataType() {}

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(KeyInfoConfirmationDataType value)
        {
            // Converts to the Java Serializable interface type for Java APIs that expect one.
            return global::java.io.Serializable.Cast(value);
        }

        /// <summary>
        /// Passes info and context to the base deserialization constructor; with no fields of its
        /// own, this class has nothing more to restore here.
        /// </summary>
        [HideFromJava]
        protected KeyInfoConfirmationDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
