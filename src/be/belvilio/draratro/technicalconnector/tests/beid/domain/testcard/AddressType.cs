/*
 * Maps the XML type "addressType" to three required string elements, emitted in the order
 * street-and-number, zip, municipality; JAXB binds the fields directly, and the accessors store
 * and return values without validation.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "addressType", propOrder = new string[]
	{
		"streetandnumber",
		"zip",
		"municipality"
	})]
	public class AddressType : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public AddressType()
		{
		}

		public virtual string getStreetandnumber()
		{
			return this.streetandnumber;
		}

		public virtual void setStreetandnumber(string value)
		{
			this.streetandnumber = value;
		}

		public virtual string getZip()
		{
			return this.zip;
		}

		// Zip is held as text, so leading zeros and non-numeric codes pass through unchanged.
		public virtual void setZip(string value)
		{
			this.zip = value;
		}

		public virtual string getMunicipality()
		{
			return this.municipality;
		}

		public virtual void setMunicipality(string value)
		{
			this.municipality = value;
		}

		// required = true makes the element mandatory in the schema JAXB derives from this class,
		// yet the setter still accepts null.
		[XmlElement(required = true)]
		protected internal string streetandnumber;

		[XmlElement(required = true)]
		protected internal string zip;

		[XmlElement(required = true)]
		protected internal string municipality;
	}
}
