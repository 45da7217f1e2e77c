/*
 * Defines the three SAML authorization decision values, Permit, Deny and Indeterminate, as a
 * Java-style enum whose constants also carry the exact text used in XML. The static constructor
 * builds the constants in ordinal order and fills the array that values() copies. fromValue maps
 * XML text back to a constant, while valueOf maps the constant name. The __Enum type and the
 * static properties give .NET code access to the same constants.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>Java class for DecisionType.</para>
    /// </summary>
    /// <remarks>
    /// <para>Java class for DecisionType.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;pre&gt;</para>
    /// <para>&lt;simpleType name="DecisionType"&gt;</para>
    /// <para>  &lt;restriction base="string"&gt;</para>
    /// <para>    &lt;enumeration value="Permit"/&gt;</para>
    /// <para>    &lt;enumeration value="Deny"/&gt;</para>
    /// <para>    &lt;enumeration value="Indeterminate"/&gt;</para>
    /// <para>  &lt;/restriction&gt;</para>
    /// <para>&lt;/simpleType&gt;</para>
    /// <para>&lt;/pre&gt;</para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="DecisionType")]
    [global::javax.xml.bind.annotation.XmlEnumAttribute]
    [global::System.Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/assertion/DecisionType;>;")]
    public sealed class DecisionType : global::java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(@"Permit")]
        internal static DecisionType permit;
        [global::javax.xml.bind.annotation.XmlEnumValue(@"Deny")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static DecisionType deny;
        [global::javax.xml.bind.annotation.XmlEnumValue(@"Indeterminate")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static DecisionType indeterminate;
        /// <summary>
        /// Holds the text written to and read from XML, kept separate from the constant name:
        /// PERMIT carries "Permit".
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string xmlValue;
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static DecisionType[] allValues;

        [LineNumberTable(31)]
        public static DecisionType[] values()
        {
            // Returns a copy each time, so callers cannot reorder or replace entries in the shared
            // array.
            return (DecisionType[]) allValues.Clone();
        }

        /// <summary>
        /// Takes the constant name and ordinal for the Enum base, then the XML text.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 132, 162, 107, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private DecisionType(string str, int i, string v) : base(str, i)
        {
            this.xmlValue = v;
            GC.KeepAlive(this);
        }

        [LineNumberTable(31)]
        public static DecisionType valueOf(string name)
        {
            // Looks up by constant name, not by XML text: "DENY" finds DENY, but "Deny" does not
            // and throws IllegalArgumentException.
            return (DecisionType) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<DecisionType>.Value, name);
        }

        [LineNumberTable(48)]
        public string value()
        {
            return xmlValue;
        }

        [LineNumberTable(new byte[] { 159, 129, 66, 119, 114, 3, 234, 69 })]
        public static DecisionType fromValue(string v)
        {
            // Scans the three constants in ordinal order, comparing case-sensitively: "Deny"
            // returns DENY, while "deny" matches nothing.
            foreach (DecisionType c in values())
            {
                if (c.xmlValue.Equals(v))
                {
                    return c;
                }
            }

            // Reached when nothing matched, including for null, since Equals(null) is false for
            // each stored text; the unmatched input becomes the exception message.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        [LineNumberTable(new byte[] { 159, 134, 162, 150, 150, 246, 56 })]
        static DecisionType()
        {
            // The ordinals 0, 1 and 2 set here fix the order seen in values() and compareTo.
            permit = new DecisionType("PERMIT", 0, "Permit");
            deny = new DecisionType("DENY", 1, "Deny");
            indeterminate = new DecisionType("INDETERMINATE", 2, "Indeterminate");
            // Must follow the three assignments above, or the array would hold nulls.
            allValues = new DecisionType[] { permit, deny, indeterminate };
        }

        /// <summary>
        /// Mirrors the constants in the same order, so each member's numeric value equals the
        /// matching ordinal.
        /// </summary>
        [global::System.Serializable]
        [HideFromJava]
        public enum __Enum
        {
            PERMIT,
            DENY,
            INDETERMINATE,
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DecisionType PERMIT
        {
            [HideFromJava]
            get { return global::oasis.names.tc.saml._2_0.assertion.DecisionType.permit; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DecisionType DENY
        {
            [HideFromJava]
            get { return global::oasis.names.tc.saml._2_0.assertion.DecisionType.deny; }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DecisionType INDETERMINATE
        {
            [HideFromJava]
            get { return global::oasis.names.tc.saml._2_0.assertion.DecisionType.indeterminate; }
        }
    }
}
