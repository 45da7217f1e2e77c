// Stand-in for the Java class library (javax.xml.datatype.XMLGregorianCalendar): an xsd date/time
// value with its fields.
namespace javax.xml.datatype
{
	public abstract class XMLGregorianCalendar : global::java.lang.Object
	{
		// Each field is int.MinValue (DatatypeConstants.FIELD_UNDEFINED) when it is not set.
		public abstract int getYear();

		public abstract int getMonth();

		public abstract int getDay();

		public abstract int getHour();

		public abstract int getMinute();

		public abstract int getSecond();

		public abstract int getMillisecond();

		/// <summary>The offset from UTC in minutes.</summary>
		public abstract int getTimezone();
	}
}
