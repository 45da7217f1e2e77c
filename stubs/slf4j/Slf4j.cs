// Stand-in for slf4j (org.slf4j.Logger, LoggerFactory) bound to log4j: each slf4j logger hands
// its calls to the log4j logger of the same name (stubs/log4j), so that log4j's root logger and
// its appenders receive the library's log lines. Messages are formatted the slf4j way: each "{}"
// takes the next argument, and a last argument that is a throwable and is left over by the
// placeholders is logged as the event's throwable.
using org.apache.log4j;

namespace org.slf4j
{
	/// <summary>
	/// Unlike slf4j's Logger, this one has no trace methods, no isXxxEnabled checks, no getName and
	/// no Marker overloads.
	/// </summary>
	public interface Logger
	{

		void debug(string msg);
		void debug(string format, object arg);
		void debug(string format, object arg1, object arg2);
		void debug(string format, params object[] arguments);
		void debug(string msg, System.Exception t);

		void info(string msg);
		void info(string format, object arg);
		void info(string format, object arg1, object arg2);
		void info(string format, params object[] arguments);
		void info(string msg, System.Exception t);

		void warn(string msg);
		void warn(string format, object arg);
		void warn(string format, object arg1, object arg2);
		void warn(string format, params object[] arguments);
		void warn(string msg, System.Exception t);

		void error(string msg);
		void error(string format, object arg);
		void error(string format, object arg1, object arg2);
		void error(string format, params object[] arguments);
		void error(string msg, System.Exception t);
	}

	public static class LoggerFactory
	{
		public static Logger getLogger(string name) => new Log4jLogger(org.apache.log4j.Logger.getLogger(name));

		public static Logger getLogger(global::java.lang.Class clazz) => getLogger(clazz.getName());

		private sealed class Log4jLogger : global::java.lang.Object, Logger
		{
			private static readonly string FQCN = typeof(Log4jLogger).FullName;

			private readonly org.apache.log4j.Logger logger;

			internal Log4jLogger(org.apache.log4j.Logger logger) { this.logger = logger; }

			private void Log(Level level, string msg, System.Exception t)
			{
				if (logger.isEnabledFor(level))
				{
					logger.log(FQCN, level, msg, t);
				}
			}

			private void Format(Level level, string format, object[] args)
			{
				if (!logger.isEnabledFor(level))
				{
					return;
				}
				System.Text.StringBuilder text = new System.Text.StringBuilder();
				int used = 0, from = 0;
				// Unlike slf4j, a backslash before {} does not escape it here.
				for (int at; format != null && used < args.Length && (at = format.IndexOf("{}", from, System.StringComparison.Ordinal)) >= 0; from = at + 2)
				{
					text.Append(format, from, at - from).Append(global::java.lang.String.valueOf(args[used++]));
				}
				text.Append(format?.Substring(from));
				System.Exception t = used < args.Length && args[args.Length - 1] is System.Exception e ? e : null;
				logger.log(FQCN, level, format == null ? null : text.ToString(), t);
			}


			public void debug(string msg) => Log(Level.DEBUG, msg, null);
			public void debug(string format, object arg) => Format(Level.DEBUG, format, new[] { arg });
			public void debug(string format, object arg1, object arg2) => Format(Level.DEBUG, format, new[] { arg1, arg2 });
			public void debug(string format, params object[] arguments) => Format(Level.DEBUG, format, arguments);
			public void debug(string msg, System.Exception t) => Log(Level.DEBUG, msg, t);

			public void info(string msg) => Log(Level.INFO, msg, null);
			public void info(string format, object arg) => Format(Level.INFO, format, new[] { arg });
			public void info(string format, object arg1, object arg2) => Format(Level.INFO, format, new[] { arg1, arg2 });
			public void info(string format, params object[] arguments) => Format(Level.INFO, format, arguments);
			public void info(string msg, System.Exception t) => Log(Level.INFO, msg, t);

			public void warn(string msg) => Log(Level.WARN, msg, null);
			public void warn(string format, object arg) => Format(Level.WARN, format, new[] { arg });
			public void warn(string format, object arg1, object arg2) => Format(Level.WARN, format, new[] { arg1, arg2 });
			public void warn(string format, params object[] arguments) => Format(Level.WARN, format, arguments);
			public void warn(string msg, System.Exception t) => Log(Level.WARN, msg, t);

			public void error(string msg) => Log(Level.ERROR, msg, null);
			public void error(string format, object arg) => Format(Level.ERROR, format, new[] { arg });
			public void error(string format, object arg1, object arg2) => Format(Level.ERROR, format, new[] { arg1, arg2 });
			public void error(string format, params object[] arguments) => Format(Level.ERROR, format, arguments);
			public void error(string msg, System.Exception t) => Log(Level.ERROR, msg, t);
		}
	}
}
