// Stand-in for the Java class library's javax.security.auth.Destroyable, with its default
// methods as IKVM names them: destroy refuses, isDestroyed answers false.
namespace javax.security.auth
{
	public interface Destroyable
	{
		void destroy();

		bool isDestroyed();

		/// <summary>Default destroy(): the object cannot be destroyed.</summary>
		public static void __n94f32abeb8d62e4cec947628(Destroyable d) => throw new DestroyFailedException();

		/// <summary>Default isDestroyed().</summary>
		public static bool __n6dd44f7dd0dfbeaa294c841c(Destroyable d) => false;
	}

	public class DestroyFailedException : global::java.lang.Exception
	{
		public DestroyFailedException() { }
	}
}
