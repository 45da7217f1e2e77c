/*
 * Carries the result of an Ampp lookup: a status response extended with the matched Ampp entries
 * and the required search date. The entry list has no setter and is created on first access by
 * getAmpps, so results are added to the list that getter returns. SearchDate passes through
 * XmlDateAdapter on its way to and from xs:date text.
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
	[XmlRootElement(Name = "FindAmppResponse")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindAmppResponseType", PropOrder = new[] { "ampps" })]
	[Serializable]
	public class FindAmppResponse : StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Each list entry is written as its own Ampp element, in list order.
		[XmlElement(Name = "Ampp")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppType;>;")]
		protected internal List ampps;
		
		// Marked Required for the schema, though setSearchDate does not reject null.
		[XmlAttribute(Name = "SearchDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime searchDate;
		[LineNumberTable(54)]
		public FindAmppResponse()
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
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppType;>;")]
		public virtual List getAmpps()
		{
			// Returns an empty list instead of null when no entry has been set; the same instance
			// is returned on each later call.
			bool flag = this.ampps == null;
			if (flag)
			{
				this.ampps = new ArrayList();
			}
			return this.ampps;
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
		protected FindAmppResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
