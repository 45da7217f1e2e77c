/*
 * Models a VTM search request as JAXB-bound XML built on RequestType. It has two optional criteria
 * elements, FindByProduct and FindByTherapeuticMoiety, plus a required xml:lang attribute and an
 * optional SearchDate. Each value has a plain getter and setter with no checks, so callers decide
 * which criteria to set, and nothing here rejects a request with none.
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
	/// FIELD access binds the protected fields directly. PropOrder writes FindByProduct before
	/// FindByTherapeuticMoiety whenever both are set.
	/// </summary>
	[XmlRootElement(Name = "FindVtmRequest")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindVtmRequestType", PropOrder = new string[]
	{
		"findByProduct",
		"findByTherapeuticMoiety"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindVtmRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		[XmlElement(Name = "FindByProduct")]
		protected internal FindByVirtualProductType findByProduct;

		[XmlElement(Name = "FindByTherapeuticMoiety")]
		protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;

		// Read and written as xml:lang because of the W3C xml namespace. Required marks it
		// mandatory in the schema only; the setter still accepts null.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;

		// Optional date attribute that is left out when the field is null. The adapter converts
		// between the DateTime and xs:date text.
		[XmlAttribute(Name = "SearchDate")]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal DateTime searchDate;

		// Fixed Java serialization version identifier; changing it stops previously serialized
		// instances from being read back.
		private const long serialVersionUID = 1L;

		[LineNumberTable(55)]
		public FindVtmRequest()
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
		public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
		{
			return this.findByTherapeuticMoiety;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			104
		})]
		public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
		{
			this.findByTherapeuticMoiety = value;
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

		// The .NET deserialization constructor passes the serialization data to the base type and
		// restores nothing itself.
		[HideFromJava]
		protected FindVtmRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
