/*
 * Holds one card holder's identity as a mutable bean: values go in through the setters and come
 * out through the getters unchanged, with no check, conversion or cross-field rule, so any field
 * may be null and every setter accepts null. The alias on this line makes DateTime Joda-Time's
 * class, not System.DateTime, so the three date fields are references that stay null until set.
 * Gender, SpecialStatus and SpecialOrganisation fields hold one of those types' fixed instances,
 * or null.
 */
using DateTime = org.joda.time.DateTime;

namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The card holder's identity as the card's identity file holds it; data is the raw file.
	/// </summary>
	[System.Serializable]
	public class Identity : java.lang.Object, java.io.Serializable.__Interface
	{
		private string cardNumber;

		private string chipNumber;

		/// <summary>
		/// Begin and end of validity are stored separately; nothing here checks that begin comes
		/// before end or that either is set.
		/// </summary>
		private DateTime cardValidityDateBegin;

		private DateTime cardValidityDateEnd;

		private string cardDeliveryMunicipality;

		/// <summary>
		/// Kept as the string given; no format or check digit is verified in this class.
		/// </summary>
		private string nationalNumber;

		private string name;

		private string firstName;

		private string middleName;

		private string nationality;

		private string placeOfBirth;

		private DateTime dateOfBirth;

		/// <summary>
		/// Null until setGender runs; otherwise M or F, the only Gender instances.
		/// </summary>
		private Gender gender;

		private string nobleCondition;

		private DocumentType documentType;

		/// <summary>
		/// The setter stores the caller's array itself and the getter returns that same array, so
		/// writing into it afterwards changes this Identity's digest.
		/// </summary>
		private byte[] photoDigest;

		private SpecialStatus specialStatus;

		/// <summary>
		/// Held as free text, not a flag or number; whatever string is set comes back as is.
		/// </summary>
		private string duplicate;

		private SpecialOrganisation specialOrganisation;

		/// <summary>
		/// The raw identity file bytes, shared rather than copied in the same way as photoDigest;
		/// no field is derived from it here, so it can disagree with the parsed fields if they are
		/// set separately.
		/// </summary>
		private byte[] data;

		public virtual string getCardNumber()
		{
			return cardNumber;
		}

		public virtual void setCardNumber(string cardNumber)
		{
			this.cardNumber = cardNumber;
		}

		public virtual string getChipNumber()
		{
			return chipNumber;
		}

		public virtual void setChipNumber(string chipNumber)
		{
			this.chipNumber = chipNumber;
		}

		public virtual DateTime getCardValidityDateBegin()
		{
			return cardValidityDateBegin;
		}

		public virtual void setCardValidityDateBegin(DateTime cardValidityDateBegin)
		{
			this.cardValidityDateBegin = cardValidityDateBegin;
		}

		public virtual DateTime getCardValidityDateEnd()
		{
			return cardValidityDateEnd;
		}

		public virtual void setCardValidityDateEnd(DateTime cardValidityDateEnd)
		{
			this.cardValidityDateEnd = cardValidityDateEnd;
		}

		public virtual string getCardDeliveryMunicipality()
		{
			return cardDeliveryMunicipality;
		}

		public virtual void setCardDeliveryMunicipality(string cardDeliveryMunicipality)
		{
			this.cardDeliveryMunicipality = cardDeliveryMunicipality;
		}

		public virtual string getNationalNumber()
		{
			return nationalNumber;
		}

		public virtual void setNationalNumber(string nationalNumber)
		{
			this.nationalNumber = nationalNumber;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}

		public virtual void setFirstName(string firstName)
		{
			this.firstName = firstName;
		}

		public virtual string getMiddleName()
		{
			return middleName;
		}

		public virtual void setMiddleName(string middleName)
		{
			this.middleName = middleName;
		}

		public virtual string getNationality()
		{
			return nationality;
		}

		public virtual void setNationality(string nationality)
		{
			this.nationality = nationality;
		}

		public virtual string getPlaceOfBirth()
		{
			return placeOfBirth;
		}

		public virtual void setPlaceOfBirth(string placeOfBirth)
		{
			this.placeOfBirth = placeOfBirth;
		}

		public virtual DateTime getDateOfBirth()
		{
			return dateOfBirth;
		}

		public virtual void setDateOfBirth(DateTime dateOfBirth)
		{
			this.dateOfBirth = dateOfBirth;
		}

		public virtual Gender getGender()
		{
			return gender;
		}

		/// <summary>
		/// Accepts null, which clears a gender set earlier.
		/// </summary>
		public virtual void setGender(Gender gender)
		{
			this.gender = gender;
		}

		public virtual string getNobleCondition()
		{
			return nobleCondition;
		}

		public virtual void setNobleCondition(string nobleCondition)
		{
			this.nobleCondition = nobleCondition;
		}

		public virtual DocumentType getDocumentType()
		{
			return documentType;
		}

		public virtual void setDocumentType(DocumentType documentType)
		{
			this.documentType = documentType;
		}

		public virtual byte[] getPhotoDigest()
		{
			return photoDigest;
		}

		public virtual void setPhotoDigest(byte[] photoDigest)
		{
			this.photoDigest = photoDigest;
		}

		public virtual SpecialStatus getSpecialStatus()
		{
			return specialStatus;
		}

		public virtual void setSpecialStatus(SpecialStatus specialStatus)
		{
			this.specialStatus = specialStatus;
		}

		public virtual string getDuplicate()
		{
			return duplicate;
		}

		public virtual void setDuplicate(string duplicate)
		{
			this.duplicate = duplicate;
		}

		public virtual SpecialOrganisation getSpecialOrganisation()
		{
			return specialOrganisation;
		}

		public virtual void setSpecialOrganisation(SpecialOrganisation specialOrganisation)
		{
			this.specialOrganisation = specialOrganisation;
		}

		public virtual byte[] getData()
		{
			return data;
		}

		public virtual void setData(byte[] data)
		{
			this.data = data;
		}
	}
}
