/*
 * Loads the connector's settings once and shares one validator: getConfigValidator parses the
 * chosen file on first use and then reuses it, while setConfigLocation swaps the path and drops
 * the cached validator so the next call rereads. Both take the same lock, so no caller sees a new
 * location paired with a stale validator. A later setConfigLocation does not touch validators
 * already handed out.
 */
using System.Collections.Generic;
using System.IO;

namespace be.draratro.technicalconnector.config
{
	/// <summary>
	/// Gives the connector's settings, read once from a properties file (key=value lines, # and !
	/// start comments): the file set with setConfigLocation, else the default file that ships
	/// beside the library.
	/// </summary>
	public sealed class ConfigFactory : java.lang.Object
	{
		public const string DEFAULT_CONFIG_FILE = "be.draratro.technicalconnector.properties";

		private static readonly object LOCK = new object();

		private static string configLocation;

		private static ConfigValidator configValidator;

		private ConfigFactory()
		{
		}

		public static void setConfigLocation(string location)
		{
			lock (LOCK)
			{
				configLocation = location;
				configValidator = null;
			}
		}

		public static ConfigValidator getConfigValidator()
		{
			lock (LOCK)
			{
				if (configValidator == null)
				{
					string location = configLocation ?? Path.Combine(System.AppContext.BaseDirectory, DEFAULT_CONFIG_FILE);
					// A missing file yields an empty validator instead of an error, so every key
					// falls back to its default.
					configValidator = new PropertiesConfigValidator(File.Exists(location) ? File.ReadAllLines(location) : new string[0]);
				}
				return configValidator;
			}
		}

		private sealed class PropertiesConfigValidator : java.lang.Object, ConfigValidator
		{
			private readonly Dictionary<string, string> properties = new Dictionary<string, string>();

			internal PropertiesConfigValidator(string[] lines)
			{
				foreach (string raw in lines)
				{
					string line = raw.Trim();
					// The first '=' or ':' splits key from value: 'a:b=c' gives key 'a' and value
					// 'b=c'.
					int separator = line.IndexOfAny(new[] { '=', ':' });
					if (line.Length == 0 || line[0] == '#' || line[0] == '!' || separator < 0)
					{
						continue;
					}
					properties[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
				}
			}

			public string getProperty(string key)
			{
				return getProperty(key, null);
			}

			public string getProperty(string key, string defaultValue)
			{
				return key != null && properties.TryGetValue(key, out string value) ? value : defaultValue;
			}
		}
	}
}
