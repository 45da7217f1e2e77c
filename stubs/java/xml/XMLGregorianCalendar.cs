// Stand-in for the Java class library (javax.xml.datatype.XMLGregorianCalendar): an xsd date/time
// value with its fields.
namespace javax.xml.datatype
{
	public abstract class XMLGregorianCalendar : global::java.lang.Object
	{
	}
}
