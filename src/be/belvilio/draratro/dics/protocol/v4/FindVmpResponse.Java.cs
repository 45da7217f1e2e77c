/*
 * Holds the answer to a VMP search: a list of Vmp elements and a required SearchDate attribute,
 * added to the status fields of StatusResponseType. getVmps creates the list on first call and
 * returns the live instance, so callers fill it in place, since there is no setter. The date has a
 * plain getter and setter.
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
	[XmlRootElement(Name = "FindVmpResponse")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindVmpResponseType", PropOrder = new string[]
	{
		"vmps"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindVmpResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		// Raw list whose element type the Signature attribute names as ConsultVmpType. Each entry
		// is written as a separate Vmp element with no wrapper.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpType;>;")]
		[XmlElement(Name = "Vmp")]
		protected internal List vmps;

		[XmlAttribute(Name = "SearchDate", Required = true)]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal DateTime searchDate;

		// Fixed Java serialization version identifier; changing it stops previously serialized
		// instances from being read back.
		private const long serialVersionUID = 1L;

		[LineNumberTable(54)]
		public FindVmpResponse()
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
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpType;>;")]
		public virtual List getVmps()
		{
			// The first call replaces null with an empty ArrayList, so repeated calls return the
			// same list and never return null.
			if (this.vmps == null)
			{
				this.vmps = new ArrayList();
			}
			return (List)this.vmps;
		}

		[LineNumberTable(105)]
		public virtual DateTime getSearchDate()
		{
			// The cast is to the aliased org.joda.time DateTime, the field's own type, so the same
			// reference is returned.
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
		protected FindVmpResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
