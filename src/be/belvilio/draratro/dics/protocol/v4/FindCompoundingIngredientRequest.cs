/*
 * Carries the criteria for a compounding-ingredient search as a JAXB-mapped request extending
 * RequestType, with the same shape as the formula search request. Any name, official name and CNK
 * are optional string elements written in propOrder order, with xml:lang and SearchDate as
 * attributes. JAXB reads and writes the fields directly, and the accessors neither validate nor
 * combine criteria.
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
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindCompoundingIngredientRequest")] 
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindCompoundingIngredientRequestType", propOrder = new string[]{ "findByAnyName", "findByOfficialName", "findByCNK" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindCompoundingIngredientRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		
		// Version constant for Java serialization; changing it breaks reading instances serialized
		// under the current value.
		private const long serialVersionUID = 1L;
		
		// First in propOrder; on marshalling, a null criterion is left out rather than written
		// empty.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByAnyName")]
		protected internal string findByAnyName;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByOfficialName")]
		protected internal string findByOfficialName;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByCNK")]
		protected internal string findByCNK;
		
		// Required in the mapping and bound to the XML namespace, so it is written as xml:lang;
		// setLang still accepts null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		
		// SearchDate may be absent; when present, XmlDateAdapter converts its date text to and
		// from a joda DateTime.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		// All fields start null; JAXB calls this constructor and then sets only the fields found
		// in the XML.
		[LineNumberTable(57)]
		public FindCompoundingIngredientRequest()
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

		// Allows implicit conversion to java.io.Serializable through its Cast helper; hidden from
		// Java callers.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindCompoundingIngredientRequest f) => global::java.io.Serializable.Cast(f);
		[global::IKVM.Attributes.HideFromJava]
		protected FindCompoundingIngredientRequest(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
