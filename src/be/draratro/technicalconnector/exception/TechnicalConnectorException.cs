/*
 * Builds each exception's message from its error value's template and keeps that value for
 * getErrorValue.
 */
namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// The connector's checked exception: an error value whose message template is filled with
	/// the thrower's arguments.
	/// </summary>
	public class TechnicalConnectorException : java.lang.Exception
	{
		private readonly TechnicalConnectorExceptionValues errorValue;

		public TechnicalConnectorException(TechnicalConnectorExceptionValues errorValue, params object[] args) : base(Format(errorValue, args))
		{
			this.errorValue = errorValue;
		}

		public TechnicalConnectorException(TechnicalConnectorExceptionValues errorValue, System.Exception cause, params object[] args) : base(Format(errorValue, args), cause)
		{
			this.errorValue = errorValue;
		}

		private static string Format(TechnicalConnectorExceptionValues errorValue, object[] args)
		{
			// Fills the template under the invariant culture, null args counting as none;
			// ERROR_GENERAL with args {"disk full"} gives 'A general error occurred: disk full',
			// and a placeholder without a matching argument makes string.Format throw
			// FormatException.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, errorValue.getMessage(), args ?? new object[0]);
		}

		public virtual TechnicalConnectorExceptionValues getErrorValue()
		{
			return errorValue;
		}
	}
}
