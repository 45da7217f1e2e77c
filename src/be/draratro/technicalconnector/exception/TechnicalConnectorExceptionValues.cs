/*
 * Defines the error values as Java-style enum singletons, each pairing a name and ordinal with a
 * fixed message template; the Signature and Modifiers attributes describe the class and its two
 * constants to IKVM as a final Java enum.
 */
using IKVM.Attributes;

namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// The connector's error values: each has a message template whose {0}, {1} ... take
	/// the arguments the thrower passes.
	/// </summary>
	[Signature("Ljava/lang/Enum<Lbe/draratro/technicalconnector/exception/TechnicalConnectorExceptionValues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class TechnicalConnectorExceptionValues : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly TechnicalConnectorExceptionValues ERROR_GENERAL = new TechnicalConnectorExceptionValues("ERROR_GENERAL", 0, "A general error occurred: {0}");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly TechnicalConnectorExceptionValues UNPARSEABLE_KEYSTORE_RESPONSE = new TechnicalConnectorExceptionValues("UNPARSEABLE_KEYSTORE_RESPONSE", 1, "Unable to parse the response of the keystore: {0}");

		/// <summary>
		/// Every template here uses {0}, so a thrower must pass at least one argument or formatting
		/// the message fails.
		/// </summary>
		private readonly string message;

		private TechnicalConnectorExceptionValues(string name, int ordinal, string message) : base(name, ordinal)
		{
			this.message = message;
		}

		public string getMessage()
		{
			return message;
		}
	}
}
