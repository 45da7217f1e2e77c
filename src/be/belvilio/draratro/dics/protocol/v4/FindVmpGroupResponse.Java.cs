/*
 * Holds the answer to a VMP group search: a list of VmpGroup elements and a required SearchDate
 * attribute, added to the status fields of StatusResponseType. The list is created lazily by
 * getVmpGroups and filled by changing what that getter returns, since there is no setter. The date
 * has a plain getter and setter.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindVmpGroupResponseType", PropOrder = new string[]
	{
		"vmpGroups"
	})]
	[XmlRootElement(Name = "FindVmpGroupResponse")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindVmpGroupResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		// Raw list whose element type the Signature attribute names as ConsultVmpGroupType. Each
		// entry is written as its own VmpGroup element, with no wrapper, so an empty list writes
		// none.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpGroupType;>;")]
		[XmlElement(Name = "VmpGroup")]
		protected internal List vmpGroups;

		[XmlAttribute(Name = "SearchDate", Required = true)]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal DateTime searchDate;

		// Fixed Java serialization version identifier, the same value as in the other message
		// types here.
		private const long serialVersionUID = 1L;

		[LineNumberTable(54)]
		public FindVmpGroupResponse()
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
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpGroupType;>;")]
		public virtual List getVmpGroups()
		{
			// On a fresh response the field is null, so the first call stores a new empty
			// ArrayList, and every later call returns that same instance.
			if (this.vmpGroups == null)
			{
				this.vmpGroups = new ArrayList();
			}
			return (List)this.vmpGroups;
		}

		[LineNumberTable(105)]
		public virtual DateTime getSearchDate()
		{
			return (DateTime)this.searchDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			104
		})]
		public virtual void setSearchDate(DateTime value)
		{
			this.searchDate = value;
		}

		[HideFromJava]
		protected FindVmpGroupResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
