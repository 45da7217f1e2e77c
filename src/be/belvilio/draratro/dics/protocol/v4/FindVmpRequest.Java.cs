/*
 * Models a VMP search request as JAXB-bound XML built on RequestType. Four criteria are single
 * optional elements: generic prescription group, therapeutic moiety, product and WADA
 * classification. Two are repeatable lists: ingredients and component conditions. The single
 * criteria use getter and setter pairs, while the lists have only getters that create them on
 * first call, so a request is built by setting values and adding to the returned lists. A required
 * xml:lang attribute and an optional SearchDate complete it, and no combination of criteria is
 * checked here.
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
	/// <summary>
	/// PropOrder gives the field names in the order their elements are written. The generic
	/// prescription group comes first and the WADA classification last, with the repeated
	/// FindByIngredient and HasComponentWith entries between them.
	/// </summary>
	[XmlRootElement(Name = "FindVmpRequest")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindVmpRequestType", PropOrder = new string[]
	{
		"findByGenericPrescriptionGroup",
		"findByTherapeuticMoiety",
		"findByProduct",
		"findByIngredients",
		"hasComponentWiths",
		"hasWadaClassification"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindVmpRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		[XmlElement(Name = "FindByGenericPrescriptionGroup")]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

		[XmlElement(Name = "FindByTherapeuticMoiety")]
		protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;

		[XmlElement(Name = "FindByProduct")]
		protected internal FindByVirtualProductType findByProduct;

		// Raw list whose element type the Signature attribute records as FindByIngredientType.
		// Each entry becomes one FindByIngredient element, so an empty list writes nothing.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FindByIngredientType;>;")]
		[XmlElement(Name = "FindByIngredient")]
		protected internal List findByIngredients;

		// Follows the same pattern for HasVirtualComponentWithType entries, which are written as
		// repeated HasComponentWith elements.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/HasVirtualComponentWithType;>;")]
		[XmlElement(Name = "HasComponentWith")]
		protected internal List hasComponentWiths;

		[XmlElement(Name = "HasWadaClassification")]
		protected internal HasWadaClassificationType hasWadaClassification;

		// Written as xml:lang because of the W3C xml namespace. It is mandatory in the schema, but
		// the setter takes any value, including null.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;

		// Optional date filter; a null field leaves the attribute out. The adapter converts
		// between the DateTime and xs:date text.
		[XmlAttribute(Name = "SearchDate")]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal DateTime searchDate;

		private const long serialVersionUID = 1L;

		[LineNumberTable(65)]
		public FindVmpRequest()
		{
		}

		[LineNumberTable(99)]
		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return this.findByGenericPrescriptionGroup;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			104
		})]
		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			this.findByGenericPrescriptionGroup = value;
		}

		[LineNumberTable(123)]
		public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
		{
			return this.findByTherapeuticMoiety;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			104
		})]
		public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
		{
			this.findByTherapeuticMoiety = value;
		}

		[LineNumberTable(147)]
		public virtual FindByVirtualProductType getFindByProduct()
		{
			return this.findByProduct;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			162,
			104
		})]
		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			this.findByProduct = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FindByIngredientType;>;")]
		public virtual List getFindByIngredients()
		{
			// Allocates the ingredient list on first access so callers can add criteria directly.
			// Because there is no setter, replacing the criteria means clearing and refilling this
			// same list.
			if (this.findByIngredients == null)
			{
				this.findByIngredients = new ArrayList();
			}
			return (List)this.findByIngredients;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/HasVirtualComponentWithType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			89,
			130,
			108,
			140
		})]
		public virtual List getHasComponentWiths()
		{
			// Uses the same lazy creation as getFindByIngredients. Both lists start null and are
			// allocated here only when their getter is first called.
			if (this.hasComponentWiths == null)
			{
				this.hasComponentWiths = new ArrayList();
			}
			return (List)this.hasComponentWiths;
		}

		[LineNumberTable(229)]
		public virtual HasWadaClassificationType getHasWadaClassification()
		{
			return this.hasWadaClassification;
		}

		[LineNumberTable(new byte[]
		{
			159,
			82,
			98,
			104
		})]
		public virtual void setHasWadaClassification(HasWadaClassificationType value)
		{
			this.hasWadaClassification = value;
		}

		[LineNumberTable(253)]
		public virtual string getLang()
		{
			return this.lang;
		}

		[LineNumberTable(new byte[]
		{
			159,
			76,
			98,
			104
		})]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}

		[LineNumberTable(277)]
		public virtual DateTime getSearchDate()
		{
			return this.searchDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			70,
			98,
			104
		})]
		public virtual void setSearchDate(DateTime value)
		{
			this.searchDate = value;
		}

		// The .NET deserialization constructor only forwards the serialization data to the base
		// type.
		[HideFromJava]
		protected FindVmpRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
