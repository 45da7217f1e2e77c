// Stand-in for log4j 1.x (org.apache.log4j, org.apache.log4j.spi): named loggers under one root
// logger, levels, appenders with a threshold, the console appender and PatternLayout, whose
// conversion pattern is formatted by log4net's PatternLayout. No configuration file is read:
// as in log4j without one, the root logger's level is DEBUG and it has no appender until one is
// added; every other logger's parent is the root logger and adds to its appenders.
using System.Collections.Generic;
using org.apache.log4j.spi;

namespace org.apache.log4j
{
	public class Level : global::java.lang.Object
	{
		public static readonly Level OFF = new Level(int.MaxValue, "OFF");
		public static readonly Level FATAL = new Level(50000, "FATAL");
		public static readonly Level ERROR = new Level(40000, "ERROR");
		public static readonly Level WARN = new Level(30000, "WARN");
		public static readonly Level INFO = new Level(20000, "INFO");
		public static readonly Level DEBUG = new Level(10000, "DEBUG");
		public static readonly Level TRACE = new Level(5000, "TRACE");
		public static readonly Level ALL = new Level(int.MinValue, "ALL");

		private static readonly Level[] Known = { OFF, FATAL, ERROR, WARN, INFO, DEBUG, TRACE, ALL };

		private readonly int level;
		private readonly string levelStr;

		protected Level(int level, string levelStr)
		{
			this.level = level;
			this.levelStr = levelStr;
		}

		/// <summary>The level named sArg (any case), else DEBUG.</summary>
		public static Level toLevel(string sArg) => toLevel(sArg, DEBUG);

		public static Level toLevel(string sArg, Level defaultLevel) => sArg == null ? defaultLevel : System.Array.Find(Known, l => l.levelStr.Equals(sArg.Trim(), System.StringComparison.OrdinalIgnoreCase)) ?? defaultLevel;

		public virtual bool isGreaterOrEqual(Level r) => level >= r.level;

		public int toInt() => level;

		public override string toString() => levelStr;
	}

	public interface Appender
	{
		void doAppend(LoggingEvent @event);

		void close();

		bool requiresLayout();
	}

	/// <summary>An appender with a threshold and a layout; doAppend hands events at or above the threshold to append, one at a time.</summary>
	public abstract class AppenderSkeleton : global::java.lang.Object, Appender
	{
		protected Layout layout;
		protected Level threshold;

		public virtual void setLayout(Layout layout) => this.layout = layout;

		public virtual void setThreshold(Level threshold) => this.threshold = threshold;

		public virtual bool isAsSevereAsThreshold(Level priority) => threshold == null || priority.isGreaterOrEqual(threshold);

		public virtual void activateOptions() { }

		public virtual void doAppend(LoggingEvent @event)
		{
			lock (this)
			{
				if (isAsSevereAsThreshold(@event.getLevel()))
				{
					append(@event);
				}
			}
		}

		protected internal abstract void append(LoggingEvent @event);

		public abstract void close();

		public abstract bool requiresLayout();
	}

	public abstract class Layout : global::java.lang.Object
	{
		public abstract string format(LoggingEvent @event);

		/// <summary>True when the layout leaves the event's throwable to the appender.</summary>
		public virtual bool ignoresThrowable() => true;
	}

	public class PatternLayout : Layout
	{
		private readonly log4net.Layout.PatternLayout pattern;

		public PatternLayout(string pattern) { this.pattern = new log4net.Layout.PatternLayout(pattern); }

		public override string format(LoggingEvent @event)
		{
			log4net.Core.LoggingEventData data = new log4net.Core.LoggingEventData
			{
				LoggerName = @event.getLoggerName(),
				Level = new log4net.Core.Level(@event.getLevel().toInt(), @event.getLevel().toString()),
				Message = @event.getRenderedMessage(),
				TimeStampUtc = System.DateTimeOffset.FromUnixTimeMilliseconds(@event.getTimeStamp()).UtcDateTime,
				ThreadName = System.Threading.Thread.CurrentThread.Name ?? System.Environment.CurrentManagedThreadId.ToString(),
				LocationInfo = new log4net.Core.LocationInfo(System.Type.GetType(@event.getFQNOfLoggerClass()) ?? typeof(Logger)),
			};
			System.IO.StringWriter writer = new System.IO.StringWriter();
			pattern.Format(writer, new log4net.Core.LoggingEvent(data));
			return writer.ToString();
		}
	}

