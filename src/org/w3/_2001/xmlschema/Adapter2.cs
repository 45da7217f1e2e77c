namespace org.w3._2001.xmlschema
{
	/// <summary>
	/// The xs:date adapter of the v2 beans: xs:date text to a Joda DateTime and back, as
	/// XmlDateAdapter does it.
	/// </summary>
	public class Adapter2 : global::be.draratro.technicalconnector.adapter.XmlDateAdapter
	{
	}
}
