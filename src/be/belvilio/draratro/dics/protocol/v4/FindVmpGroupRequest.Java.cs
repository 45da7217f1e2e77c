/*
 * Models a VMP group search request as JAXB-bound XML, added to the fields inherited from
 * RequestType. It has two optional criteria elements, FindByProduct and
 * FindByGenericPrescriptionGroup, a required xml:lang attribute and an optional SearchDate. Each
 * value is a plain field with a getter and setter. Nothing here checks which criteria are set, so
 * filling none, one or both is left to callers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// FIELD access makes JAXB bind the protected fields rather than the getters. PropOrder fixes
	/// the written element order: FindByProduct before FindByGenericPrescriptionGroup.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindVmpGroupRequestType", PropOrder = new string[]
	{
		"findByProduct",
		"findByGenericPrescriptionGroup"
	})]
	[XmlRootElement(Name = "FindVmpGroupRequest")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindVmpGroupRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		[XmlElement(Name = "FindByProduct")]
		protected internal FindByVirtualProductType findByProduct;

		[XmlElement(Name = "FindByGenericPrescriptionGroup")]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

		// Bound to the W3C xml namespace, so it is read and written as xml:lang. Required marks it
		// mandatory in the schema, but the setter accepts any string, including null.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;

		// Unlike the responses' SearchDate, this attribute is optional; when the field is null,
		// the request simply has no date. The adapter converts between the DateTime and xs:date
		// text.
		[XmlAttribute(Name = "SearchDate")]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal DateTime searchDate;

		// Fixed Java serialization version identifier; changing it stops previously serialized
		// instances from being read back.
		private const long serialVersionUID = 1L;

		[LineNumberTable(55)]
		public FindVmpGroupRequest()
		{
		}

		[LineNumberTable(81)]
		public virtual FindByVirtualProductType getFindByProduct()
		{
			return this.findByProduct;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			98,
			104
		})]
		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			this.findByProduct = value;
		}

		[LineNumberTable(105)]
		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return this.findByGenericPrescriptionGroup;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			104
		})]
		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			this.findByGenericPrescriptionGroup = value;
		}

		[LineNumberTable(129)]
		public virtual string getLang()
		{
			return this.lang;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			98,
			104
		})]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}

		[LineNumberTable(153)]
		public virtual DateTime getSearchDate()
		{
			return this.searchDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			98,
			104
		})]
		public virtual void setSearchDate(DateTime value)
		{
			this.searchDate = value;
		}

		// The .NET deserialization constructor hands the serialization data to the base type and
		// adds no handling of its own.
		[HideFromJava]
		protected FindVmpGroupRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
