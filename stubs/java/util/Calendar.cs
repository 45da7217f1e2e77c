// Stand-in for the Java class library's calendars (java.util.TimeZone, Calendar,
// GregorianCalendar): an instant in milliseconds with a time zone over System.TimeZoneInfo.
using System;

namespace java.util
{
	public class TimeZone : global::java.lang.Object
	{
		private readonly TimeZoneInfo zone;

		private TimeZone(TimeZoneInfo zone) { this.zone = zone; }

		/// <summary>The zone of the given id ("UTC", "Europe/Brussels", "GMT+01:00"); GMT when unknown.</summary>
		public static TimeZone getTimeZone(string id)
		{
			if (TimeZoneInfo.TryFindSystemTimeZoneById(id, out TimeZoneInfo found))
			{
				return new TimeZone(found);
			}
			if (id.StartsWith("GMT", StringComparison.Ordinal) && id.Length > 3 && TimeSpan.TryParse(id.Substring(4), out TimeSpan offset))
			{
				return new TimeZone(TimeZoneInfo.CreateCustomTimeZone(id, id[3] == '-' ? -offset : offset, id, id));
			}
			return new TimeZone(TimeZoneInfo.Utc);
		}

		public static TimeZone getDefault() => new TimeZone(TimeZoneInfo.Local);

		/// <summary>The zone's offset from UTC in milliseconds at the given instant.</summary>
		public int getOffset(long date) => (int)zone.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(date)).TotalMilliseconds;
	}

	public abstract class Calendar : global::java.lang.Object
	{
		private TimeZone zone;
		private long millis;

		protected Calendar(TimeZone zone)
		{
			this.zone = zone;
			millis = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		public TimeZone getTimeZone() => zone;

		public long getTimeInMillis() => millis;

		public void setTimeInMillis(long millis) => this.millis = millis;
	}

	public class GregorianCalendar : Calendar
	{
		public GregorianCalendar() : base(TimeZone.getDefault()) { }

		public GregorianCalendar(TimeZone zone) : base(zone) { }
	}
}
