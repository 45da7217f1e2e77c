// Stand-in for commons-eid (be.fedict.commons.eid): the eID card's identity, address and photo
// files, read from the card's PKCS#11 token, where each file is a data object labelled with its
// FileType's name. The identity and address files use the stand-in's own plain encoding, not the
// card's: UTF-8 lines "field=value", field being a field of consumer.Identity / consumer.Address,
// a date written yyyy-MM-dd (midnight UTC), an enum as its constant's name, bytes in hex.
// TlvParser.parse fills a new Identity or Address from such a file.
#pragma warning disable CS0649 // the fields are set by TlvParser
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;

namespace be.fedict.commons.eid.client
{
	public sealed class FileType : global::java.lang.Enum
	{
		/// <summary>
		/// Only three of the library's file types exist in this stub. The FileType of commons-eid
		/// also lists the signature files and the card's certificates.
		/// </summary>
		public static readonly FileType Identity = new FileType("Identity", 0), Address = new FileType("Address", 1), Photo = new FileType("Photo", 2);

		private FileType(string name, int ordinal) : base(name, ordinal) { }
	}

	/// <summary>An eID card in a slot of the middleware's PKCS#11 library.</summary>
	public class BeIDCard : global::java.lang.Object
	{
		private readonly ISlot slot;

		internal BeIDCard(ISlot slot)
		{
			this.slot = slot;
		}

		/// <summary>The file's bytes; IOException when the card does not hold it.</summary>
		public byte[] readFile(FileType fileType)
		{
			// Each call opens its own read-only session. Every failure here, including a missing
			// file, comes out as an IOException. The library's readFile, which talks to the card
			// directly, can also throw CardException and InterruptedException.
			try
			{
				using ISession session = slot.OpenSession(SessionType.ReadOnly);
				var attributes = session.Factories.ObjectAttributeFactory;
				IObjectHandle file = session.FindAllObjects(new List<IObjectAttribute> { attributes.Create(CKA.CKA_CLASS, CKO.CKO_DATA), attributes.Create(CKA.CKA_LABEL, fileType.name()) }).FirstOrDefault()
					?? throw new global::java.io.IOException("File " + fileType.name() + " not on the card");
				return session.GetAttributeValue(file, new List<CKA> { CKA.CKA_VALUE })[0].GetValueAsByteArray();
			}
			catch (Pkcs11Exception e)
			{
				throw new global::java.io.IOException("Reading " + fileType.name() + " failed: " + e.RV, e);
			}
		}
	}
}

namespace be.fedict.commons.eid.consumer
{
	public sealed class Gender : global::java.lang.Enum
	{
		public static readonly Gender MALE = new Gender("MALE", 0), FEMALE = new Gender("FEMALE", 1);

		private Gender(string name, int ordinal) : base(name, ordinal) { }
	}

	public sealed class DocumentType : global::java.lang.Enum
	{
		public static readonly DocumentType BELGIAN_CITIZEN = new DocumentType("BELGIAN_CITIZEN", 0), KIDS_CARD = new DocumentType("KIDS_CARD", 1),
			BOOTSTRAP_CARD = new DocumentType("BOOTSTRAP_CARD", 2), HABILITATION_CARD = new DocumentType("HABILITATION_CARD", 3),
			LEGAL_CERTIFICATE_CARD_PERSON = new DocumentType("LEGAL_CERTIFICATE_CARD_PERSON", 4), LEGAL_CERTIFICATE_CARD_ESTABLISHMENT = new DocumentType("LEGAL_CERTIFICATE_CARD_ESTABLISHMENT", 5),
			FOREIGNER_CARD_CLASS_A = new DocumentType("FOREIGNER_CARD_CLASS_A", 6), FOREIGNER_CARD_CLASS_B = new DocumentType("FOREIGNER_CARD_CLASS_B", 7),
			FOREIGNER_CARD_CLASS_C = new DocumentType("FOREIGNER_CARD_CLASS_C", 8), FOREIGNER_CARD_CLASS_D = new DocumentType("FOREIGNER_CARD_CLASS_D", 9),
			FOREIGNER_CARD_CLASS_EI = new DocumentType("FOREIGNER_CARD_CLASS_EI", 10), FOREIGNER_CARD_CLASS_EII = new DocumentType("FOREIGNER_CARD_CLASS_EII", 11),
			FOREIGNER_CARD_CLASS_F = new DocumentType("FOREIGNER_CARD_CLASS_F", 12), FOREIGNER_CARD_CLASS_G = new DocumentType("FOREIGNER_CARD_CLASS_G", 13),
			FOREIGNER_CARD_CLASS_H = new DocumentType("FOREIGNER_CARD_CLASS_H", 14), FOREIGNER_CARD_CLASS_I = new DocumentType("FOREIGNER_CARD_CLASS_I", 15),
			FOREIGNER_CARD_CLASS_J = new DocumentType("FOREIGNER_CARD_CLASS_J", 16), FOREIGNER_CARD_CLASS_K = new DocumentType("FOREIGNER_CARD_CLASS_K", 17),
			TEMP_DOC_BELGIAN_PEB = new DocumentType("TEMP_DOC_BELGIAN_PEB", 18), TEMP_DOC_BELGIAN_P_OVER18 = new DocumentType("TEMP_DOC_BELGIAN_P_OVER18", 19),
			TEMP_DOC_BELGIAN_P_UNDER18 = new DocumentType("TEMP_DOC_BELGIAN_P_UNDER18", 20), TEMP_DOC_FOREIGNER = new DocumentType("TEMP_DOC_FOREIGNER", 21),
			TEMP_DOC_HABILITATION = new DocumentType("TEMP_DOC_HABILITATION", 22), TEMP_DOC_LEGAL_CERT_PERSON = new DocumentType("TEMP_DOC_LEGAL_CERT_PERSON", 23),
			TEMP_DOC_LEGAL_CERT_ESTABLISHMENT = new DocumentType("TEMP_DOC_LEGAL_CERT_ESTABLISHMENT", 24), TEMP_DOC_BELGIAN_MINOR_UNDER12 = new DocumentType("TEMP_DOC_BELGIAN_MINOR_UNDER12", 25),
			TEMP_DOC_BELGIAN_CITIZEN = new DocumentType("TEMP_DOC_BELGIAN_CITIZEN", 26), TEMP_DOC_FOREIGNER_UNDER12 = new DocumentType("TEMP_DOC_FOREIGNER_UNDER12", 27),
			TEMP_DOC_HABILITATION_UNDER12 = new DocumentType("TEMP_DOC_HABILITATION_UNDER12", 28), TEMP_DOC_LEGAL_CERT_PERSON_UNDER12 = new DocumentType("TEMP_DOC_LEGAL_CERT_PERSON_UNDER12", 29);

