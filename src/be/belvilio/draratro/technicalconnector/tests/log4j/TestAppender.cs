/*
 * A log4j appender that keeps every event it receives in memory, in arrival order, so tests can
 * inspect them. Tests can read all events, only those of the logger named after a class, or only
 * the latest of those.
 */
using IKVM.Attributes;
using org.apache.log4j;
using org.apache.log4j.spi;

namespace be.belvilio.draratro.technicalconnector.tests.log4j
{
	public class TestAppender : AppenderSkeleton
	{
		[Signature("Ljava/util/List<Lorg/apache/log4j/spi/LoggingEvent;>;")]
		private java.util.List events = new java.util.ArrayList();

		[Signature("()Ljava/util/List<Lorg/apache/log4j/spi/LoggingEvent;>;")]
		public virtual java.util.List getLogEvents()
		{
			// Returns a copy, so callers can't add to or remove from the stored list; the event
			// objects themselves are still shared.
			return new java.util.ArrayList(this.events);
		}

		[Signature("(Ljava/lang/Class;)Ljava/util/List<Lorg/apache/log4j/spi/LoggingEvent;>;")]
		public virtual java.util.List getLogEvents(java.lang.Class logger)
		{
			java.util.ArrayList loggingEvents = new java.util.ArrayList();
			java.util.Iterator iterator = this.events.iterator();
			while (iterator.hasNext())
			{
				LoggingEvent @event = (LoggingEvent)iterator.next();
				// Requires an exact name match, so loggers with other names, such as those of
				// nested classes, are left out.
				if (@event.getLoggerName().Equals(logger.getName()))
				{
					loggingEvents.add(@event);
				}
			}
			return loggingEvents;
		}

		public virtual LoggingEvent getLastLogEvent(java.lang.Class logger)
		{
			java.util.List events = this.getLogEvents(logger);
			// An empty list for that logger gives null.
			if (!events.isEmpty())
			{
				return (LoggingEvent)events.get(events.size() - 1);
			}
			return null;
		}

		public override bool requiresLayout()
		{
			// No layout is needed because events are stored as received, not formatted.
			return false;
		}

		protected internal override void append(LoggingEvent loggingEvent)
		{
			this.events.add(loggingEvent);
		}

		public override void close()
		{
		}
	}
}
