/*
 * Holds one ConsultAttachmentType record for JAXB. It extends AttachmentKeyType with the Name,
 * TemplateUrl, Appendix, FormCategory and Mandatory elements and the StartDate and EndDate
 * attributes. Fields are bound directly because access is by field, and each accessor just reads
 * or stores one field without checks. This class defines no GetObjectData of its own and only adds
 * a deserialization constructor that passes through to the base class.
 */
using be.draratro.technicalconnector.adapter;

using be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit;
using be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit;

using ikvm.@internal;

using java.io;
using java.lang;

using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// propOrder lists only the elements declared here. The base class's elements come from the
	/// base type's own mapping, and JAXB places them before these.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultAttachmentType", "propOrder", new object[] { (byte)91, "name", "templateUrl", "appendix", "formCategory", "mandatory" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ConsultAttachmentType : AttachmentKeyType, Serializable.__Interface
	{
		// This is the Java serialization version for this subclass, and changing it stops older
		// serialized instances from being read.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		// The value is kept as a plain string, and nothing here parses or validates it as a URL.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TemplateUrl", "required", true })]
		protected internal string templateUrl;

		// Appendix and FormCategory use the v4 types spelled out in full, so they resolve to the
		// v4 namespace whatever other namespaces the using directives bring in.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Appendix", "required", true })]
		protected internal global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.AppendixType appendix;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FormCategory", "required", true })]
		protected internal global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.FormCategoryType formCategory;

		// This is a boxed Boolean rather than a bool, so a missing Mandatory element leaves null,
		// which differs from an explicit false. Code that unboxes the value from isMandatory must
		// check for null first.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mandatory" })]
		protected internal global::java.lang.Boolean mandatory;

		// This is the required StartDate attribute. The adapter converts between the xs:date text
		// and the joda DateTime, and nothing here rejects a null value.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal global::org.joda.time.DateTime startDate;

		// This is the optional EndDate attribute, null when absent.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		protected internal global::org.joda.time.DateTime endDate;

		// JAXB uses this public no-argument constructor to create an instance before setting its
		// fields.
		[global::IKVM.Attributes.LineNumberTable(58)]
		public ConsultAttachmentType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual string getTemplateUrl()
		{
			return templateUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setTemplateUrl(string value)
		{
			templateUrl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.AppendixType getAppendix()
		{
			return appendix;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 66, 104 })]
		public virtual void setAppendix(global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.AppendixType value)
		{
			appendix = value;
		}

		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.FormCategoryType getFormCategory()
		{
			return formCategory;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 66, 104 })]
		public virtual void setFormCategory(global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.FormCategoryType value)
		{
			formCategory = value;
		}

		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual global::java.lang.Boolean isMandatory()
		{
			// May return null, as noted at the field.
			return mandatory;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 104 })]
		public virtual void setMandatory(global::java.lang.Boolean value)
		{
			mandatory = value;
		}

		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 66, 104 })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(236)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 66, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(ConsultAttachmentType A_0)
		{
			// Implicit conversion so this type can be passed where java.io.Serializable is
			// expected.
			return Serializable.Cast(A_0);
		}

		// This is the deserialization constructor: the body is empty, and all reading is done by
		// the base constructor that receives info and context.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAttachmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
