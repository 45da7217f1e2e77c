// Stand-in for commons-eid (be.fedict.commons.eid): the eID card's files read through the eID
// middleware's PKCS#11 library, where they are data objects labelled DATA_FILE (identity),
// ADDRESS_FILE and PHOTO_FILE; the library is the one the system property beid.pkcs11.library
// names. TlvParser fills consumer.Identity / consumer.Address from a file's tag-length-value
// records: a tag byte, a length in 7-bit groups (high bit: another group follows), the value.
// Identity tags: 1 card number, 2 chip number (raw, read as hex), 3 / 4 card validity begin / end
// (dd.MM.yyyy), 5 delivery municipality, 6 national number, 7 name, 8 first name, 9 middle name,
// 10 nationality, 11 place of birth, 12 date of birth (dd MMM yyyy, French, Dutch or German month),
// 13 gender (M; F, V or W), 14 noble condition, 15 document type, 16 special status, 17 photo
// digest (raw), 18 duplicate, 19 special organisation (codes below). Address tags: 1 street and
// number, 2 zip, 3 municipality. Text is UTF-8; dates are midnight UTC.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using be.fedict.commons.eid.consumer.tlv;
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;

namespace be.fedict.commons.eid.client
{
	public sealed class FileType : global::java.lang.Enum
	{
		public static readonly FileType Identity = new FileType("Identity", 0, "DATA_FILE");
		public static readonly FileType Address = new FileType("Address", 1, "ADDRESS_FILE");
		public static readonly FileType Photo = new FileType("Photo", 2, "PHOTO_FILE");

		private FileType(string name, int ordinal, string label) : base(name, ordinal)
		{
			Label = label;
		}

		/// <summary>The label of the middleware's data object that holds the file.</summary>
		internal string Label { get; }

		public static FileType[] values() => new[] { Identity, Address, Photo };
	}

	/// <summary>An eID card in a slot of the middleware's PKCS#11 library.</summary>
	public class BeIDCard : global::java.lang.Object
	{
		private readonly ISlot slot;

		protected BeIDCard()
		{
		}

		internal BeIDCard(ISlot slot)
		{
			this.slot = slot;
		}

		/// <summary>The file's bytes; IOException when the card does not hold it.</summary>
		public virtual byte[] readFile(FileType fileType)
		{
			try
			{
				using ISession session = slot.OpenSession(SessionType.ReadOnly);
				var attributes = session.Factories.ObjectAttributeFactory;
				IObjectHandle file = session.FindAllObjects(new List<IObjectAttribute> { attributes.Create(CKA.CKA_CLASS, CKO.CKO_DATA), attributes.Create(CKA.CKA_LABEL, fileType.Label) }).FirstOrDefault()
					?? throw new global::java.io.IOException("File " + fileType.name() + " not on the card");
				return session.GetAttributeValue(file, new List<CKA> { CKA.CKA_VALUE })[0].GetValueAsByteArray();
			}
			catch (Pkcs11Exception e)
			{
				throw new global::java.io.IOException("Reading " + fileType.name() + " failed: " + e.RV, e);
			}
		}
	}

	public class BeIDCards : global::java.lang.Object
	{
		/// <summary>The card in the first slot holding an initialised token; IllegalStateException when there is none.</summary>
		public virtual BeIDCard getOneBeIDCard()
		{
			string library = global::java.lang.System.getProperty("beid.pkcs11.library") ?? throw new global::java.lang.IllegalStateException("No eID middleware configured (beid.pkcs11.library)");
			ISlot slot = global::Net.Sf.Pkcs11.Pkcs11Libraries.Load(library).GetSlotList(SlotsType.WithTokenPresent).FirstOrDefault(s => s.GetTokenInfo().TokenFlags.TokenInitialized)
				?? throw new global::java.lang.IllegalStateException("No eID card present");
			return new BeIDCard(slot);
		}
	}
}

namespace be.fedict.commons.eid.consumer
{
	/// <summary>A card value's enum constant, found by the code the card writes.</summary>
	public abstract class CodedEnum : global::java.lang.Enum
	{
		private readonly string[] codes;

		protected CodedEnum(string name, int ordinal, params string[] codes) : base(name, ordinal)
		{
			this.codes = codes;
		}

		internal static T Of<T>(T[] values, byte[] value) where T : CodedEnum
		{
			string code = Encoding.UTF8.GetString(value).Trim();
			return values.FirstOrDefault(v => v.codes.Contains(code)) ?? throw new global::java.lang.IllegalArgumentException("Unknown " + typeof(T).Name + " code: " + code);
		}
	}

