using IKVM.Attributes;
using IKVM.Runtime;

namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// The connector's error values: each has an error code and a message template whose {0}, {1}
	/// ... take the arguments the thrower passes.
	/// </summary>
	[Signature("Ljava/lang/Enum<Lbe/draratro/technicalconnector/exception/TechnicalConnectorExceptionValues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class TechnicalConnectorExceptionValues : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly TechnicalConnectorExceptionValues ERROR_GENERAL = new TechnicalConnectorExceptionValues("ERROR_GENERAL", 0, "error.general", "A general error occurred: {0}");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static readonly TechnicalConnectorExceptionValues UNPARSEABLE_KEYSTORE_RESPONSE = new TechnicalConnectorExceptionValues("UNPARSEABLE_KEYSTORE_RESPONSE", 1, "error.keystore.unparseable", "Unable to parse the response of the keystore: {0}");

		private static readonly TechnicalConnectorExceptionValues[] VALUES = { ERROR_GENERAL, UNPARSEABLE_KEYSTORE_RESPONSE };

		private readonly string errorCode;

		private readonly string message;

		private TechnicalConnectorExceptionValues(string name, int ordinal, string errorCode, string message) : base(name, ordinal)
		{
			this.errorCode = errorCode;
			this.message = message;
		}

		public static TechnicalConnectorExceptionValues[] values()
		{
			return (TechnicalConnectorExceptionValues[])VALUES.Clone();
		}

		public static TechnicalConnectorExceptionValues valueOf(string name)
		{
			return (TechnicalConnectorExceptionValues)java.lang.Enum.valueOf(ClassLiteral<TechnicalConnectorExceptionValues>.Value, name);
		}

		public string getErrorCode()
		{
			return errorCode;
		}

		public string getMessage()
		{
			return message;
		}
	}
}
