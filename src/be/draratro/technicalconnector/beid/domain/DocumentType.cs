/*
 * Lists the identity document kinds as a Java-style enum: thirty fixed instances of a sealed
 * class. Each is built once through the private constructor with its field name and an ordinal
 * from 0 to 29, in declaration order. java.lang.Enum keeps the name and the ordinal, and
 * comparison between constants follows the ordinal.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The kind of identity document the card is.
	/// </summary>
	[System.Serializable]
	public sealed class DocumentType : java.lang.Enum
	{
		/// <summary>
		/// Keep each name string equal to its field name. java.lang.Enum's name() returns it, and
		/// Java serialization writes and reads enum constants by that name, so renaming one breaks
		/// stored values.
		/// </summary>
		public static readonly DocumentType BELGIAN_CITIZEN = new DocumentType("BELGIAN_CITIZEN", 0);

		/// <summary>
		/// Ordinals are passed by hand, so each must stay one more than the previous constant's.
		/// </summary>
		public static readonly DocumentType KIDS_CARD = new DocumentType("KIDS_CARD", 1);

		public static readonly DocumentType BOOTSTRAP_CARD = new DocumentType("BOOTSTRAP_CARD", 2);

		public static readonly DocumentType HABILITATION_CARD = new DocumentType("HABILITATION_CARD", 3);

		public static readonly DocumentType LEGAL_CERTIFICATE_CARD_PERSON = new DocumentType("LEGAL_CERTIFICATE_CARD_PERSON", 4);

		public static readonly DocumentType LEGAL_CERTIFICATE_CARD_ESTABLISHMENT = new DocumentType("LEGAL_CERTIFICATE_CARD_ESTABLISHMENT", 5);

		/// <summary>
		/// Foreigner card classes take ordinals 6 to 17, with EI and EII as two separate constants
		/// between D and F.
		/// </summary>
		public static readonly DocumentType FOREIGNER_CARD_CLASS_A = new DocumentType("FOREIGNER_CARD_CLASS_A", 6);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_B = new DocumentType("FOREIGNER_CARD_CLASS_B", 7);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_C = new DocumentType("FOREIGNER_CARD_CLASS_C", 8);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_D = new DocumentType("FOREIGNER_CARD_CLASS_D", 9);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_EI = new DocumentType("FOREIGNER_CARD_CLASS_EI", 10);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_EII = new DocumentType("FOREIGNER_CARD_CLASS_EII", 11);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_F = new DocumentType("FOREIGNER_CARD_CLASS_F", 12);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_G = new DocumentType("FOREIGNER_CARD_CLASS_G", 13);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_H = new DocumentType("FOREIGNER_CARD_CLASS_H", 14);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_I = new DocumentType("FOREIGNER_CARD_CLASS_I", 15);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_J = new DocumentType("FOREIGNER_CARD_CLASS_J", 16);

		public static readonly DocumentType FOREIGNER_CARD_CLASS_K = new DocumentType("FOREIGNER_CARD_CLASS_K", 17);

		/// <summary>
		/// Temporary documents follow, from 18 to 29. Inserting a constant anywhere shifts the
		/// ordinal of every constant after it, which changes the results of ordinal() and
		/// compareTo.
		/// </summary>
		public static readonly DocumentType TEMP_DOC_BELGIAN_PEB = new DocumentType("TEMP_DOC_BELGIAN_PEB", 18);

		public static readonly DocumentType TEMP_DOC_BELGIAN_P_OVER18 = new DocumentType("TEMP_DOC_BELGIAN_P_OVER18", 19);

		public static readonly DocumentType TEMP_DOC_BELGIAN_P_UNDER18 = new DocumentType("TEMP_DOC_BELGIAN_P_UNDER18", 20);

		public static readonly DocumentType TEMP_DOC_FOREIGNER = new DocumentType("TEMP_DOC_FOREIGNER", 21);

		public static readonly DocumentType TEMP_DOC_HABILITATION = new DocumentType("TEMP_DOC_HABILITATION", 22);

		public static readonly DocumentType TEMP_DOC_LEGAL_CERT_PERSON = new DocumentType("TEMP_DOC_LEGAL_CERT_PERSON", 23);

		public static readonly DocumentType TEMP_DOC_LEGAL_CERT_ESTABLISHMENT = new DocumentType("TEMP_DOC_LEGAL_CERT_ESTABLISHMENT", 24);

		public static readonly DocumentType TEMP_DOC_BELGIAN_MINOR_UNDER12 = new DocumentType("TEMP_DOC_BELGIAN_MINOR_UNDER12", 25);

		public static readonly DocumentType TEMP_DOC_BELGIAN_CITIZEN = new DocumentType("TEMP_DOC_BELGIAN_CITIZEN", 26);

		public static readonly DocumentType TEMP_DOC_FOREIGNER_UNDER12 = new DocumentType("TEMP_DOC_FOREIGNER_UNDER12", 27);

		public static readonly DocumentType TEMP_DOC_HABILITATION_UNDER12 = new DocumentType("TEMP_DOC_HABILITATION_UNDER12", 28);

		public static readonly DocumentType TEMP_DOC_LEGAL_CERT_PERSON_UNDER12 = new DocumentType("TEMP_DOC_LEGAL_CERT_PERSON_UNDER12", 29);

		/// <summary>
		/// Private, so no instances exist beyond the static fields. A new constant appended at the
		/// end would take ordinal 30 and leave the others unchanged.
		/// </summary>
		private DocumentType(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
