/*
 * Maps pseudo-XPath strings to PhysicalLocation values. handleMapping only replaces an existing
 * entry for the TreeContext's current path with the locator's line and column, so a path is
 * recorded only if its key was put in beforehand.
 */
using System;
using java.lang;
using java.util;
using org.xml.sax;

namespace be.belvilio.draratro.schematron.utils
{
	[Serializable]
	public class LogicalPhysicalMap : HashMap
	{
		public LogicalPhysicalMap()
		{
		}

		internal virtual void handleMapping(TreeContext tc, Locator loc)
		{
			string text = tc.currentContext();
			PhysicalLocation physicalLocation = (PhysicalLocation)this.@get(text);
			if (physicalLocation != null)
			{
				this.@remove(text);
				this.put(text, new PhysicalLocation(loc.getLineNumber(), loc.getColumnNumber()));
			}
		}
	}
}
