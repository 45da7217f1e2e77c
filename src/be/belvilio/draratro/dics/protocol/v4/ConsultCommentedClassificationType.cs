/*
 * Holds one ConsultCommentedClassificationType record for JAXB. It extends
 * CommentedClassificationKeyType with the Title, Content, PosologyNote and Url text elements and
 * the StartDate and EndDate attributes. The XmlSeeAlso entry ties in the tree subclass, so a JAXB
 * context built from this type can also bind tree nodes. Accessors read or store one field each
 * without checks, and deserialization passes through to the base constructor.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.@virtual.common;

using ikvm.@internal;

using java.io;
using java.lang;

using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// XmlSeeAlso makes JAXB load ConsultCommentedClassificationTreeType whenever this type is
	/// known. Without it, tree instances reached through this type could not be marshalled or
	/// unmarshalled as the subclass.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultCommentedClassificationType", "propOrder", new object[] { (byte)91, "title", "content", "posologyNote", "url" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType, connector-utilities-dicsv4, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ConsultCommentedClassificationType : CommentedClassificationKeyType, Serializable.__Interface
	{
		// This is the Java serialization version, and changing it breaks reading streams written
		// with the old value.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Title" })]
		protected internal ConsultTextType title;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Content" })]
		protected internal ConsultTextType content;

		// PosologyNote is the only element here marked required, yet the setter still accepts
		// null. Title, Content and Url are optional, so their getters may return null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PosologyNote", "required", true })]
		protected internal ConsultTextType posologyNote;

		// Url is kept as a ConsultTextType, unlike the plain string TemplateUrl in
		// ConsultAttachmentType, so callers cannot treat it as a string.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Url" })]
		protected internal ConsultTextType url;

		// This is the required StartDate attribute, converted by the named adapter between xs:date
		// text and joda DateTime.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal global::org.joda.time.DateTime startDate;

		// This is the optional EndDate attribute, null when absent.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime endDate;

		// JAXB calls this no-argument constructor to create an instance, and the tree subclass's
		// constructor runs it as its base step.
		[global::IKVM.Attributes.LineNumberTable(60)]
		public ConsultCommentedClassificationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual ConsultTextType getTitle()
		{
			return title;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setTitle(ConsultTextType value)
		{
			title = value;
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual ConsultTextType getContent()
		{
			return content;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setContent(ConsultTextType value)
		{
			content = value;
		}

		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual ConsultTextType getPosologyNote()
		{
			return posologyNote;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 66, 104 })]
		public virtual void setPosologyNote(ConsultTextType value)
		{
			posologyNote = value;
		}

		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual ConsultTextType getUrl()
		{
			return url;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 66, 104 })]
		public virtual void setUrl(ConsultTextType value)
		{
			url = value;
		}

		// DateTime here is org.joda.time.DateTime through the using directive. System is not
		// imported, so the short name is not ambiguous, and it matches the field's type.
		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 104 })]
		public virtual void setStartDate(DateTime value)
		{
			startDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual DateTime getEndDate()
		{
			return endDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 66, 104 })]
		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultCommentedClassificationType A_0)
		{
			// Lets an instance be passed where java.io.Serializable is expected.
			return global::java.io.Serializable.Cast(A_0);
		}

		// This is the deserialization constructor: the base does the reading, and
		// ConsultCommentedClassificationTreeType chains to this one.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommentedClassificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
