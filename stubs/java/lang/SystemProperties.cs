// Stand-in for the Java class library (java.lang.System): the system properties, one table for
// the process.
namespace java.lang
{
	public static partial class System
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<string, string> properties = new global::System.Collections.Concurrent.ConcurrentDictionary<string, string>();

		public static string getProperty(string key) => properties.TryGetValue(key, out string value) ? value : null;

		public static string getProperty(string key, string def) => getProperty(key) ?? def;

		public static string setProperty(string key, string value)
		{
			string old = getProperty(key);
			properties[key] = value;
			return old;
		}

		public static string clearProperty(string key) => properties.TryRemove(key, out string old) ? old : null;
	}
}
