using System.Globalization;
using System.Text.RegularExpressions;
using java.lang;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;
using DateTimeZone = org.joda.time.DateTimeZone;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// xsd:date text to a Joda DateTime at the start of that day and back. A time zone in the text
    /// (Z or +hh:mm) is kept; without one the day is taken in the default zone. Printed with the
    /// zone, e.g. 2024-03-01+01:00.
    /// </summary>
    public class XmlDateAdapter : XmlAdapter
    {
        private static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-ddK" };

        public virtual DateTime unmarshal(string value)
        {
            return parse(value, DateFormats);
        }

        public virtual string marshal(DateTime value)
        {
            return value == null ? null : value.ToDateTimeOffset().ToString(zoneSuffix(value, "yyyy-MM-dd"), CultureInfo.InvariantCulture);
        }

        public override object unmarshal(object value)
        {
            return unmarshal((string)value);
        }

        public override object marshal(object value)
        {
            return marshal((DateTime)value);
        }

        /// <summary>Parses text in one of the formats; the offset is the text's own when it has one.</summary>
        internal static DateTime parse(string value, string[] formats)
        {
            if (value == null)
            {
                return null;
            }
            string text = value.Trim();
            // Fraction digits past the seventh, which the formats cannot read, are below the milliseconds kept.
            text = Regex.Replace(text, "(\\.[0-9]{7})[0-9]+", "$1");
            if (!System.DateTimeOffset.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out System.DateTimeOffset parsed))
            {
                throw new IllegalArgumentException("Invalid format: \"" + value + "\"");
            }
            DateTimeZone zone = Regex.IsMatch(text, "(Z|[+-][0-9]{2}:[0-9]{2})$") ? DateTimeZone.forOffsetMillis((int)parsed.Offset.TotalMilliseconds) : null;
            return new DateTime(parsed.ToUnixTimeMilliseconds(), zone);
        }

        internal static string zoneSuffix(DateTime value, string format)
        {
            return format + (value.ToDateTimeOffset().Offset == System.TimeSpan.Zero ? "'Z'" : "zzz");
        }
    }
}
