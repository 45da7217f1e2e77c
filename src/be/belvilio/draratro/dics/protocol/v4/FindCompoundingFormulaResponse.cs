/*
 * Returns the compounding formulas found by a search, mapped by JAXB onto a response extending
 * StatusResponseType. Found items are repeated CompoundingFormula elements backed by a lazily
 * created list. The required SearchDate attribute is converted by XmlDateAdapter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindCompoundingFormulaResponse")] 
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindCompoundingFormulaResponseType", propOrder = new string[]{ "compoundingFormulas" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindCompoundingFormulaResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Filled by JAXB when reading XML, or by callers through getCompoundingFormulas, since no
		// setter exists. The Signature attribute names ConsultCompoundingFormulaType as the
		// element type.
		[global::javax.xml.bind.annotation.XmlElement(name = "CompoundingFormula")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingFormulaType;>;")]
		protected internal global::java.util.List compoundingFormulas;
		
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate", required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		// No-argument constructor that JAXB uses before setting fields; the list stays null until
		// the getter is first called.
		[LineNumberTable(54)]
		public FindCompoundingFormulaResponse()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingFormulaType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 120, 130, 108,
			140
		})]
		public virtual global::java.util.List getCompoundingFormulas()
		{
			// On a fresh response the first call returns a new empty ArrayList and later calls
			// return the same list. So if the getter is called twice and one formula is added
			// through either reference, the response holds one item.
			if (compoundingFormulas == null)
			{
				compoundingFormulas = new global::java.util.ArrayList();
			}
			return compoundingFormulas;
		}
		
		[LineNumberTable(105)]
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 113, 98, 104
		})]
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindCompoundingFormulaResponse f) => global::java.io.Serializable.Cast(f);
		[global::IKVM.Attributes.HideFromJava]
		protected FindCompoundingFormulaResponse(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
