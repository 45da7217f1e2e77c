/*
 * Defines a Java-style enum of thirteen document types that JAXB maps to and from the XML type
 * "doctypeType". Each constant carries a Java name, an ordinal and a lowercase XML value, all set
 * once in the static constructor, which also fills the array behind values(). valueOf resolves a
 * constant by its Java name, while fromValue resolves it by XML value with a linear scan; value()
 * gives back the XML form. The public properties and the nested __Enum expose the same constants
 * to .NET callers in the same order.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// XmlEnum with no value type makes JAXB use the XmlEnumValue strings on the constant fields as
	/// their lexical values.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/technicalconnector/tests/beid/domain/testcard/DoctypeType;>;")]
	[global::javax.xml.bind.annotation.XmlType(name = "doctypeType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class DoctypeType : java.lang.Enum
	{
		/// <summary>
		/// Each XmlEnumValue string must match the value passed to the constructor in the static
		/// constructor, or marshalling and fromValue would disagree on the XML form.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("belgian_citizen")]
		internal static DoctypeType belgianCitizen;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("kids_card")]
		internal static DoctypeType kidsCard;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("bootstrap_card")]
		internal static DoctypeType bootstrapCard;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("habilitation_card")]
		internal static DoctypeType habilitationCard;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_a")]
		internal static DoctypeType foreignerA;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_b")]
		internal static DoctypeType foreignerB;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_c")]
		internal static DoctypeType foreignerC;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_d")]
		internal static DoctypeType foreignerD;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_e")]
		internal static DoctypeType foreignerE;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_e_plus")]
		internal static DoctypeType foreignerEPlus;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_f")]
		internal static DoctypeType foreignerF;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("foreigner_f_plus")]
		internal static DoctypeType foreignerFPlus;
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("european_blue_card_h")]
		internal static DoctypeType europeanBlueCardH;
		/// <summary>
		/// XML form of the constant, fixed at construction, returned by value() and compared by
		/// fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;
		/// <summary>
		/// Holds every constant in ordinal order; only copies leave through values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DoctypeType[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public static DoctypeType[] values()
		{
			// Returns a clone, so a caller that overwrites elements of the result leaves allValues
			// and later calls untouched.
			return (DoctypeType[])DoctypeType.allValues.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			20,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private DoctypeType(string name, int ordinal, string value) : base(name, ordinal)
		{
			// Only the XML form is kept here; name and ordinal go to java.lang.Enum, which serves
			// them through name(), ordinal(), compareTo and valueOf.
			this.xmlValue = value;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public static DoctypeType valueOf(string name)
		{
			// Looks up by Java constant name such as "FOREIGNER_E_PLUS", not by XML value; an
			// unknown name makes java.lang.Enum.valueOf throw IllegalArgumentException.
			return (DoctypeType)java.lang.Enum.valueOf(ClassLiteral<DoctypeType>.Value, name);
		}

		public string value()
		{
			// For example, FOREIGNER_E_PLUS.value() yields "foreigner_e_plus".
			return this.xmlValue;
		}

		[LineNumberTable(new byte[]
		{
			29,
			115,
			110,
			2,
			230,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DoctypeType fromValue(string v)
		{
			// Scans the constants in ordinal order and returns the first whose XML value equals v
			// exactly; since no two XML values repeat, that match is the only one. For
			// "foreigner_f" the loop checks indexes 0 through 10 and returns FOREIGNER_F at index
			// 10.
			DoctypeType[] array = DoctypeType.values();
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				DoctypeType doctypeType = array[i];
				// The comparison is case-sensitive, so "FOREIGNER_F" matches nothing; a null v
				// compares unequal to every non-null xmlValue and also ends in the exception.
				bool flag = java.lang.String.instancehelper_equals(doctypeType.xmlValue, v);
				DoctypeType result;
				if (flag)
				{
					result = doctypeType;
				}
				else
				{
					i++;
					continue;
				}
				return result;
			}
			// The exception message is just the rejected input, null included.
			string message = v;
			throw new IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[]
		{
			3,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			118,
			118,
			118,
			246,
			48
		})]
		static DoctypeType()
		{
			// Constants are created in ordinal order 0 to 12, and each ordinal must equal its
			// position in allValues so that values()[i].ordinal() equals i, as Java enums require.
			// A new constant needs a field, a constructor call with the next ordinal, an allValues
			// entry, a property and an __Enum member, all at the same position.
			DoctypeType.belgianCitizen = new DoctypeType("BELGIAN_CITIZEN", 0, "belgian_citizen");
			DoctypeType.kidsCard = new DoctypeType("KIDS_CARD", 1, "kids_card");
			DoctypeType.bootstrapCard = new DoctypeType("BOOTSTRAP_CARD", 2, "bootstrap_card");
			DoctypeType.habilitationCard = new DoctypeType("HABILITATION_CARD", 3, "habilitation_card");
			DoctypeType.foreignerA = new DoctypeType("FOREIGNER_A", 4, "foreigner_a");
			DoctypeType.foreignerB = new DoctypeType("FOREIGNER_B", 5, "foreigner_b");
			DoctypeType.foreignerC = new DoctypeType("FOREIGNER_C", 6, "foreigner_c");
			DoctypeType.foreignerD = new DoctypeType("FOREIGNER_D", 7, "foreigner_d");
			DoctypeType.foreignerE = new DoctypeType("FOREIGNER_E", 8, "foreigner_e");
			DoctypeType.foreignerEPlus = new DoctypeType("FOREIGNER_E_PLUS", 9, "foreigner_e_plus");
			DoctypeType.foreignerF = new DoctypeType("FOREIGNER_F", 10, "foreigner_f");
			DoctypeType.foreignerFPlus = new DoctypeType("FOREIGNER_F_PLUS", 11, "foreigner_f_plus");
			DoctypeType.europeanBlueCardH = new DoctypeType("EUROPEAN_BLUE_CARD_H", 12, "european_blue_card_h");
			// Built after every constructor call, so no element is null; its order is the order
			// values() and fromValue use.
			DoctypeType.allValues = new DoctypeType[]
			{
				DoctypeType.belgianCitizen,
				DoctypeType.kidsCard,
				DoctypeType.bootstrapCard,
				DoctypeType.habilitationCard,
				DoctypeType.foreignerA,
				DoctypeType.foreignerB,
				DoctypeType.foreignerC,
				DoctypeType.foreignerD,
				DoctypeType.foreignerE,
				DoctypeType.foreignerEPlus,
				DoctypeType.foreignerF,
				DoctypeType.foreignerFPlus,
				DoctypeType.europeanBlueCardH
			};
		}

		/// <summary>
		/// These properties give .NET code access to the constants, whose backing fields are
		/// internal; HideFromJava keeps the getters out of the Java view.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType BELGIAN_CITIZEN
		{
			[HideFromJava]
			get
			{
				return DoctypeType.belgianCitizen;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType KIDS_CARD
		{
			[HideFromJava]
			get
			{
				return DoctypeType.kidsCard;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType BOOTSTRAP_CARD
		{
			[HideFromJava]
			get
			{
				return DoctypeType.bootstrapCard;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType HABILITATION_CARD
		{
			[HideFromJava]
			get
			{
				return DoctypeType.habilitationCard;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_A
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerA;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_B
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerB;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_C
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerC;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_D
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerD;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_E
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerE;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_E_PLUS
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerEPlus;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_F
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerF;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType FOREIGNER_F_PLUS
		{
			[HideFromJava]
			get
			{
				return DoctypeType.foreignerFPlus;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DoctypeType EUROPEAN_BLUE_CARD_H
		{
			[HideFromJava]
			get
			{
				return DoctypeType.europeanBlueCardH;
			}
		}

		/// <summary>
		/// Mirrors the constants as a .NET enum in the same order, so (int)__Enum.FOREIGNER_A is 4,
		/// matching FOREIGNER_A.ordinal().
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			BELGIAN_CITIZEN,
			KIDS_CARD,
			BOOTSTRAP_CARD,
			HABILITATION_CARD,
			FOREIGNER_A,
			FOREIGNER_B,
			FOREIGNER_C,
			FOREIGNER_D,
			FOREIGNER_E,
			FOREIGNER_E_PLUS,
			FOREIGNER_F,
			FOREIGNER_F_PLUS,
			EUROPEAN_BLUE_CARD_H
		}
	}
}
