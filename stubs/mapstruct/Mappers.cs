// Stand-in for MapStruct's org.mapstruct.factory.Mappers: the implementation of a mapper
// interface, found as the generated-style class "<Interface>Impl" beside it, or else as the one
// concrete class in the loaded assemblies that implements it.
using System;
using System.Linq;

namespace org.mapstruct.factory
{
	public static class Mappers
	{
		public static object getMapper(global::java.lang.Class clazz)
		{
			Type mapper = clazz.Type;
			Type impl = mapper.Assembly.GetType(mapper.FullName + "Impl")
				?? AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).SingleOrDefault(t => mapper.IsAssignableFrom(t) && t.IsClass && !t.IsAbstract);
			if (impl == null)
			{
				throw new global::java.lang.RuntimeException(new global::java.lang.ClassNotFoundException("Cannot find implementation for " + clazz.getName()));
			}
			return Activator.CreateInstance(impl);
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
