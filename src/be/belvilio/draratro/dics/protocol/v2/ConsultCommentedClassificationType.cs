/*
 * Carries a commented classification entry of the v2 consult protocol. It extends a classification
 * key type with a title, content, posology note, URL and From/To validity dates, all bound by JAXB
 * directly to fields. The accessors only read and write those fields, with no checks. Of the child
 * elements only PosologyNote is marked required, so title, content and url come back null when the
 * unmarshalled XML omits them.
 */
using Adapter2 = org.w3._2001.xmlschema.Adapter2;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using java.lang;


namespace be.belvilio.draratro.dics.protocol.v2{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultCommentedClassificationType", PropOrder = new string[] {"title", "content", "posologyNote", "url"})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class ConsultCommentedClassificationType
	:global::be.belvilio.draratro.dics.core.v2.@virtual.common.CommentedClassificationKeyType, global::java.io.Serializable.__Interface{
		// Converts through Serializable.Cast so the object can be passed where
		// java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultCommentedClassificationType value){
			return global::java.io.Serializable.Cast(value);
		}
		// Version stamp that Java serialization checks when reading this class from a stream.
		private const long serialVersionUID = 1L;
		// Title, Content and Url are optional elements, so expect null for each when it is absent.
		[XmlElement(Name = "Title")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType title;
		[XmlElement(Name = "Content")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType content;
		// The only required child element; the setter still accepts null.
		[XmlElement(Name = "PosologyNote", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType posologyNote;
		[XmlElement(Name = "Url")]
		protected internal string url;
		// Required date attribute that Adapter2 converts between xs:date text and Joda DateTime.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "From", Required = true)]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime from;
		// Optional attribute, null whenever To is absent.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "To")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime to;
		// JAXB needs this no-argument constructor; every field starts null.
		[global::IKVM.Attributes.LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCommentedClassificationType(){
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getTitle(){
			return title;
		}
		public virtual void setTitle(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			title = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getContent(){
			return content;
		}
		public virtual void setContent(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			content = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getPosologyNote(){
			return posologyNote;
		}
		public virtual void setPosologyNote(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			posologyNote = value;
		}
		public virtual string getUrl(){
			return url;
		}
		public virtual void setUrl(string value){
			url = value;
		}
		public virtual global::org.joda.time.DateTime getFrom(){
			return from;
		}
		public virtual void setFrom(global::org.joda.time.DateTime value){
			from = value;
		}
		public virtual global::org.joda.time.DateTime getTo(){
			return to;
		}
		public virtual void setTo(global::org.joda.time.DateTime value){
			to = value;
		}
		// Passes info and context unchanged to the base type's serialization constructor, with no
		// restore step here for this class's own fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommentedClassificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:base(info, context){
		}
	}
}
