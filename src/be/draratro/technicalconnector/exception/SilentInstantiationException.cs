namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// An implementation that refuses the parameters it is initialized with; the cause tells why.
	/// </summary>
	public class SilentInstantiationException : TechnicalConnectorException
	{
		public SilentInstantiationException(System.Exception cause)
			: base(TechnicalConnectorExceptionValues.ERROR_GENERAL, cause, new object[] { cause.Message })
		{
		}
	}
}
