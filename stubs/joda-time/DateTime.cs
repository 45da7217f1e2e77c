// Stand-in for joda-time (org.joda.time.DateTime, DateTimeZone) over System.DateTimeOffset: an
// instant in milliseconds with the fixed-offset zone it is seen in. Zones are fixed offsets;
// the default zone is the machine's offset at the instant.
using System;
using System.Globalization;

namespace org.joda.time
{
	[Serializable]
	public sealed class DateTimeZone : global::java.lang.Object
	{
		public static readonly DateTimeZone UTC = new DateTimeZone(0);

		private readonly int offsetMillis;

		private DateTimeZone(int offsetMillis) { this.offsetMillis = offsetMillis; }

		public static DateTimeZone forOffsetMillis(int millisOffset) => millisOffset == 0 ? UTC : new DateTimeZone(millisOffset);

		internal TimeSpan Offset => TimeSpan.FromMilliseconds(offsetMillis);

		public override bool equals(object o) => o is DateTimeZone z && z.offsetMillis == offsetMillis;

		public override int hashCode() => offsetMillis;

		public override string toString() => offsetMillis == 0 ? "UTC" : Offset.ToString((offsetMillis < 0 ? "\\-" : "\\+") + "hh\\:mm", CultureInfo.InvariantCulture);
	}

	[Serializable]
	public sealed class DateTime : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private readonly DateTimeOffset value;
		private readonly DateTimeZone zone;

		private DateTime(DateTimeOffset value, DateTimeZone zone)
		{
			this.zone = zone;
			this.value = value.ToOffset(zone.Offset);
		}

		public DateTime(long instant) : this(instant, null) { }

		public DateTime(long instant, DateTimeZone zone)
			: this(DateTimeOffset.FromUnixTimeMilliseconds(instant), zone ?? DefaultZone(DateTimeOffset.FromUnixTimeMilliseconds(instant)))
		{
		}

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour)
			: this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0, 0, null) { }

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, DateTimeZone zone)
			: this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0, 0, zone) { }

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute)
			: this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, 0, null) { }

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, DateTimeZone zone)
			: this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, 0, zone) { }

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, int millisOfSecond)
			: this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, millisOfSecond, null) { }

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, int millisOfSecond, DateTimeZone zone)
			: this(Local(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, millisOfSecond, zone), zone ?? DefaultZone(Local(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, millisOfSecond, null)))
		{
		}

		private static DateTimeOffset Local(int year, int month, int day, int hour, int minute, int second, int millis, DateTimeZone zone)
		{
			System.DateTime local;
			try
			{
				local = new System.DateTime(year, month, day, hour, minute, second, millis, DateTimeKind.Unspecified);
			}
			catch (ArgumentOutOfRangeException e)
			{
				// Joda throws IllegalFieldValueException, a subclass that names the bad field;
				// this stub throws the base IllegalArgumentException with .NET's message, and it
				// takes only years 1 to 9999.
				throw new global::java.lang.IllegalArgumentException(e.Message);
			}
			// A local time skipped by a daylight-saving change gets an offset here without error,
			// whereas Joda throws IllegalInstantException.
			return new DateTimeOffset(local, zone != null ? zone.Offset : TimeZoneInfo.Local.GetUtcOffset(local));
		}

		private static DateTimeZone DefaultZone(DateTimeOffset instant) => DateTimeZone.forOffsetMillis((int)TimeZoneInfo.Local.GetUtcOffset(instant).TotalMilliseconds);

		public long getMillis() => value.ToUnixTimeMilliseconds();

		public int getYear() => value.Year;

		/// <summary>The same instant as a .NET DateTimeOffset in this date-time's zone.</summary>
		public DateTimeOffset ToDateTimeOffset() => value;

		/// <summary>Equal when the instant and the zone are (Joda's rule).</summary>
		public override bool equals(object o) => o is DateTime d && d.getMillis() == getMillis() && d.zone.equals(zone);

		public override int hashCode() => getMillis().GetHashCode() ^ zone.hashCode();

		/// <summary>ISO 8601, e.g. 2024-03-01T10:15:30.000+01:00 (Z in UTC).</summary>
		public override string toString() => value.ToString(value.Offset == TimeSpan.Zero ? "yyyy-MM-dd'T'HH:mm:ss.fff'Z'" : "yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture);
	}
}
