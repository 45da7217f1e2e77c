/*
 * Carries the result of a reimbursement lookup as a JAXB-bound XML root element: a list of
 * reimbursement contexts plus a required SearchDate attribute, added to the status fields
 * inherited from StatusResponseType. With FIELD access, JAXB reads and writes the two fields
 * directly. Callers reach the list through getReimbursementContexts, which creates it on first
 * use, and reach the date through its getter and setter.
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
	[XmlRootElement(Name="FindReimbursementResponse")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="FindReimbursementResponseType", PropOrder=new string[] { "reimbursementContexts" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindReimbursementResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Raw list whose element type the Signature attribute records as
		// ConsultReimbursementContextType, though nothing here checks what is added. There is no
		// setter, so callers fill the list returned by the getter.
		[XmlElement(Name="ReimbursementContexts")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementContextType;>;")]
		protected internal List reimbursementContexts;
		// Required marks SearchDate as mandatory in the schema, but the code sets no default, so
		// it stays null until setSearchDate or unmarshalling fills it. The named adapter converts
		// between the DateTime and the attribute's xs:date text.
		[XmlSchemaType(Name="date")]
		[XmlJavaTypeAdapter(Value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(Name="SearchDate", Required=true)]
		protected internal DateTime searchDate;

		[LineNumberTable(new byte[] { 159, 120, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementContextType;>;")]
		public virtual List getReimbursementContexts()
		{
			// Creates an empty ArrayList on first call, so the getter never returns null and a
			// caller's additions go into this object's own list.
			if (reimbursementContexts == null)
			{
				reimbursementContexts = new ArrayList();
			}
			return reimbursementContexts;
		}

		[LineNumberTable((ushort)105)]
		public virtual DateTime getSearchDate()
		{
			return searchDate;
		}

		[LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setSearchDate(DateTime value)
		{
			searchDate = value;
		}

		[LineNumberTable((ushort)54)]
		public FindReimbursementResponse()
		{
		}

		[HideFromJava]
		protected FindReimbursementResponse(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
