/*
 * Fixed set of special status values an Identity can carry, each a Java-style enum singleton with
 * its name and an ordinal from 0 to 5.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// A special status printed on the card.
	/// </summary>
	[System.Serializable]
	public sealed class SpecialStatus : java.lang.Enum
	{
		public static readonly SpecialStatus NONE = new SpecialStatus("NONE", 0);

		public static readonly SpecialStatus WHITE_CANE = new SpecialStatus("WHITE_CANE", 1);

		public static readonly SpecialStatus YELLOW_CANE = new SpecialStatus("YELLOW_CANE", 2);

		public static readonly SpecialStatus RED_CROSS = new SpecialStatus("RED_CROSS", 3);

		public static readonly SpecialStatus EXTENDED_MINORITY = new SpecialStatus("EXTENDED_MINORITY", 4);

		public static readonly SpecialStatus UNREACHABLE = new SpecialStatus("UNREACHABLE", 5);

		/// <summary>
		/// Private, so the six fields above are the only instances.
		/// </summary>
		private SpecialStatus(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
