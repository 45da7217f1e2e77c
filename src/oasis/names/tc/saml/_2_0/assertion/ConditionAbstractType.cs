/*
 * Serves as the abstract, field-less base for SAML condition elements bound by JAXB. The
 * XmlSeeAlso attribute makes the binding also load the AudienceRestriction, OneTimeUse and
 * ProxyRestriction types, so they can appear where this type is expected. Its members only bridge
 * .NET and Java serialization: the explicit ISerializable method forwards to a protected virtual
 * writer, and a protected constructor reads the state back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>Many SAML conditions will be specialized versions of this base type.</para>
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConditionAbstractType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {typeof(global::oasis.names.tc.saml._2_0.assertion.AudienceRestriction), typeof(global::oasis.names.tc.saml._2_0.assertion.OneTimeUse), typeof(global::oasis.names.tc.saml._2_0.assertion.ProxyRestriction)})]
    public abstract class ConditionAbstractType : global::System.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        
        [LineNumberTable(43)]
        public ConditionAbstractType() {}

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ConditionAbstractType value)
        {
            // Lets an instance be passed where the Java Serializable interface type is expected.
            return global::java.io.Serializable.Cast(value);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Runtime serialization calls this explicit implementation, which forwards to the virtual
        // overload so that a subclass override is the one that runs.
        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected ConditionAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
