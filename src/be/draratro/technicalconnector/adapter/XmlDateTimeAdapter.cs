/*
 * Reuses XmlDateAdapter's shared parse and zoneSuffix helpers, supplying its own list of input
 * formats and a millisecond output pattern.
 */
using System.Globalization;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// xsd:dateTime text (seconds, optional fraction, optional zone) to a Joda DateTime and back,
    /// printed with milliseconds and zone, e.g. 2024-03-01T10:15:30.000+01:00.
    /// </summary>
    public class XmlDateTimeAdapter : XmlAdapter
    {
        /// <summary>
        /// XmlDateAdapter.parse tries these with TryParseExact: seconds with or without a zone (K
        /// reads Z or +hh:mm), and the same with up to seven fraction digits.
        /// </summary>
        private static readonly string[] DateTimeFormats =
        {
            "yyyy-MM-dd'T'HH:mm:ss", "yyyy-MM-dd'T'HH:mm:ssK", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK"
        };

        public virtual DateTime unmarshal(string value)
        {
            return XmlDateAdapter.parse(value, DateTimeFormats);
        }

        public virtual string marshal(DateTime value)
        {
            // When the converted offset is zero, zoneSuffix appends a literal Z, giving
            // 10:15:30.000Z; otherwise zzz prints an offset such as +01:00. The .fff specifier
            // always writes three digits.
            return value == null ? null : value.ToDateTimeOffset().ToString(XmlDateAdapter.zoneSuffix(value, "yyyy-MM-dd'T'HH:mm:ss.fff"), CultureInfo.InvariantCulture);
        }

        public override object unmarshal(object value)
        {
            return unmarshal((string)value);
        }

        public override object marshal(object value)
        {
            return marshal((DateTime)value);
        }
    }
}
