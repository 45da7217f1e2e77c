using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;

namespace be.draratro.technicalconnector.utils
{
	/// <summary>
	/// Builds the implementation of an interface: the class named by the setting whose key is the
	/// interface's name, else the default implementation, built by its Java name and, when it is a
	/// ConfigurableImplementation, initialized with the parameter map.
	/// </summary>
	public class ConfigurableFactoryHelper : java.lang.Object
	{
		private readonly string property;

		private readonly string defaultImplementation;

		public ConfigurableFactoryHelper(string property, string defaultImplementation)
		{
			this.property = property;
			this.defaultImplementation = defaultImplementation;
		}

		public virtual object getImplementation() => this.getImplementation(new java.util.HashMap());

		public virtual object getImplementation(java.util.Map parameterMap)
		{
			string name = ConfigFactory.getConfigValidator().getProperty(this.property, this.defaultImplementation);
			object implementation;
			try
			{
				implementation = java.lang.Class.forName(name).newInstance();
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new TechnicalConnectorException(TechnicalConnectorExceptionValues.ERROR_GENERAL, ex, new object[] { ex.getMessage() });
			}
			if (implementation is ConfigurableImplementation configurable)
			{
				configurable.initialize(parameterMap);
			}
			return implementation;
		}
	}
}
