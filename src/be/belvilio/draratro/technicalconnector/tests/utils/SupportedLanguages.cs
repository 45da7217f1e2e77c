/*
 * Enum-style type with two constants, JAVA and NET, each carrying an abbreviation string. Its
 * static constructor builds them with ordinals 0 and 1 and caches them in that order in VALUES,
 * which values() hands out as a clone.
 */
using System;

namespace be.belvilio.draratro.technicalconnector.tests.utils
{
	[Serializable]
	public sealed class SupportedLanguages : java.lang.Enum
	{
		public static readonly SupportedLanguages JAVA;
		public static readonly SupportedLanguages NET;
		private string abbreviation;
		private static SupportedLanguages[] VALUES;

		public string getAbbreviation()
		{
			return this.abbreviation;
		}

		private SupportedLanguages(string name, int ordinal, string abbreviation) : base(name, ordinal)
		{
			this.abbreviation = abbreviation;
		}

		public static SupportedLanguages[] values()
		{
			// Cloning keeps callers from reordering or replacing entries in the shared cache.
			return (SupportedLanguages[])SupportedLanguages.VALUES.Clone();
		}

		public static SupportedLanguages valueOf(string name)
		{
			// Looks up by constant name, such as "JAVA", not by abbreviation, and
			// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
			return (SupportedLanguages)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SupportedLanguages>.Value, name);
		}

		static SupportedLanguages()
		{
			SupportedLanguages.JAVA = new SupportedLanguages("JAVA", 0, ".java");
			SupportedLanguages.NET = new SupportedLanguages("NET", 1, ".net");
			SupportedLanguages.VALUES = new SupportedLanguages[]
			{
				SupportedLanguages.JAVA,
				SupportedLanguages.NET
			};
		}
	}
}