	public sealed class Gender : CodedEnum
	{
		public static readonly Gender MALE = new Gender("MALE", 0, "M");
		public static readonly Gender FEMALE = new Gender("FEMALE", 1, "F", "V", "W");

		private Gender(string name, int ordinal, params string[] codes) : base(name, ordinal, codes) { }

		public static Gender[] values() => new[] { MALE, FEMALE };
	}

	public sealed class DocumentType : CodedEnum
	{
		private static readonly List<DocumentType> all = new List<DocumentType>();
		public static readonly DocumentType BELGIAN_CITIZEN = New("BELGIAN_CITIZEN", "1");
		public static readonly DocumentType KIDS_CARD = New("KIDS_CARD", "6");
		public static readonly DocumentType BOOTSTRAP_CARD = New("BOOTSTRAP_CARD", "7");
		public static readonly DocumentType HABILITATION_CARD = New("HABILITATION_CARD", "8");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_A = New("FOREIGNER_CARD_CLASS_A", "11");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_B = New("FOREIGNER_CARD_CLASS_B", "12");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_C = New("FOREIGNER_CARD_CLASS_C", "13");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_D = New("FOREIGNER_CARD_CLASS_D", "14");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_EI = New("FOREIGNER_CARD_CLASS_EI", "15");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_EII = New("FOREIGNER_CARD_CLASS_EII", "16");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_F = New("FOREIGNER_CARD_CLASS_F", "17");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_G = New("FOREIGNER_CARD_CLASS_G", "18");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_H = New("FOREIGNER_CARD_CLASS_H", "19");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_I = New("FOREIGNER_CARD_CLASS_I", "20");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_J = New("FOREIGNER_CARD_CLASS_J", "21");
		public static readonly DocumentType FOREIGNER_CARD_CLASS_K = New("FOREIGNER_CARD_CLASS_K", "22");
		public static readonly DocumentType LEGAL_CERTIFICATE_CARD_PERSON = New("LEGAL_CERTIFICATE_CARD_PERSON", "23");
		public static readonly DocumentType LEGAL_CERTIFICATE_CARD_ESTABLISHMENT = New("LEGAL_CERTIFICATE_CARD_ESTABLISHMENT", "24");
		public static readonly DocumentType TEMP_DOC_BELGIAN_PEB = New("TEMP_DOC_BELGIAN_PEB", "31");
		public static readonly DocumentType TEMP_DOC_BELGIAN_P_OVER18 = New("TEMP_DOC_BELGIAN_P_OVER18", "32");
		public static readonly DocumentType TEMP_DOC_BELGIAN_P_UNDER18 = New("TEMP_DOC_BELGIAN_P_UNDER18", "33");
		public static readonly DocumentType TEMP_DOC_FOREIGNER = New("TEMP_DOC_FOREIGNER", "34");
		public static readonly DocumentType TEMP_DOC_HABILITATION = New("TEMP_DOC_HABILITATION", "35");
		public static readonly DocumentType TEMP_DOC_LEGAL_CERT_PERSON = New("TEMP_DOC_LEGAL_CERT_PERSON", "36");
		public static readonly DocumentType TEMP_DOC_LEGAL_CERT_ESTABLISHMENT = New("TEMP_DOC_LEGAL_CERT_ESTABLISHMENT", "37");
		public static readonly DocumentType TEMP_DOC_BELGIAN_MINOR_UNDER12 = New("TEMP_DOC_BELGIAN_MINOR_UNDER12", "38");
		public static readonly DocumentType TEMP_DOC_BELGIAN_CITIZEN = New("TEMP_DOC_BELGIAN_CITIZEN", "39");
		public static readonly DocumentType TEMP_DOC_FOREIGNER_UNDER12 = New("TEMP_DOC_FOREIGNER_UNDER12", "40");
		public static readonly DocumentType TEMP_DOC_HABILITATION_UNDER12 = New("TEMP_DOC_HABILITATION_UNDER12", "41");
		public static readonly DocumentType TEMP_DOC_LEGAL_CERT_PERSON_UNDER12 = New("TEMP_DOC_LEGAL_CERT_PERSON_UNDER12", "42");

		private DocumentType(string name, int ordinal, string code) : base(name, ordinal, code) { }

		private static DocumentType New(string name, string code)
		{
			DocumentType type = new DocumentType(name, all.Count, code);
			all.Add(type);
			return type;
		}

		public static DocumentType[] values() => all.ToArray();
	}

