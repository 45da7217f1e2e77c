/*
 * Returns the companies found by a company search as a JAXB-mapped response extending
 * StatusResponseType. Each entry of the companies list becomes one Company element, and the
 * required SearchDate attribute is converted through XmlDateAdapter. The list has no setter and is
 * created on first access by getCompanies, so code that fills a response adds to the list that
 * getter returns.
 */
using System;
using System.Collections.Generic;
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
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindCompanyResponse")] 
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindCompanyResponseType", propOrder = new string[]{ "companies" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindCompanyResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// The Signature attribute keeps ConsultCompanyType as the element type for Java callers,
		// since the field itself is a raw List.
		[global::javax.xml.bind.annotation.XmlElement(name = "Company")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompanyType;>;")]
		protected internal global::java.util.List companies;
		
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate", required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(54)]
		public FindCompanyResponse()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompanyType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 120, 130, 108,
			140
		})]
		public virtual global::java.util.List getCompanies()
		{
			// A response unmarshalled with no Company elements, or built without adding any, still
			// yields an empty list here rather than null.
			if (companies == null)
			{
				companies = new global::java.util.ArrayList();
			}
			return companies;
		}
		
		[LineNumberTable(105)]
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 113, 98, 104
		})]
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// Lets a response be passed where a java.io.Serializable is expected; the attribute hides
		// the operator from the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindCompanyResponse f) => global::java.io.Serializable.Cast(f);
		[global::IKVM.Attributes.HideFromJava]
		protected FindCompanyResponse(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
