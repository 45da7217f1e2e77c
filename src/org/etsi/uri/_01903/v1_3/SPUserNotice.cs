/*
 * Holds an SPUserNotice XML element for JAXB binding, with an optional NoticeRef child and an
 * optional ExplicitText child. Because the accessor type is FIELD, JAXB reads and writes the two
 * fields directly. The getters and setters only read or replace those fields, with no checks, so
 * null stands for an absent element. The object can be serialized through .NET ISerializable and
 * as java.io.Serializable, and both paths hand it to IKVM's serialization helper.
 */
#pragma warning disable 1591

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SPUserNotice")]
	[global::javax.xml.bind.annotation.XmlType(name="SPUserNoticeType", propOrder=new string[] {"noticeRef", "explicitText"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class SPUserNotice : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		
		// Written before explicitText because propOrder lists noticeRef first. A null value leaves
		// the element out.
		[global::javax.xml.bind.annotation.XmlElement(name="NoticeRef")]
		protected internal global::org.etsi.uri._01903.v1_3.NoticeReferenceType noticeRef;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ExplicitText")]
		protected internal string explicitText;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SPUserNotice()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual global::org.etsi.uri._01903.v1_3.NoticeReferenceType getNoticeRef()
		{
			return this.noticeRef;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setNoticeRef(global::org.etsi.uri._01903.v1_3.NoticeReferenceType value)
		{
			this.noticeRef = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual string getExplicitText()
		{
			return this.explicitText;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setExplicitText(string value)
		{
			this.explicitText = value;
		}
		
		// Version marker for Java serialization; a stream carrying a different value is rejected
		// on read.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SPUserNotice g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Writes every field through writeObject. The protected constructor below reads them back
		// with readObject, so an override here must keep the two sides matched.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the virtual method, so a subclass override is what the formatter actually
		// runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SPUserNotice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}


#pragma warning restore 1591
