/*
 * Holds one expected call: the XML to check the request against, the XML to return, and a call
 * number.
 */
using System;

namespace be.belvilio.draratro.technicalconnector.tests.junit.rule.callbacks
{
	public class AssertStep : java.lang.Object
	{
		private string xmlForAssert;

		private string xmlToReturn;

		private int callNumber;

		/// <summary>
		/// With this constructor callNumber keeps its default of 0.
		/// </summary>
		public AssertStep(string xmlForAssert, string xmlToReturn)
		{
			this.xmlForAssert = xmlForAssert;
			this.xmlToReturn = xmlToReturn;
		}

		public AssertStep(string xmlForAssert, string xmlToReturn, int callNumber)
		{
			this.xmlForAssert = xmlForAssert;
			this.xmlToReturn = xmlToReturn;
			this.callNumber = callNumber;
		}

		public virtual string getXmlForAssert()
		{
			return this.xmlForAssert;
		}

		public virtual string getXmlToReturn()
		{
			return this.xmlToReturn;
		}

		public virtual int getCallNumber()
		{
			return this.callNumber;
		}
	}
}
