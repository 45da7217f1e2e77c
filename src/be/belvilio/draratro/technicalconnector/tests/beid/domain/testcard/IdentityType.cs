/*
 * JAXB binding of the schema type identityType with field access; it is marked for neither Java
 * nor .NET serialization.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// Identity part of a test card file.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "identityType")]
	public class IdentityType : java.lang.Object
	{
		/// <summary>
		/// JAXB needs a no-argument constructor to create instances while unmarshalling.
		/// </summary>
		public IdentityType()
		{
		}
	}
}
