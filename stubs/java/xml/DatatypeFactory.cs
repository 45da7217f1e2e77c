// Stand-in for the Java class library (javax.xml.datatype.DatatypeFactory): makes
// XMLGregorianCalendar values from calendars.
using System;

namespace javax.xml.datatype
{
	public class DatatypeConfigurationException : global::java.lang.Exception
	{
		public DatatypeConfigurationException(string message) : base(message) { }
	}

	public class DatatypeFactory : global::java.lang.Object
	{
		protected DatatypeFactory() { }

		/// <summary>
		/// This always gives this class; the javax.xml.datatype.DatatypeFactory system property and
		/// the other provider lookups Java uses are not consulted.
		/// </summary>
		public static DatatypeFactory newInstance() => new DatatypeFactory();

		/// <summary>All fields of the calendar's instant, in its time zone, with that zone's offset.</summary>
		public virtual XMLGregorianCalendar newXMLGregorianCalendar(global::java.util.GregorianCalendar cal)
		{
			long millis = cal.getTimeInMillis();
			int offset = cal.getTimeZone().getOffset(millis);
			return new Fields(DateTimeOffset.FromUnixTimeMilliseconds(millis).ToOffset(TimeSpan.FromMilliseconds(offset)));
		}

		private sealed class Fields : XMLGregorianCalendar
		{
			private readonly DateTimeOffset value;

			internal Fields(DateTimeOffset value) { this.value = value; }

			public override int getYear() => value.Year;

			public override int getMonth() => value.Month;

			public override int getDay() => value.Day;

			public override int getHour() => value.Hour;

			public override int getMinute() => value.Minute;

			public override int getSecond() => value.Second;

			public override int getMillisecond() => value.Millisecond;

			public override int getTimezone() => (int)value.Offset.TotalMinutes;

			public override string toString() => value.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
