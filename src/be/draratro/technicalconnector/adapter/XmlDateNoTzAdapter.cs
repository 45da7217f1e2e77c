using System.Globalization;
using DateTime = org.joda.time.DateTime;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>xsd:date without a time zone: read as XmlDateAdapter does, printed as 2024-03-01.</summary>
    public class XmlDateNoTzAdapter : XmlDateAdapter
    {
        public override string marshal(DateTime value)
        {
            return value == null ? null : value.ToDateTimeOffset().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
