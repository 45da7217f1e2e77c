/*
 * Defines a two-member Java-style enum for a transfer direction, where each constant also keeps
 * the string used for it in XML. value() returns that string, and fromValue maps a string back by
 * an exact, case-sensitive comparison over values(). The static constructor builds both constants
 * with their ordinals and fills the hidden array, which values() clones so callers cannot change
 * the shared copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/TransferDirectionType;>;")]
	[XmlType(name = "TransferDirectionType")]
	public sealed class TransferDirectionType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public new static TransferDirectionType TO_OTHER_IO
		{
			[HideFromJava]
			get
			{
				return TransferDirectionType.toOtherIo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public new static TransferDirectionType FROM_OTHER_IO
		{
			[HideFromJava]
			get
			{
				return TransferDirectionType.fromOtherIo;
			}
		}

		[LineNumberTable(30)]
		public new static TransferDirectionType[] values()
		{
			return (TransferDirectionType[])TransferDirectionType.allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			107,
			104
		})]
		[Signature("(Ljava/lang/String;)V")]
		private TransferDirectionType(string str, int i, string v) : base(str, i)
		{
			// Keeps the XML spelling separate from the constant name; for example, TO_OTHER_IO
			// pairs with "toOtherIo".
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(30)]
		public new static TransferDirectionType valueOf(string name)
		{
			// Matches the Java constant name such as "TO_OTHER_IO", not the XML text; use
			// fromValue to convert "toOtherIo".
			return (TransferDirectionType)java.lang.Enum.valueOf(ClassLiteral<TransferDirectionType>.Value, name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return this.xmlValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			98,
			119,
			114,
			3,
			234,
			69
		})]
		public static TransferDirectionType fromValue(string v)
		{
			// Linear search in ordinal order: for "fromOtherIo", the first check against toOtherIo
			// fails and the second returns FROM_OTHER_IO.
			TransferDirectionType[] array = TransferDirectionType.values();
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				TransferDirectionType transferDirectionType = array[num2];
				if (!java.lang.String.instancehelper_equals(transferDirectionType.xmlValue, v))
				{
					num2++;
					continue;
				}
				return transferDirectionType;
			}
			// Any string that matches neither constant ends here, with the input as the exception
			// message; this includes null and different casing such as "TOOTHERIO".
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			150,
			246,
			58
		})]
		static TransferDirectionType()
		{
			TransferDirectionType.toOtherIo = new TransferDirectionType("TO_OTHER_IO", 0, "toOtherIo");
			TransferDirectionType.fromOtherIo = new TransferDirectionType("FROM_OTHER_IO", 1, "fromOtherIo");
			// The array order must match the ordinals 0 and 1 given above, because values() and
			// therefore fromValue walk this array.
			TransferDirectionType.allValues = new TransferDirectionType[]
			{
				TransferDirectionType.toOtherIo,
				TransferDirectionType.fromOtherIo
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("toOtherIo")]
		internal static TransferDirectionType toOtherIo;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("fromOtherIo")]
		internal static TransferDirectionType fromOtherIo;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static TransferDirectionType[] allValues;

		/// <summary>
		/// .NET-side mirror of the two constants; its member order follows the same ordinals.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			TO_OTHER_IO,
			FROM_OTHER_IO
		}
	}
}
