// Stand-in for the IKVM runtime's IKVM.Runtime.ByteCodeHelper.MapException: how converted
// `catch (Exception)` blocks see a .NET exception as the Java exception it stands for.
using System;

namespace IKVM.Runtime
{
	public static class ByteCodeHelper
	{
		public enum MapFlags
		{
			None = 0
		}

		/// <summary>The exception as a T, .NET runtime faults turned into their Java twins; null when it is no T.</summary>
		public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
		{
			if (x is T t)
			{
				return t;
			}
			Exception mapped = x switch
			{
				NullReferenceException => new global::java.lang.NullPointerException(x.Message),
				InvalidCastException => new global::java.lang.ClassCastException(x.Message),
				IndexOutOfRangeException or ArgumentOutOfRangeException => new global::java.lang.IndexOutOfBoundsException(x.Message),
				_ => null
			};
			return mapped as T;
		}
	}
}
