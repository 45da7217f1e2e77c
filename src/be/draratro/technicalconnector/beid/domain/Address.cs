/*
 * Carries the card holder's address as three strings plus a byte array, each set and read
 * independently through plain accessors.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The card holder's address as the card's address file holds it; data is the raw file.
	/// </summary>
	[System.Serializable]
	public class Address : java.lang.Object, java.io.Serializable.__Interface
	{
		/// <summary>
		/// Nothing checks these strings against data, so whoever fills the object must keep them
		/// consistent.
		/// </summary>
		private string streetAndNumber;

		private string zip;

		private string municipality;

		private byte[] data;

		public virtual string getStreetAndNumber()
		{
			return streetAndNumber;
		}

		public virtual void setStreetAndNumber(string streetAndNumber)
		{
			this.streetAndNumber = streetAndNumber;
		}

		public virtual string getZip()
		{
			return zip;
		}

		public virtual void setZip(string zip)
		{
			this.zip = zip;
		}

		public virtual string getMunicipality()
		{
			return municipality;
		}

		public virtual void setMunicipality(string municipality)
		{
			this.municipality = municipality;
		}

		public virtual byte[] getData()
		{
			return data;
		}

		/// <summary>
		/// The array is stored by reference, not copied, so later changes the caller makes to it
		/// show up in getData.
		/// </summary>
		public virtual void setData(byte[] data)
		{
			this.data = data;
		}
	}
}