	public sealed class SpecialStatus : CodedEnum
	{
		public static readonly SpecialStatus NONE = new SpecialStatus("NONE", 0, "0");
		public static readonly SpecialStatus WHITE_CANE = new SpecialStatus("WHITE_CANE", 1, "1");
		public static readonly SpecialStatus EXTENDED_MINORITY = new SpecialStatus("EXTENDED_MINORITY", 2, "2");
		public static readonly SpecialStatus YELLOW_CANE = new SpecialStatus("YELLOW_CANE", 3, "4");
		public static readonly SpecialStatus RED_CROSS = new SpecialStatus("RED_CROSS", 4, "8");
		public static readonly SpecialStatus UNREACHABLE = new SpecialStatus("UNREACHABLE", 5, "16");

		private SpecialStatus(string name, int ordinal, string code) : base(name, ordinal, code) { }

		public static SpecialStatus[] values() => new[] { NONE, WHITE_CANE, EXTENDED_MINORITY, YELLOW_CANE, RED_CROSS, UNREACHABLE };
	}

	public sealed class SpecialOrganisation : CodedEnum
	{
		public static readonly SpecialOrganisation NONE = new SpecialOrganisation("NONE", 0, "0", "");
		public static readonly SpecialOrganisation SHAPE = new SpecialOrganisation("SHAPE", 1, "1");
		public static readonly SpecialOrganisation MINDEF = new SpecialOrganisation("MINDEF", 2, "2");
		public static readonly SpecialOrganisation SHAPE_MINDEF = new SpecialOrganisation("SHAPE_MINDEF", 3, "3");
		public static readonly SpecialOrganisation SHAPE_VETO = new SpecialOrganisation("SHAPE_VETO", 4, "4");
		public static readonly SpecialOrganisation SHAPE_UNSUBSCRIBED = new SpecialOrganisation("SHAPE_UNSUBSCRIBED", 5, "5");

		private SpecialOrganisation(string name, int ordinal, params string[] codes) : base(name, ordinal, codes) { }

		public static SpecialOrganisation[] values() => new[] { NONE, SHAPE, MINDEF, SHAPE_MINDEF, SHAPE_VETO, SHAPE_UNSUBSCRIBED };
	}

	public class Identity : global::java.lang.Object, TlvRecord
	{
		private string cardNumber, chipNumber, cardDeliveryMunicipality, nationalNumber, name, firstName, middleName, nationality, placeOfBirth, nobleCondition, duplicate;
		private global::java.util.GregorianCalendar cardValidityDateBegin, cardValidityDateEnd, dateOfBirth;
		private Gender gender;
		private DocumentType documentType;
		private SpecialStatus specialStatus;
		private SpecialOrganisation specialOrganisation;
		private byte[] photoDigest, data;

		void TlvRecord.Set(int tag, byte[] value)
		{
			switch (tag)
			{
				case 1: cardNumber = TlvParser.Text(value); break;
				case 2: chipNumber = Convert.ToHexString(value); break;
				case 3: cardValidityDateBegin = TlvParser.Date(value); break;
				case 4: cardValidityDateEnd = TlvParser.Date(value); break;
				case 5: cardDeliveryMunicipality = TlvParser.Text(value); break;
				case 6: nationalNumber = TlvParser.Text(value); break;
				case 7: name = TlvParser.Text(value); break;
				case 8: firstName = TlvParser.Text(value); break;
				case 9: middleName = TlvParser.Text(value); break;
				case 10: nationality = TlvParser.Text(value); break;
				case 11: placeOfBirth = TlvParser.Text(value); break;
				case 12: dateOfBirth = TlvParser.Date(value); break;
				case 13: gender = CodedEnum.Of(Gender.values(), value); break;
				case 14: nobleCondition = TlvParser.Text(value); break;
				case 15: documentType = CodedEnum.Of(DocumentType.values(), value); break;
				case 16: specialStatus = CodedEnum.Of(SpecialStatus.values(), value); break;
				case 17: photoDigest = value; break;
				case 18: duplicate = TlvParser.Text(value); break;
				case 19: specialOrganisation = CodedEnum.Of(SpecialOrganisation.values(), value); break;
			}
		}

		void TlvRecord.SetData(byte[] file) => data = file;