	/// <summary>Writes each event, formatted by its layout, to the console's standard output once activateOptions has opened it.</summary>
	public class ConsoleAppender : AppenderSkeleton
	{
		private System.IO.TextWriter writer;

		public ConsoleAppender() { }

		public override void activateOptions() => writer = System.Console.Out;

		protected internal override void append(LoggingEvent @event)
		{
			if (writer == null || layout == null)
			{
				return;
			}
			writer.Write(layout.format(@event));
			if (layout.ignoresThrowable())
			{
				foreach (string line in @event.getThrowableStrRep() ?? new string[0])
				{
					writer.WriteLine(line);
				}
			}
			writer.Flush();
		}

		public override void close() => writer = null;

		public override bool requiresLayout() => true;
	}

	public class Logger : global::java.lang.Object
	{
		private static readonly Logger Root = new Logger("root", null) { level = Level.DEBUG };
		private static readonly Dictionary<string, Logger> Loggers = new Dictionary<string, Logger>();

		private readonly string name;
		private readonly Logger parent;
		private readonly List<Appender> appenders = new List<Appender>();
		private Level level;

		protected Logger(string name, Logger parent)
		{
			this.name = name;
			this.parent = parent;
		}

		public static Logger getRootLogger() => Root;

		public static Logger getLogger(string name)
		{
			lock (Loggers)
			{
				if (!Loggers.TryGetValue(name, out Logger logger))
				{
					Loggers.Add(name, logger = new Logger(name, Root));
				}
				return logger;
			}
		}

		public static Logger getLogger(global::java.lang.Class clazz) => getLogger(clazz.getName());

		public string getName() => name;

		public virtual Level getEffectiveLevel()
		{
			for (Logger l = this; l != null; l = l.parent)
			{
				if (l.level != null)
				{
					return l.level;
				}
			}
			return Level.DEBUG;
		}

		public virtual void addAppender(Appender appender)
		{
			lock (appenders)
			{
				if (!appenders.Contains(appender))
				{
					appenders.Add(appender);
				}
			}
		}

		public virtual bool isEnabledFor(Level level) => level.isGreaterOrEqual(getEffectiveLevel());

		/// <summary>Logs message at level when enabled; callerFQCN names the logging class whose caller the event's location is.</summary>
		public virtual void log(string callerFQCN, Level level, object message, System.Exception t)
		{
			if (isEnabledFor(level))
			{
				callAppenders(new LoggingEvent(callerFQCN, this, level, message, t));
			}
		}

		/// <summary>Hands the event to this logger's appenders and to those of its ancestors.</summary>
		public virtual void callAppenders(LoggingEvent @event)
		{
			for (Logger l = this; l != null; l = l.parent)
			{
				Appender[] current;
				lock (l.appenders)
				{
					current = l.appenders.ToArray();
				}
				foreach (Appender appender in current)
				{
					appender.doAppend(@event);
				}
			}
		}
	}
}

namespace org.apache.log4j.spi
{
	/// <summary>One log call: the logger, level, message, throwable and time.</summary>
	public class LoggingEvent : global::java.lang.Object
	{
		private readonly string fqnOfCategoryClass;
		private readonly string loggerName;
		private readonly Level level;
		private readonly object message;
		private readonly System.Exception throwable;
		private readonly long timeStamp;

		public LoggingEvent(string fqnOfCategoryClass, Logger logger, Level level, object message, System.Exception throwable)
		{
			this.fqnOfCategoryClass = fqnOfCategoryClass;
			loggerName = logger.getName();
			this.level = level;
			this.message = message;
			this.throwable = throwable;
			timeStamp = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		public string getFQNOfLoggerClass() => fqnOfCategoryClass;

		public string getLoggerName() => loggerName;

		public Level getLevel() => level;

		public string getRenderedMessage() => message == null ? null : global::java.lang.String.valueOf(message);

		public long getTimeStamp() => timeStamp;

		/// <summary>The throwable's text, one line per element, or null without a throwable.</summary>
		public string[] getThrowableStrRep() => throwable?.ToString().Split(System.Environment.NewLine);
	}
}
