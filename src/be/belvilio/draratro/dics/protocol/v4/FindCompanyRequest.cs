/*
 * Carries the search criteria for a company lookup as a JAXB-mapped request built on RequestType.
 * Three optional criteria (a VatNrPerCountryType value, a name fragment and an actor number) are
 * written as child elements in the order fixed by propOrder. The language and the search date
 * travel as attributes. JAXB reads and writes the fields directly, so the get and set pairs serve
 * callers only and apply no checks.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using be.belvilio.draratro.dics.core.v4.company.submit;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindCompanyRequest")] 
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindCompanyRequestType", propOrder = new string[]{ "vatNr", "anyNamePart", "companyActorNr" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindCompanyRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		
		// Java serialization version; changing it makes previously serialized instances of this
		// class unreadable.
		private const long serialVersionUID = 1L;
		
		// propOrder places this element first, ahead of AnyNamePart and CompanyActorNr; when the
		// field is null, the element is omitted on marshalling.
		[global::javax.xml.bind.annotation.XmlElement(name = "VatNr")]
		protected internal global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType vatNr;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "CompanyActorNr")]
		protected internal string companyActorNr;
		
		// The XML namespace given maps this to the standard xml:lang attribute. It is the only
		// value in this request marked required, though setLang accepts null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		
		// Unlike in the response classes, SearchDate is optional here; the adapter turns the XML
		// date text into a joda DateTime and back.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		// JAXB needs this no-argument constructor to create the object before it fills the fields
		// on unmarshalling; every field starts null.
		[LineNumberTable(58)]
		public FindCompanyRequest()
		{
		}
		
		[LineNumberTable(86)]
		public virtual global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType getVatNr()
		{
			return vatNr;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 118, 130, 104
		})]
		public virtual void setVatNr(global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType value)
		{
			vatNr = value;
		}
		
		[LineNumberTable(110)]
		public virtual string getAnyNamePart()
		{
			return anyNamePart;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 112, 130, 104
		})]
		public virtual void setAnyNamePart(string value)
		{
			anyNamePart = value;
		}
		
		[LineNumberTable(134)]
		public virtual string getCompanyActorNr()
		{
			return companyActorNr;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 106, 130, 104
		})]
		public virtual void setCompanyActorNr(string value)
		{
			companyActorNr = value;
		}
		
		[LineNumberTable(158)]
		public virtual string getLang()
		{
			return lang;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 100, 130, 104
		})]
		public virtual void setLang(string value)
		{
			lang = value;
		}
		
		[LineNumberTable(182)]
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 94, 130, 104
		})]
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindCompanyRequest f) => global::java.io.Serializable.Cast(f);
		[global::IKVM.Attributes.HideFromJava]
		protected FindCompanyRequest(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
