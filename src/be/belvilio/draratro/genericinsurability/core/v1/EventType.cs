/*
 * Models an XML simple type with four fixed values as a Java-style enum class. Each constant
 * carries a schema string that differs from its constant name, for example CHANGE_DURING with
 * "changeDuring". The static constructor builds the constants with ordinals 0 to 3 and then the
 * allValues array, which values() only hands out as a copy. fromValue maps schema text to a
 * constant by scanning that copy, valueOf maps constant names, and value() maps a constant back to
 * its schema text.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using System;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary> <p>Java class for EventType.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <pre>
    /// &lt;simpleType name="EventType">
    ///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
    ///     &lt;enumeration value="changeDuring"/>
    ///     &lt;enumeration value="multiple"/>
    ///     &lt;enumeration value="closedBefore"/>
    ///     &lt;enumeration value="startLater"/>
    ///   &lt;/restriction>
    /// &lt;/simpleType>
    /// </pre></summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/EventType;>;")]
    [XmlType(Name = "EventType")]
    [XmlEnum]
    public sealed class EventType : global::java.lang.Enum
    {
        /// <summary>
        /// Linear, case-sensitive match on xmlValue: "multiple" returns MULTIPLE, but "MULTIPLE"
        /// matches nothing and reaches the throw; use valueOf for constant names.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
        public static EventType fromValue(string v)
        {
            EventType[] array = values();
            int num = array.Length;
            for (int i = 0; i < num; i++)
            {
                EventType eventType = array[i];
                if (global::java.lang.String.instancehelper_equals(eventType.xmlValue, v))
                {
                    return eventType;
                }
            }
            // The unmatched input itself becomes the exception message, so a caller can report
            // which text was rejected.
            string message = v;
            throw new IllegalArgumentException(message);
        }


        /// <summary>
        /// Looks up by constant name ("START_LATER"), not by schema text ("startLater"); the base
        /// Enum class does the lookup.
        /// </summary>
        [LineNumberTable(32)]
        public new static EventType valueOf(string name)
        {
            return (EventType)global::java.lang.Enum.valueOf(ClassLiteral<EventType>.Value, name);
        }

        /// <summary>
        /// Private, so the four instances made in the static constructor are the only ones; str and
        /// i become name() and ordinal().
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159, 131, 130, 107, 104
		})]
        [Signature("(Ljava/lang/String;)V")]
        private EventType(string str, int i, string v) : base(str, i)
        {
            this.xmlValue = v;
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Returns a fresh clone on each call, so writing into the result leaves allValues and
        /// later fromValue scans unchanged.
        /// </summary>
        [LineNumberTable(32)]
        public static new EventType[] values()
        {
            return (EventType[])EventType.allValues.Clone();
        }


        /// <summary>
        /// Returns the schema text, for example "closedBefore" for CLOSED_BEFORE, whereas name()
        /// gives "CLOSED_BEFORE".
        /// </summary>
        [LineNumberTable(51)]
        public string value()
        {
            return this.xmlValue;
        }

        [LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
        static EventType()
        {
            EventType.changeDuring = new EventType("CHANGE_DURING", 0, "changeDuring");
            EventType.multiple = new EventType("MULTIPLE", 1, "multiple");
            EventType.closedBefore = new EventType("CLOSED_BEFORE", 2, "closedBefore");
            EventType.startLater = new EventType("START_LATER", 3, "startLater");
            // Must run after the four assignments above; otherwise the array would hold nulls and
            // fromValue would fail when it reads xmlValue from them.
            EventType.allValues = new EventType[]
            {
                EventType.changeDuring,
                EventType.multiple,
                EventType.closedBefore,
                EventType.startLater
            };
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CHANGE_DURING
        {
            [HideFromJava]
            get
            {
                return EventType.changeDuring;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType MULTIPLE
        {
            [HideFromJava]
            get
            {
                return EventType.multiple;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CLOSED_BEFORE
        {
            [HideFromJava]
            get
            {
                return EventType.closedBefore;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType START_LATER
        {
            [HideFromJava]
            get
            {
                return EventType.startLater;
            }
        }

        /// <summary>
        /// XmlEnumValue ties this constant to its marshalled text, which matches the xmlValue
        /// passed in the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue("changeDuring")]
        internal static EventType changeDuring;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue("multiple")]
        internal static EventType multiple;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue("closedBefore")]
        internal static EventType closedBefore;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
        [XmlEnumValue("startLater")]
        internal static EventType startLater;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string xmlValue;

        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
        private static EventType[] allValues;

        /// <summary>
        /// Plain .NET enum whose members take 0 to 3, equal to the ordinals passed in the static
        /// constructor; keep both in the same order.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CHANGE_DURING = 0,
            MULTIPLE,
            CLOSED_BEFORE,
            START_LATER
        }
    }
}
