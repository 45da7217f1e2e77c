namespace be.draratro.technicalconnector.config
{
	/// <summary>
	/// Read access to the connector's settings.
	/// </summary>
	public interface ConfigValidator
	{
		/// <summary>The value of key, or null when it is not set.</summary>
		string getProperty(string key);

		/// <summary>The value of key, or defaultValue when it is not set.</summary>
		string getProperty(string key, string defaultValue);
	}
}
