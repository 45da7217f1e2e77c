/*
 * Java-style enum class for four schema values. Each stores a lower-case, underscore-separated
 * schema string next to its upper-case constant name. The static constructor creates
 * AMBULATORY_CARE, HOSPITALIZED_FOR_DAY, HOSPITALIZED_ELSEWHERE and OTHER with ordinals 0 to 3,
 * then collects them in allValues. values() hands out copies of that array. fromValue scans a copy
 * to turn schema text into a constant, valueOf resolves constant names, and value() returns the
 * schema text, so parsing and writing use the same strings.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using System;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// XmlEnum, together with XmlEnumValue on each field, makes marshalling use the lower-case
    /// strings, the same ones stored in xmlValue.
    /// </summary>
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlType(Name = "InsurabilityContactTypeType")]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityContactTypeType;>;")]
    [Serializable]
    public sealed class InsurabilityContactTypeType : global::java.lang.Enum
    {
        /// <summary>
        /// Walks the constants in ordinal order and returns the first whose xmlValue equals v
        /// exactly: "hospitalized_for_day" gives HOSPITALIZED_FOR_DAY, but "HOSPITALIZED_FOR_DAY"
        /// or "Other" matches nothing.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
        public static InsurabilityContactTypeType fromValue(string v)
        {
            InsurabilityContactTypeType[] array = values();
            int num = array.Length;
            for (int i = 0; i < num; i++)
            {
                InsurabilityContactTypeType insurabilityContactTypeType = array[i];
                if (global::java.lang.String.instancehelper_equals(insurabilityContactTypeType.xmlValue, v))
                {
                    return insurabilityContactTypeType;
                }
            }
            // No constant matched, so the rejected text is passed on as the exception message.
            string message = v;
            throw new IllegalArgumentException(message);
        }


        /// <summary>
        /// Resolves constant names such as "OTHER"; schema text such as "ambulatory_care" must go
        /// through fromValue instead.
        /// </summary>
        [LineNumberTable(32)]
        public new static InsurabilityContactTypeType valueOf(string name)
        {
            return (InsurabilityContactTypeType)global::java.lang.Enum.valueOf(ClassLiteral<InsurabilityContactTypeType>.Value, name);
        }

        /// <summary>
        /// Only the static constructor creates instances; str and i become name() and ordinal(),
        /// and v becomes the schema text.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private InsurabilityContactTypeType(string str, int i, string v) : base(str, i)
        {
            xmlValue = v;
            GC.KeepAlive(this);
        }


        /// <summary>
        /// A fresh clone on each call keeps allValues safe from changes by callers, which fromValue
        /// depends on.
        /// </summary>
        [LineNumberTable(32)]
        public static new InsurabilityContactTypeType[] values()
        {
            return (InsurabilityContactTypeType[])InsurabilityContactTypeType.allValues.Clone();
        }


        /// <summary>
        /// For HOSPITALIZED_ELSEWHERE this returns "hospitalized_elsewhere", the inverse of
        /// fromValue.
        /// </summary>
        [LineNumberTable(51)]
        public string value()
        {
            return xmlValue;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static InsurabilityContactTypeType AMBULATORY_CARE
        {
            [HideFromJava]
            get
            {
                return InsurabilityContactTypeType.ambulatoryCare;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static InsurabilityContactTypeType HOSPITALIZED_FOR_DAY
        {
            [HideFromJava]
            get
            {
                return InsurabilityContactTypeType.hospitalizedForDay;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static InsurabilityContactTypeType HOSPITALIZED_ELSEWHERE
        {
            [HideFromJava]
            get
            {
                return InsurabilityContactTypeType.hospitalizedElsewhere;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static InsurabilityContactTypeType OTHER
        {
            [HideFromJava]
            get
            {
                return InsurabilityContactTypeType.other;
            }
        }

        [XmlEnumValue("ambulatory_care")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static InsurabilityContactTypeType ambulatoryCare;

        [XmlEnumValue("hospitalized_for_day")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static InsurabilityContactTypeType hospitalizedForDay;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("hospitalized_elsewhere")]
        internal static InsurabilityContactTypeType hospitalizedElsewhere;

        [XmlEnumValue("other")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static InsurabilityContactTypeType other;

        /// <summary>
        /// Set once in the constructor; fromValue compares against it and value() returns it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string xmlValue;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
        private static InsurabilityContactTypeType[] allValues;

        [LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
        static InsurabilityContactTypeType()
        {
            InsurabilityContactTypeType.ambulatoryCare = new InsurabilityContactTypeType("AMBULATORY_CARE", 0, "ambulatory_care");
            InsurabilityContactTypeType.hospitalizedForDay = new InsurabilityContactTypeType("HOSPITALIZED_FOR_DAY", 1, "hospitalized_for_day");
            InsurabilityContactTypeType.hospitalizedElsewhere = new InsurabilityContactTypeType("HOSPITALIZED_ELSEWHERE", 2, "hospitalized_elsewhere");
            InsurabilityContactTypeType.other = new InsurabilityContactTypeType("OTHER", 3, "other");
            // Filled after all four constants exist, so fromValue never meets a null entry; the
            // array order fixes the order in which fromValue checks them.
            InsurabilityContactTypeType.allValues = new InsurabilityContactTypeType[]
            {
                InsurabilityContactTypeType.ambulatoryCare,
                InsurabilityContactTypeType.hospitalizedForDay,
                InsurabilityContactTypeType.hospitalizedElsewhere,
                InsurabilityContactTypeType.other
            };
        }


        /// <summary>
        /// Members take 0 to 3 in the same order as the ordinals in the static constructor, so both
        /// must change together.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            AMBULATORY_CARE,
            HOSPITALIZED_FOR_DAY,
            HOSPITALIZED_ELSEWHERE,
            OTHER
        }
    }
}
