/*
 * Enum class for fault codes with three constants whose schema text is their own constant name,
 * because no separate XML string is stored. value() returns name(), and fromValue delegates to
 * valueOf, so "INPUT_ERROR" round-trips unchanged and the base Enum lookup rejects any other
 * spelling. The static constructor creates the constants with ordinals 0 to 2 before filling
 * allValues, and values() only hands out copies of that array.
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
    /// No XmlEnumValue is set on the fields, so marshalling uses the constant names, which value()
    /// and fromValue also rely on.
    /// </summary>
    [XmlType(Name = "FaultCodeType")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/FaultCodeType;>;")]
    [Serializable]
    public sealed class FaultCodeType : global::java.lang.Enum
    {
        [LineNumberTable(30)]
        public new static FaultCodeType valueOf(string name)
        {
            return (FaultCodeType)global::java.lang.Enum.valueOf(ClassLiteral<FaultCodeType>.Value, name);
        }


        [LineNumberTable(32)]
        [Signature("()V")]
        private FaultCodeType(string str, int i) : base(str, i)
        {
            GC.KeepAlive(this);
        }


        /// <summary>
        /// The clone protects allValues; changing the returned array has no effect on later calls.
        /// </summary>
        [LineNumberTable(30)]
        public static new FaultCodeType[] values()
        {
            return (FaultCodeType[])FaultCodeType.allValues.Clone();
        }


        [LineNumberTable(39)]
        public string value()
        {
            return this.name();
        }


        /// <summary>
        /// Case-sensitive: "input_error" is not accepted, because valueOf compares against names
        /// such as "INPUT_ERROR".
        /// </summary>
        [LineNumberTable(43)]
        public static FaultCodeType fromValue(string v)
        {
            return FaultCodeType.valueOf(v);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FaultCodeType INPUT_ERROR
        {
            [HideFromJava]
            get
            {
                return FaultCodeType.inputError;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FaultCodeType NO_IO_ERROR
        {
            [HideFromJava]
            get
            {
                return FaultCodeType.noIoError;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static FaultCodeType MULTIIO_ERROR
        {
            [HideFromJava]
            get
            {
                return FaultCodeType.multiioError;
            }
        }

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static FaultCodeType inputError;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static FaultCodeType noIoError;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static FaultCodeType multiioError;

        [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static FaultCodeType[] allValues;

        [LineNumberTable(new byte[] { 159, 134, 130, 113, 113, 241, 58 })]
        static FaultCodeType()
        {
            FaultCodeType.inputError = new FaultCodeType("INPUT_ERROR", 0);
            FaultCodeType.noIoError = new FaultCodeType("NO_IO_ERROR", 1);
            FaultCodeType.multiioError = new FaultCodeType("MULTIIO_ERROR", 2);
            // Built only after the three constants exist, so the array never holds null entries.
            FaultCodeType.allValues = new FaultCodeType[]
			{
				FaultCodeType.inputError,
				FaultCodeType.noIoError,
				FaultCodeType.multiioError
			};
        }


        /// <summary>
        /// Members take 0, 1 and 2, matching the ordinals given in the static constructor.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            INPUT_ERROR,
            NO_IO_ERROR,
            MULTIIO_ERROR
        }
    }
}
