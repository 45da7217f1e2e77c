/*
 * Binds a supply problem record to XML with JAXB. It has nine optional child elements written in
 * the fixed propOrder sequence, a required StartDate attribute and an optional EndDate attribute.
 * The four date fields hold joda DateTime values, and XmlDateAdapter converts them to and from
 * their XML date text. The accessors set and return fields without any checks, so nothing here
 * ties EndDate or ExpectedEndOn to StartDate. Binary serialization uses ikvm's helpers, just as
 * the other consult types do.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultSupplyProblemType", propOrder=new string[]{"expectedEndOn", "reportedBy", "reportedOn", "contactName", "contactMail", "contactCompany", "phone", "reason", "additionalInformation"}  )]
	public class ConsultSupplyProblemType : global::System.Runtime.Serialization.ISerializable
		, global::java.io.Serializable.__Interface
	{
		// type=String tells JAXB to handle the element as text. XmlDateAdapter maps that text to
		// and from the DateTime field, and XmlSchemaType marks the element as xs:date in the
		// schema.
		[global::javax.xml.bind.annotation.XmlElement(name="ExpectedEndOn", type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime expectedEndOn;
		// ReportedBy and the contact fields below are free strings, and nothing in this type
		// checks their format.
		[global::javax.xml.bind.annotation.XmlElement(name="ReportedBy")]
		protected internal global::System.String reportedBy;
		// Bound like ExpectedEndOn: it is text in the XML and a DateTime in the field, through the
		// same adapter.
		[global::javax.xml.bind.annotation.XmlElement(name="ReportedOn", type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime reportedOn;
		[global::javax.xml.bind.annotation.XmlElement(name="ContactName")]
		protected internal global::System.String contactName;
		[global::javax.xml.bind.annotation.XmlElement(name="ContactMail")]
		protected internal global::System.String contactMail;
		[global::javax.xml.bind.annotation.XmlElement(name="ContactCompany")]
		protected internal global::System.String contactCompany;
		[global::javax.xml.bind.annotation.XmlElement(name="Phone")]
		protected internal global::System.String phone;
		// Reason and AdditionalInformation reuse ConsultTextType, so each holds a list of Text
		// entries rather than a single string.
		[global::javax.xml.bind.annotation.XmlElement(name="Reason")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType reason;
		[global::javax.xml.bind.annotation.XmlElement(name="AdditionalInformation")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType additionalInformation;
		// This is the only required attribute of the type, but the setter does not enforce it. A
		// null start date is left out of the output, and the resulting XML does not meet the
		// schema.
		[global::javax.xml.bind.annotation.XmlAttribute(name="StartDate", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		// An optional end date, converted by the same adapter. When it is null, the attribute is
		// not written.
		[global::javax.xml.bind.annotation.XmlAttribute(name="EndDate")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;
		public ConsultSupplyProblemType()
		{
		}
		// Plain field accessors follow, and none of them validates or converts its value.
		public virtual global::org.joda.time.DateTime getExpectedEndOn() { return expectedEndOn; }
		public virtual void setExpectedEndOn(global::org.joda.time.DateTime value) { expectedEndOn = value; }
		public virtual global::System.String getReportedBy() { return reportedBy; }
		public virtual void setReportedBy(global::System.String value) { reportedBy = value; }
		public virtual global::org.joda.time.DateTime getReportedOn() { return reportedOn; }
		public virtual void setReportedOn(global::org.joda.time.DateTime value) { reportedOn = value; }
		public virtual global::System.String getContactName() { return contactName; }
		public virtual void setContactName(global::System.String value) { contactName = value; }
		public virtual global::System.String getContactMail() { return contactMail; }
		public virtual void setContactMail(global::System.String value) { contactMail = value; }
		public virtual global::System.String getContactCompany() { return contactCompany; }
		public virtual void setContactCompany(global::System.String value) { contactCompany = value; }
		public virtual global::System.String getPhone() { return phone; }
		public virtual void setPhone(global::System.String value) { phone = value; }
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getReason() { return reason; }
		public virtual void setReason(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) { reason = value; }
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAdditionalInformation() { return additionalInformation; }
		public virtual void setAdditionalInformation(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) { additionalInformation = value; }
		public virtual global::org.joda.time.DateTime getStartDate() { return startDate; }
		public virtual void setStartDate(global::org.joda.time.DateTime value) { startDate = value; }
		public virtual global::org.joda.time.DateTime getEndDate() { return endDate; }
		public virtual void setEndDate(global::org.joda.time.DateTime value) { endDate = value; }
		// Allows an instance to be passed where java.io.Serializable is expected.
		public static implicit operator global::java.io.Serializable(ConsultSupplyProblemType o) { return global::java.io.Serializable.Cast(o); }
		// Serializes the object via ikvm's helper. It is virtual so a subclass can take part, and
		// the interface method below forwards here.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Routes ISerializable calls to the protected virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// This deserialization constructor rebuilds the fields through ikvm's readObject.
		protected ConsultSupplyProblemType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		private const long serialVersionUID = 1L;
	}
}
