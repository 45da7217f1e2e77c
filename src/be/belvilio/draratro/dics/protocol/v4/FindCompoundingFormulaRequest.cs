/*
 * Holds the criteria for a compounding-formula search as a JAXB-mapped request extending
 * RequestType. Three optional string criteria (any name, official name and CNK) become child
 * elements in propOrder order. The language and the search date are sent as attributes. The
 * accessors are plain field reads and writes, so nothing here checks which criteria are set.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindCompoundingFormulaRequest")] 
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindCompoundingFormulaRequestType", propOrder = new string[]{ "findByAnyName", "findByOfficialName", "findByCNK" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindCompoundingFormulaRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// On output, element order follows propOrder: FindByAnyName, then FindByOfficialName, then
		// FindByCNK. A null criterion produces no element.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByAnyName")]
		protected internal string findByAnyName;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByOfficialName")]
		protected internal string findByOfficialName;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByCNK")]
		protected internal string findByCNK;
		
		// Bound to xml:lang through the XML namespace URI and marked required; it is the only
		// required attribute of this request.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		
		// Optional attribute with schema type date. The adapter converts between that text and a
		// joda DateTime, and a null value leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(57)]
		public FindCompoundingFormulaRequest()
		{
		}
		
		[LineNumberTable(85)]
		public virtual string getFindByAnyName()
		{
			return findByAnyName;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 118, 98, 104
		})]
		public virtual void setFindByAnyName(string value)
		{
			findByAnyName = value;
		}
		
		[LineNumberTable(109)]
		public virtual string getFindByOfficialName()
		{
			return findByOfficialName;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 112, 98, 104
		})]
		public virtual void setFindByOfficialName(string value)
		{
			findByOfficialName = value;
		}
		
		[LineNumberTable(133)]
		public virtual string getFindByCNK()
		{
			return findByCNK;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 106, 98, 104
		})]
		public virtual void setFindByCNK(string value)
		{
			findByCNK = value;
		}
		
		[LineNumberTable(157)]
		public virtual string getLang()
		{
			return lang;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 100, 98, 104
		})]
		public virtual void setLang(string value)
		{
			lang = value;
		}
		
		[LineNumberTable(181)]
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 94, 98, 104
		})]
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// Converts through java.io.Serializable.Cast so the request can go to Java APIs typed as
		// Serializable; HideFromJava keeps the operator out of the Java view.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindCompoundingFormulaRequest f) => global::java.io.Serializable.Cast(f);
		// Deserialization constructor for .NET serialization; it only hands info and context to
		// the base constructor and restores nothing itself.
		[global::IKVM.Attributes.HideFromJava]
		protected FindCompoundingFormulaRequest(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
