namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The card holder's gender: M or F.
	/// </summary>
	[System.Serializable]
	public sealed class Gender : java.lang.Enum
	{
		public static readonly Gender M = new Gender("M", 0);

		public static readonly Gender F = new Gender("F", 1);

		private Gender(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
