namespace be.draratro.technicalconnector.session
{
	/// <summary>
	/// A service that caches what it builds, and drops it all on flushCache.
	/// </summary>
	public interface SessionServiceWithCache
	{
		void flushCache();
	}
}
