/*
 * Holds the search criteria of an Amp lookup request as a JAXB-bound object. Each criterion is a
 * field mapped to one child element, and the XML language and search date are attributes on the
 * root element. Callers fill the single-valued criteria through setters. The two repeatable
 * criteria have no setters, so callers add to the lists their getters return. With field access
 * JAXB reads the fields directly, so a list whose getter was never called stays null and yields no
 * elements. Nothing here checks which criteria are set or how they combine.
 */
using System;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.dics.core.v4.actual.common;
using be.belvilio.draratro.dics.protocol.v2;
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
	[XmlRootElement(Name = "FindAmpRequest")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindAmpRequestType", PropOrder = new[] { "findByProduct", "findByPackage", "findByDmpp", "findByIngredients", "findByVirtualProduct", "findByGenericPrescriptionGroup", "findByCompany", "hasComponentWiths" })]
	[Serializable]
	public class FindAmpRequest : RequestType, java.io.Serializable.__Interface
	{
		// Version stamp for Java serialization; changing it makes data serialized under the old
		// value fail to read back.
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "FindByProduct")]
		protected internal FindByActualProductType findByProduct;
		
		[XmlElement(Name = "FindByPackage")]
		protected internal FindByPackageType findByPackage;
		
		[XmlElement(Name = "FindByDmpp")]
		protected internal DmppKeyType findByDmpp;
		
		// Written as one repeated FindByIngredient element per list entry, so the singular element
		// name differs from the plural field name.
		[XmlElement(Name = "FindByIngredient")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FindByIngredientType;>;")]
		protected internal List findByIngredients;
		
		[XmlElement(Name = "FindByVirtualProduct")]
		protected internal FindByVirtualProductType findByVirtualProduct;
		
		[XmlElement(Name = "FindByGenericPrescriptionGroup")]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;
		
		[XmlElement(Name = "FindByCompany")]
		protected internal FindByCompanyType findByCompany;
		
		// Also a repeated element, written as one HasComponentWith element per list entry.
		[XmlElement(Name = "HasComponentWith")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/HasActualComponentWithType;>;")]
		protected internal List hasComponentWiths;
		
		// Bound to xml:lang in the standard XML namespace. Required only marks the schema; the
		// setter still accepts null.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;
		
		// Optional date attribute. XmlDateAdapter converts between the Joda DateTime and the
		// xs:date text, so any time-of-day part depends on that adapter.
		[XmlAttribute(Name = "SearchDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime searchDate;
		[LineNumberTable(70)]
		public FindAmpRequest()
		{
		}
		
		[LineNumberTable(108)]
		public virtual FindByActualProductType getFindByProduct()
		{
			return this.findByProduct;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			112,
			66,
			104
		})]
		public virtual void setFindByProduct(FindByActualProductType value)
		{
			this.findByProduct = value;
		}
		
		[LineNumberTable(132)]
		public virtual FindByPackageType getFindByPackage()
		{
			return this.findByPackage;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			106,
			66,
			104
		})]
		public virtual void setFindByPackage(FindByPackageType value)
		{
			this.findByPackage = value;
		}
		
		[LineNumberTable(156)]
		public virtual DmppKeyType getFindByDmpp()
		{
			return this.findByDmpp;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			100,
			66,
			104
		})]
		public virtual void setFindByDmpp(DmppKeyType value)
		{
			this.findByDmpp = value;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			94,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FindByIngredientType;>;")]
		public virtual List getFindByIngredients()
		{
			// The list is created on first access so callers can always add to the returned
			// reference. Each later call returns that same instance, so entries added through it
			// are the ones serialized.
			bool flag = this.findByIngredients == null;
			if (flag)
			{
				this.findByIngredients = new ArrayList();
			}
			return this.findByIngredients;
		}
		
		[LineNumberTable(209)]
		public virtual FindByVirtualProductType getFindByVirtualProduct()
		{
			return this.findByVirtualProduct;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			87,
			98,
			104
		})]
		public virtual void setFindByVirtualProduct(FindByVirtualProductType value)
		{
			this.findByVirtualProduct = value;
		}
		
		[LineNumberTable(233)]
		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return this.findByGenericPrescriptionGroup;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			81,
			98,
			104
		})]
		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			this.findByGenericPrescriptionGroup = value;
		}
		
		[LineNumberTable(257)]
		public virtual FindByCompanyType getFindByCompany()
		{
			return this.findByCompany;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			75,
			98,
			104
		})]
		public virtual void setFindByCompany(FindByCompanyType value)
		{
			this.findByCompany = value;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			69,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/HasActualComponentWithType;>;")]
		public virtual List getHasComponentWiths()
		{
			// Uses the same lazy creation as getFindByIngredients. Calling it on a fresh request
			// leaves an empty, non-null list in the field.
			bool flag = this.hasComponentWiths == null;
			if (flag)
			{
				this.hasComponentWiths = new ArrayList();
			}
			return this.hasComponentWiths;
		}
		
		[LineNumberTable(310)]
		public virtual string getLang()
		{
			return this.lang;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			62,
			130,
			104
		})]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}
		
		[LineNumberTable(334)]
		public virtual org.joda.time.DateTime getSearchDate()
		{
			return this.searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			56,
			130,
			104
		})]
		public virtual void setSearchDate(org.joda.time.DateTime value)
		{
			this.searchDate = value;
		}
		
		// Runtime serialization constructor. It only chains to the RequestType constructor and
		// restores no field itself.
		[HideFromJava]
		protected FindAmpRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
