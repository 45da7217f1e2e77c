/*
 * Fixed set of organisation values an Identity can carry, as Java-style enum singletons built with
 * their name and an ordinal running 0 to 5 in declaration order.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The organisation a card holder with a special card belongs to.
	/// </summary>
	[System.Serializable]
	public sealed class SpecialOrganisation : java.lang.Enum
	{
		public static readonly SpecialOrganisation NONE = new SpecialOrganisation("NONE", 0);

		public static readonly SpecialOrganisation SHAPE = new SpecialOrganisation("SHAPE", 1);

		public static readonly SpecialOrganisation MINDEF = new SpecialOrganisation("MINDEF", 2);

		public static readonly SpecialOrganisation SHAPE_MINDEF = new SpecialOrganisation("SHAPE_MINDEF", 3);

		public static readonly SpecialOrganisation SHAPE_VETO = new SpecialOrganisation("SHAPE_VETO", 4);

		public static readonly SpecialOrganisation SHAPE_UNSUBSCRIBED = new SpecialOrganisation("SHAPE_UNSUBSCRIBED", 5);

		/// <summary>
		/// Private, so these six fields are the only instances and values compare by reference.
		/// </summary>
		private SpecialOrganisation(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
