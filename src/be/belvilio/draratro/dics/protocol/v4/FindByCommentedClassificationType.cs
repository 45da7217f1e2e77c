/*
 * Carries two optional string criteria for matching commented classifications, a name fragment and
 * a classification code, bound as child elements in that order. Neither criterion is required, and
 * nothing here checks that at least one is set. The class extends java.lang.Object directly, so it
 * supplies its own .NET runtime serialization. GetObjectData passes the object to IKVM's
 * Serialization.writeObject, and the protected constructor rebuilds it with readObject.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using Serializable = System.Runtime.Serialization.ISerializable;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindByCommentedClassificationType", PropOrder = new[] { "anyNamePart", "commentedClassificationCode" })]
	[Serializable]
	public class FindByCommentedClassificationType : java.lang.Object, Serializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		// Written as a CommentedClassificationCode element; it is omitted when the field is null.
		[XmlElement(Name = "CommentedClassificationCode")]
		protected internal string commentedClassificationCode;
		[LineNumberTable(45)]
		public FindByCommentedClassificationType()
		{
		}
		
		[LineNumberTable(64)]
		public virtual string getAnyNamePart()
		{
			return this.anyNamePart;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setAnyNamePart(string value)
		{
			this.anyNamePart = value;
		}
		
		[LineNumberTable(88)]
		public virtual string getCommentedClassificationCode()
		{
			return this.commentedClassificationCode;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setCommentedClassificationCode(string value)
		{
			this.commentedClassificationCode = value;
		}
		
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The IKVM helper writes the whole object, so a field added later needs no change
			// here.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[HideFromJava]
		void Serializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual method so that a subclass override also applies
			// when the ISerializable interface is called.
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected FindByCommentedClassificationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The counterpart of GetObjectData; both sides must use the same IKVM helper for the
			// state to round-trip.
			Serialization.readObject(this, info);
		}
	}
}