		public string getCardNumber() => cardNumber;
		public string getChipNumber() => chipNumber;
		public global::java.util.GregorianCalendar getCardValidityDateBegin() => cardValidityDateBegin;
		public global::java.util.GregorianCalendar getCardValidityDateEnd() => cardValidityDateEnd;
		public string getCardDeliveryMunicipality() => cardDeliveryMunicipality;
		public string getNationalNumber() => nationalNumber;
		public string getName() => name;
		public string getFirstName() => firstName;
		public string getMiddleName() => middleName;
		public string getNationality() => nationality;
		public string getPlaceOfBirth() => placeOfBirth;
		public global::java.util.GregorianCalendar getDateOfBirth() => dateOfBirth;
		public Gender getGender() => gender;
		public string getNobleCondition() => nobleCondition;
		public DocumentType getDocumentType() => documentType;
		public byte[] getPhotoDigest() => photoDigest;
		public SpecialStatus getSpecialStatus() => specialStatus;
		public string getDuplicate() => duplicate;
		public SpecialOrganisation getSpecialOrganisation() => specialOrganisation;
		public byte[] getData() => data;
	}

	public class Address : global::java.lang.Object, TlvRecord
	{
		private string streetAndNumber, zip, municipality;
		private byte[] data;

		void TlvRecord.Set(int tag, byte[] value)
		{
			switch (tag)
			{
				case 1: streetAndNumber = TlvParser.Text(value); break;
				case 2: zip = TlvParser.Text(value); break;
				case 3: municipality = TlvParser.Text(value); break;
			}
		}

		void TlvRecord.SetData(byte[] file) => data = file;

		public string getStreetAndNumber() => streetAndNumber;
		public string getZip() => zip;
		public string getMunicipality() => municipality;
		public byte[] getData() => data;
	}
}

namespace be.fedict.commons.eid.consumer.tlv
{
	/// <summary>A class whose fields TlvParser fills, one record at a time.</summary>
	internal interface TlvRecord
	{
		void Set(int tag, byte[] value);

		void SetData(byte[] file);
	}

	public static class TlvParser
	{
		private static readonly string[][] Months =
		{
			new[] { "JAN" }, new[] { "FEV", "FEB" }, new[] { "MARS", "MAAR", "MÄR", "MAR" }, new[] { "AVR", "APR" }, new[] { "MAI", "MEI" }, new[] { "JUIN", "JUN" },
			new[] { "JUIL", "JUL" }, new[] { "AOUT", "AOÛT", "AUG" }, new[] { "SEPT", "SEP" }, new[] { "OCT", "OKT" }, new[] { "NOV" }, new[] { "DEC", "DÉC", "DEZ" }
		};

		/// <summary>A new object of the given class, filled from the file's records.</summary>
		public static object parse(byte[] file, global::java.lang.Class type)
		{
			TlvRecord record = (TlvRecord)type.newInstance();
			for (int i = 0; i < file.Length;)
			{
				int tag = file[i++];
				int length = 0;
				byte b;
				do
				{
					if (i >= file.Length)
					{
						throw new global::java.lang.IllegalArgumentException("Truncated length of record " + tag);
					}
					b = file[i++];
					length = (length << 7) | (b & 0x7F);
				}
				while ((b & 0x80) != 0);
				if (i + length > file.Length)
				{
					throw new global::java.lang.IllegalArgumentException("Truncated value of record " + tag);
				}
				record.Set(tag, file.AsSpan(i, length).ToArray());
				i += length;
			}
			record.SetData(file);
			return record;
		}

		internal static string Text(byte[] value) => Encoding.UTF8.GetString(value).Trim();

		/// <summary>dd.MM.yyyy, or a birth date as dd MMM yyyy / dd.MMM.yyyy with a French, Dutch or German month.</summary>
		internal static global::java.util.GregorianCalendar Date(byte[] value)
		{
			string[] parts = Text(value).Split(new[] { ' ', '.' }, StringSplitOptions.RemoveEmptyEntries);
			int month = parts.Length == 3 ? Array.FindIndex(Months, names => names.Contains(parts[1].ToUpperInvariant())) + 1 : 0;
			if (parts.Length != 3 || !int.TryParse(parts[0], out int day) || !int.TryParse(parts[2], out int year) || (month == 0 && !int.TryParse(parts[1], out month)))
			{
				throw new global::java.lang.IllegalArgumentException("Unreadable date: " + Text(value));
			}
			global::java.util.GregorianCalendar calendar = new global::java.util.GregorianCalendar(global::java.util.TimeZone.getTimeZone("UTC"));
			try
			{
				calendar.setTimeInMillis(new DateTimeOffset(year, month, day, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds());
			}
			catch (ArgumentOutOfRangeException)
			{
				throw new global::java.lang.IllegalArgumentException("Unreadable date: " + Text(value));
			}
			return calendar;
		}
	}
}
