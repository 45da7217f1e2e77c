/*
 * Describes one attachment of the v2 consult protocol as a JAXB-bound object that extends an
 * attachment key type with a name, template URL, appendix, form category and From/To validity
 * dates. JAXB binds the fields directly, so the getters and setters are plain accessors with no
 * validation and are not used during unmarshalling. PropOrder fixes the order of the four child
 * elements, while From and To are written as XML attributes.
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
	[XmlType(Name = "ConsultAttachmentType", PropOrder = new string[] {"name", "templateUrl", "appendix", "formCategory"})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class ConsultAttachmentType
	:global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.AttachmentKeyType, global::java.io.Serializable.__Interface{
		// Converts through Serializable.Cast so the object can be handed to Java APIs typed on
		// java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAttachmentType value){
			return global::java.io.Serializable.Cast(value);
		}
		// Version stamp that Java serialization checks when reading a stream of this class.
		private const long serialVersionUID = 1L;
		[XmlElement(Name = "Name", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType name;
		// Kept as a raw string; nothing here parses or checks the URL.
		[XmlElement(Name = "TemplateUrl", Required = true)]
		protected internal string templateUrl;
		[XmlElement(Name = "Appendix", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.AppendixType appendix;
		[XmlElement(Name = "FormCategory", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.FormCategoryType formCategory;
		// Required date attribute, converted between xs:date text and Joda DateTime by Adapter2.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "From", Required = true)]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime from;
		// Optional attribute, so this is null whenever To is missing from the XML.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "To")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime to;
		// JAXB needs this no-argument constructor; every field starts null.
		[global::IKVM.Attributes.LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAttachmentType(){
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType getName(){
			return name;
		}
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v2.ConsultTextType value){
			name = value;
		}
		public virtual string getTemplateUrl(){
			return templateUrl;
		}
		public virtual void setTemplateUrl(string value){
			templateUrl = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.AppendixType getAppendix(){
			return appendix;
		}
		public virtual void setAppendix(global::be.belvilio.draratro.dics.protocol.v2.AppendixType value){
			appendix = value;
		}
		public virtual global::be.belvilio.draratro.dics.protocol.v2.FormCategoryType getFormCategory(){
			return formCategory;
		}
		public virtual void setFormCategory(global::be.belvilio.draratro.dics.protocol.v2.FormCategoryType value){
			formCategory = value;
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
		// Passes info and context unchanged to the base type's serialization constructor; this
		// class adds no restore step of its own for its fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAttachmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:base(info, context){
		}
	}
}
