/*
 * Holds the result of a commented-classification search as a JAXB-mapped object that is read and
 * written field by field, not through the accessors. The status part is inherited from
 * StatusResponseType. This class adds a repeated CommentedClassification element and a SearchDate
 * attribute. The list is created lazily by its getter, so callers fill it through the returned
 * reference. The date is converted to and from XML text by XmlDateAdapter.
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
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindCommentedClassificationResponse")] 
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindCommentedClassificationResponseType", propOrder = new string[]{ "commentedClassifications" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindCommentedClassificationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// There is no setter, so JAXB fills this field on unmarshalling, or callers fill it
		// through the list that getCommentedClassifications returns. The Signature attribute
		// records the element type, which the raw List does not carry.
		[global::javax.xml.bind.annotation.XmlElement(name = "CommentedClassification")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
		protected internal global::java.util.List commentedClassifications;
		
		// The mapping marks this attribute required, but setSearchDate accepts null and nothing in
		// this class checks it.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate", required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(54)]
		public FindCommentedClassificationResponse()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 120, 130, 108,
			140
		})]
		public virtual global::java.util.List getCommentedClassifications()
		{
			// Creating the list on first use means the getter never returns null. On a new object
			// the first call stores an empty ArrayList, and every later call returns that same
			// instance, so additions made through it change this response.
			if (commentedClassifications == null)
			{
				commentedClassifications = new global::java.util.ArrayList();
			}
			return commentedClassifications;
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
		public static implicit operator global::java.io.Serializable(FindCommentedClassificationResponse f) => global::java.io.Serializable.Cast(f);
		[global::IKVM.Attributes.HideFromJava]
		protected FindCommentedClassificationResponse(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
