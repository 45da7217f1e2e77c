// Stand-in for the Java class library's provider registry (java.security.Provider,
// Provider.Service, Security): engines are found by type and algorithm among the registered
// providers, in order, and built from their class name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace java.security
{
	[Serializable]
	public abstract class Provider : global::java.lang.Object, ISerializable
	{
		private string name;
		private double version;
		private string info;
		[NonSerialized]
		private List<Service> services = new List<Service>();

		protected Provider(string name, double version, string info)
		{
			this.name = name;
			this.version = version;
			this.info = info;
		}

		protected Provider(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
			services = new List<Service>();
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		public virtual string getName() => name;

		/// <summary>Adds s, replacing a service of the same type and algorithm.</summary>
		protected virtual void putService(Service s)
		{
			lock (services)
			{
				services.RemoveAll(o => o.Matches(s.getType(), s.getAlgorithm()));
				services.Add(s);
			}
		}

		public virtual Service getService(string type, string algorithm)
		{
			lock (services)
			{
				return services.FirstOrDefault(s => s.Matches(type, algorithm));
			}
		}

		public override string toString() => name + " version " + version.ToString(System.Globalization.CultureInfo.InvariantCulture);

		public class Service : global::java.lang.Object
		{
			private readonly Provider provider;
			private readonly string type;
			private readonly string algorithm;
			private readonly string className;
			private readonly global::java.util.Map attributes;

			public Service(Provider provider, string type, string algorithm, string className, global::java.util.List aliases, global::java.util.Map attributes)
			{
				this.provider = provider;
				this.type = type;
				this.algorithm = algorithm;
				this.className = className;
				this.attributes = attributes;
			}

			internal bool Matches(string t, string a) => type == t && string.Equals(algorithm, a, StringComparison.OrdinalIgnoreCase);

			public Provider getProvider() => provider;

			public string getType() => type;

			public string getAlgorithm() => algorithm;

			public string getAttribute(string name) => (string)attributes?.get(name);

			/// <summary>A new engine of the class this service names.</summary>
			public virtual object newInstance(object constructorParameter)
			{
				try
				{
					return global::java.lang.Class.forName(className).newInstance();
				}
				catch (Exception e) when (e is global::java.lang.ClassNotFoundException || e is MissingMethodException || e is System.Reflection.TargetInvocationException)
				{
					throw new NoSuchAlgorithmException("Error constructing implementation (algorithm: " + algorithm + ", provider: " + provider.getName() + ", class: " + className + ")", e.InnerException ?? e);
				}
			}

			/// <summary>
			/// Whether this service can use parameter, a Key: any key when the service names no
			/// "SupportedKeyClasses", else only keys of a listed class (or its bases/interfaces).
			/// </summary>
			public virtual bool supportsParameter(object parameter)
			{
				string supported = getAttribute("SupportedKeyClasses");
				if (supported == null)
				{
					return true;
				}
				if (parameter == null)
				{
					return false;
				}
				if (!(parameter is Key))
				{
					throw new InvalidParameterException("Parameter must be instanceof Key for engine " + type);
				}
				HashSet<string> names = new HashSet<string>(supported.Split('|').Select(n => n.Trim()));
				for (Type t = parameter.GetType(); t != null; t = t.BaseType)
				{
					if (names.Contains(global::java.lang.Class.of(t).getName()))
					{
						return true;
					}
				}
				return parameter.GetType().GetInterfaces().Any(i => names.Contains(global::java.lang.Class.of(i).getName()));
			}

			public override string toString() => provider.getName() + ": " + type + "." + algorithm + " -> " + className;
		}
	}

	/// <summary>The process-wide, ordered list of providers; the built-in one comes first.</summary>
	public static class Security
	{
		private static readonly List<Provider> providers = new List<Provider> { new BuiltInProvider() };

		/// <summary>Appends provider; -1 when one of that name is there already, else its 1-based position.</summary>
		public static int addProvider(Provider provider)
		{
			lock (providers)
			{
				if (providers.Any(p => p.getName() == provider.getName()))
				{
					return -1;
				}
				providers.Add(provider);
				return providers.Count;
			}
		}

		public static void removeProvider(string name)
		{
			lock (providers)
			{
				providers.RemoveAll(p => p.getName() == name);
			}
		}

		public static Provider getProvider(string name)
		{
			lock (providers)
			{
				return providers.FirstOrDefault(p => p.getName() == name);
			}
		}

		public static Provider[] getProviders()
		{
			lock (providers)
			{
				return providers.ToArray();
			}
		}

		/// <summary>The services of the given type and algorithm, in provider order.</summary>
		internal static List<Provider.Service> Services(string type, string algorithm) =>
			getProviders().Select(p => p.getService(type, algorithm)).Where(s => s != null).ToList();
	}
}
