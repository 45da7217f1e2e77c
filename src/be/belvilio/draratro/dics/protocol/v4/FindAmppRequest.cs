/*
 * Request for an Ampp lookup with two optional criteria, a package and a Dmpp key, plus the
 * xml:lang and SearchDate attributes on the root. It has no list criteria, so every field is set
 * through a plain setter. JAXB binds the fields directly, and PropOrder writes FindByPackage
 * before FindByDmpp. Nothing here requires either criterion or stops both from being sent
 * together.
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
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using Serializable = System.Runtime.Serialization.ISerializable;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new[] { "java.io.Serializable" })]
	[XmlRootElement(Name = "FindAmppRequest")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindAmppRequestType", PropOrder = new[] { "findByPackage", "findByDmpp" })]
	[Serializable]
	public class FindAmppRequest : RequestType, java.io.Serializable.__Interface
	{
		// Java serialization version; changing it breaks reading of data stored with the old
		// value.
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "FindByPackage")]
		protected internal FindByPackageType findByPackage;
		
		[XmlElement(Name = "FindByDmpp")]
		protected internal DmppKeyType findByDmpp;
		
		// Declared Required for the schema, but setLang takes any value, including null.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;
		
		// Optional date attribute, converted through XmlDateAdapter; when it is left null, JAXB
		// writes no SearchDate attribute.
		[XmlAttribute(Name = "SearchDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime searchDate;
		[LineNumberTable(56)]
		public FindAmppRequest()
		{
		}
		
		[LineNumberTable(82)]
		public virtual FindByPackageType getFindByPackage()
		{
			return this.findByPackage;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			119,
			130,
			104
		})]
		public virtual void setFindByPackage(FindByPackageType value)
		{
			this.findByPackage = value;
		}
		
		[LineNumberTable(106)]
		public virtual DmppKeyType getFindByDmpp()
		{
			return this.findByDmpp;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			113,
			130,
			104
		})]
		public virtual void setFindByDmpp(DmppKeyType value)
		{
			this.findByDmpp = value;
		}
		
		[LineNumberTable(130)]
		public virtual string getLang()
		{
			return this.lang;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			107,
			130,
			104
		})]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}
		
		[LineNumberTable(154)]
		public virtual org.joda.time.DateTime getSearchDate()
		{
			return this.searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			101,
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
		protected FindAmppRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
