/*
 * Extends the commented classification with a list of child nodes of this same type. An
 * unmarshalled document therefore forms a tree of any depth, and each node carries the inherited
 * fields plus its own children.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// propOrder names only the new list; the inherited elements come first, from the base mapping.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultCommentedClassificationTreeType", "propOrder", new object[] { (byte)91, "commentedClassifications" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ConsultCommentedClassificationTreeType : ConsultCommentedClassificationType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Each CommentedClassification element becomes one child node. The element is optional, so
		// leaf nodes have no entries.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommentedClassification" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
		protected internal global::java.util.List commentedClassifications;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public ConsultCommentedClassificationTreeType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
		public virtual global::java.util.List getCommentedClassifications()
		{
			// The list is created lazily, as elsewhere: it is made empty on the first call, and
			// the same live list is returned afterwards, so children are added through it. Reading
			// the field directly on a leaf can give null.
			if (commentedClassifications == null)
				commentedClassifications = new global::java.util.ArrayList();
			return commentedClassifications;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultCommentedClassificationTreeType A_0)
		{
			return global::java.io.Serializable.Cast(A_0);
		}

		// Deserialization goes only through the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommentedClassificationTreeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
