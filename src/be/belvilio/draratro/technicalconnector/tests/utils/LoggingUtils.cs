/*
 * Configures log4j root logging for tests. The first bootstrap call adds one console appender
 * whose threshold is the given level name, or TRACE when no level is given, and later calls do
 * nothing. Extra appenders, including a fresh TestAppender, can be attached to the root logger at
 * any time, whether or not bootstrap has run.
 */
using System;

using org.apache.log4j;
using be.belvilio.draratro.technicalconnector.tests.log4j;

namespace be.belvilio.draratro.technicalconnector.tests.utils
{
	public class LoggingUtils : java.lang.Object
	{
		private static org.slf4j.Logger LOG;
		private static bool loaded;
		private static object mutex;

		public static void bootstrap()
		{
			bootstrap("TRACE");
		}

		public static TestAppender getTestAppender()
		{
			TestAppender testAppender = new TestAppender();
			// Each call creates and registers another appender, so repeated calls leave several
			// appenders on the root logger.
			registerAppender(testAppender);
			return testAppender;
		}

		public static void registerAppender(Appender appender)
		{
			Logger.getRootLogger().addAppender(appender);
		}

		public static void bootstrap(string level)
		{
			// The unlocked read skips locking once setup is done, and the second read under the
			// lock stops two racing threads from both adding a console appender.
			if (!LoggingUtils.loaded)
			{
				lock (LoggingUtils.mutex)
				{
					if (!LoggingUtils.loaded)
					{
						LoggingUtils.loaded = true;
						ConsoleAppender consoleAppender = new ConsoleAppender();
						string conversionPattern = "%d{dd-MM-yyyy | HH:mm:ss} | %-5p | %c{1}:%L | %m%n";
						consoleAppender.setLayout(new PatternLayout(conversionPattern));
						consoleAppender.setThreshold(Level.toLevel(level));
						consoleAppender.activateOptions();
						Logger.getRootLogger().addAppender(consoleAppender);
					}
				}
			}
		}

		public LoggingUtils() : base()
		{
		}

		static LoggingUtils()
		{
			LoggingUtils.LOG = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<LoggingUtils>.Value);
			LoggingUtils.loaded = false;
			LoggingUtils.mutex = new java.lang.Object();
		}
	}
}
