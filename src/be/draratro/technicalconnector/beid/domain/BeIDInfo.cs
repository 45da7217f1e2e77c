namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// What the eID card tells of its holder: identity, address and photo (JPEG bytes).
	/// </summary>
	[System.Serializable]
	public class BeIDInfo : java.lang.Object, java.io.Serializable.__Interface
	{
		private Identity identity;

		private Address address;

		private byte[] photo;

		public virtual Identity getIdentity()
		{
			return identity;
		}

		public virtual void setIdentity(Identity identity)
		{
			this.identity = identity;
		}

		public virtual Address getAddress()
		{
			return address;
		}

		public virtual void setAddress(Address address)
		{
			this.address = address;
		}

		public virtual byte[] getPhoto()
		{
			return photo;
		}

		public virtual void setPhoto(byte[] photo)
		{
			this.photo = photo;
		}
	}
}
