/*
 * Carries the result of an Amp lookup: a status response extended with the matched Amp entries and
 * the date the search was run for. The entry list has no setter and is created lazily by its
 * getter, so results are added to the list that getter returns. The required SearchDate attribute
 * is converted to and from xs:date text through XmlDateAdapter.
 */
using System;
using System.Collections.Generic;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using Serializable = System.Runtime.Serialization.ISerializable;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new[] { "java.io.Serializable" })]
	[XmlRootElement(Name = "FindAmpResponse")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindAmpResponseType", PropOrder = new[] { "amps" })]
	[Serializable]
	public class FindAmpResponse : StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Each list entry is written as a separate Amp element, in list order.
		[XmlElement(Name = "Amp")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmpType;>;")]
		protected internal List amps;
		
		// Unlike the request's SearchDate, this attribute is marked Required, but setSearchDate
		// does not reject null.
		[XmlAttribute(Name = "SearchDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime searchDate;
		[LineNumberTable(54)]
		public FindAmpResponse()
		{
		}
		
		
		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmpType;>;")]
		public virtual List getAmps()
		{
			// Returns an empty list instead of null when no entry has been set, so callers can
			// iterate without a null check.
			bool flag = this.amps == null;
			if (flag)
			{
				this.amps = new ArrayList();
			}
			return this.amps;
		}
		
		[LineNumberTable(105)]
		public virtual org.joda.time.DateTime getSearchDate()
		{
			return this.searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			104
		})]
		public virtual void setSearchDate(org.joda.time.DateTime value)
		{
			this.searchDate = value;
		}
		
		[HideFromJava]
		protected FindAmpResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
