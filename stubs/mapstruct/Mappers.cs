// Stand-in for MapStruct's org.mapstruct.factory.Mappers: the implementation of a mapper
// interface, found as the generated-style class "<Interface>Impl" beside it, or else as the one
// concrete class in the loaded assemblies that implements it; found once per interface.
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace org.mapstruct.factory
{
	public static class Mappers
	{
		private static readonly ConcurrentDictionary<Type, Type> implementations = new ConcurrentDictionary<Type, Type>();

		public static object getMapper(global::java.lang.Class clazz)
		{
			Type impl = implementations.GetOrAdd(clazz.Type, Find);
			if (impl == null)
			{
				throw new global::java.lang.RuntimeException(new global::java.lang.ClassNotFoundException("Cannot find implementation for " + clazz.getName()));
			}
			return Activator.CreateInstance(impl);
		}

		private static Type Find(Type mapper)
		{
			Type[] found = mapper.Assembly.GetType(mapper.FullName + "Impl") is Type named ? new[] { named }
				: AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).Where(t => mapper.IsAssignableFrom(t) && t.IsClass && !t.IsAbstract).ToArray();
			if (found.Length > 1)
			{
				throw new global::java.lang.RuntimeException("More than one implementation of " + mapper.FullName + ": " + string.Join(", ", found.Select(t => t.FullName)));
			}
			return found.FirstOrDefault();
		}

		private static Type[] Types(System.Reflection.Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (System.Reflection.ReflectionTypeLoadException e)
			{
				return e.Types.Where(t => t != null).ToArray();
			}
		}
	}
}
