namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// The eID card refused or could not check a PIN; the cause's message carries the card's
	/// PKCS#11 return code.
	/// </summary>
	public class BeIDPinCodeException : TechnicalConnectorException
	{
		public BeIDPinCodeException(System.Exception cause) : base(TechnicalConnectorExceptionValues.ERROR_GENERAL, cause, cause?.Message)
		{
		}
	}
}