		private DocumentType(string name, int ordinal) : base(name, ordinal) { }
	}

	public sealed class SpecialStatus : global::java.lang.Enum
	{
		public static readonly SpecialStatus NONE = new SpecialStatus("NONE", 0), WHITE_CANE = new SpecialStatus("WHITE_CANE", 1), EXTENDED_MINORITY = new SpecialStatus("EXTENDED_MINORITY", 2),
			YELLOW_CANE = new SpecialStatus("YELLOW_CANE", 3), RED_CROSS = new SpecialStatus("RED_CROSS", 4), UNREACHABLE = new SpecialStatus("UNREACHABLE", 5);

		private SpecialStatus(string name, int ordinal) : base(name, ordinal) { }
	}

	public sealed class SpecialOrganisation : global::java.lang.Enum
	{
		public static readonly SpecialOrganisation NONE = new SpecialOrganisation("NONE", 0), SHAPE = new SpecialOrganisation("SHAPE", 1), MINDEF = new SpecialOrganisation("MINDEF", 2),
			SHAPE_MINDEF = new SpecialOrganisation("SHAPE_MINDEF", 3), SHAPE_VETO = new SpecialOrganisation("SHAPE_VETO", 4), SHAPE_UNSUBSCRIBED = new SpecialOrganisation("SHAPE_UNSUBSCRIBED", 5);

		private SpecialOrganisation(string name, int ordinal) : base(name, ordinal) { }
	}

	public class Identity : global::java.lang.Object
	{
		private string cardNumber, chipNumber, cardDeliveryMunicipality, nationalNumber, name, firstName, middleName, nationality, placeOfBirth, nobleCondition, duplicate;
		private global::java.util.GregorianCalendar cardValidityDateBegin, cardValidityDateEnd, dateOfBirth;
		private Gender gender;
		private DocumentType documentType;
		private SpecialStatus specialStatus;
		private SpecialOrganisation specialOrganisation;
		private byte[] photoDigest, data;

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

	public class Address : global::java.lang.Object
	{
		private string streetAndNumber, zip, municipality;
		private byte[] data;

		public string getStreetAndNumber() => streetAndNumber;
		public string getZip() => zip;
		public string getMunicipality() => municipality;
		public byte[] getData() => data;
	}
}

namespace be.fedict.commons.eid.consumer.tlv
{
	public static class TlvParser
	{
		private const BindingFlags Fields = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>A new object of the given class, filled from the file's lines; IllegalArgumentException for an unreadable line.</summary>
		public static object parse(byte[] file, global::java.lang.Class type)
		{
			// The library decodes the card's binary tag-length-value records. This stub instead
			// reads text lines and sets the private field that each line names by reflection. A
			// repeated line overwrites the earlier value, and fields with no line stay null. A
			// line with no field before "=" or naming data is rejected. Data is then set to the
			// whole file.
			object record = type.newInstance();
			foreach (string line in Encoding.UTF8.GetString(file).Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
			{
				int separator = line.IndexOf('=');
				FieldInfo field = separator > 0 && line[..separator] != "data" ? record.GetType().GetField(line[..separator], Fields) : null;
				if (field == null)
				{
					throw new global::java.lang.IllegalArgumentException("Unreadable line: " + line);
				}
				field.SetValue(record, Value(field.FieldType, line[(separator + 1)..]));
			}
			record.GetType().GetField("data", Fields).SetValue(record, file);
			return record;
		}

		private static object Value(Type type, string value)
		{
			try
			{
				if (type == typeof(byte[]))
				{
					return Convert.FromHexString(value);
				}
				if (type == typeof(global::java.util.GregorianCalendar))
				{
					global::java.util.GregorianCalendar calendar = new global::java.util.GregorianCalendar(global::java.util.TimeZone.getTimeZone("UTC"));
					calendar.setTimeInMillis(DateTimeOffset.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal).ToUnixTimeMilliseconds());
					return calendar;
				}
			}
			catch (FormatException)
			{
				throw new global::java.lang.IllegalArgumentException("Unreadable value: " + value);
			}
			// Strings are used as given. Other field types are treated as enums and looked up by
			// constant name, so a wrong case or unknown name throws.
			return type == typeof(string) ? value : type.GetField(value, BindingFlags.Public | BindingFlags.Static)?.GetValue(null) ?? throw new global::java.lang.IllegalArgumentException("Unknown " + type.Name + ": " + value);
		}
	}
}
