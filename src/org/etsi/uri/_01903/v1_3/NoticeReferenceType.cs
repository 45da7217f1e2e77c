/*
 * Holds an organization name and an IntegerListType of notice numbers, which JAXB maps to two
 * required child elements in the order given by propOrder. Plain getters and setters store and
 * return these fields with no checks. Both .NET and Java-facing serialization pass the whole
 * object to IKVM's Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace org.etsi.uri._01903.v1_3
{
	
	/// <summary>NoticeReferenceType </summary>
	[System.SerializableAttribute()]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "NoticeReferenceType", propOrder = new string[]{"organization", "noticeNumbers"})]
	public class NoticeReferenceType : Object, ISerializable, java.io.Serializable.__Interface
	{
		
		// Java serialization version marker; changing it breaks reading instances serialized
		// earlier.
		private const long serialVersionUID = 1L;
		
		// Required only for the XML schema: nothing here rejects null, so it stays null until set
		// or unmarshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Organization", required = true)]
		protected internal string organization;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "NoticeNumbers", required = true)]
		protected internal IntegerListType noticeNumbers;
		
		// Leaves both fields null; JAXB needs a no-argument constructor to build instances when
		// unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public NoticeReferenceType()
		{
		}
		
		/// <summary>Gets the value of the organization property.</summary>
		/// <returns>the organization</returns>
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual string getOrganization()
		{
			return this.organization;
		}
		
		/// <summary>Sets the value of the organization property.</summary>
		/// <param name="value">the organization</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 66, 104})]
		public virtual void setOrganization(string value)
		{
			this.organization = value;
		}
		
		/// <summary>Gets the value of the noticeNumbers property.</summary>
		/// <returns>the noticeNumbers</returns>
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual IntegerListType getNoticeNumbers()
		{
			// Returns null if never set, unlike the list getters in this document that create
			// their list on first call, so callers must check before adding numbers.
			return this.noticeNumbers;
		}
		
		/// <summary>Sets the value of the noticeNumbers property.</summary>
		/// <param name="value">the noticeNumbers</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 66, 104})]
		public virtual void setNoticeNumbers(IntegerListType value)
		{
			// Stores the caller's object itself, so later edits to its list show up here.
			this.noticeNumbers = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator java.io.Serializable(NoticeReferenceType g)
		{
			java.io.Serializable i;
			// Wraps this instance in the Java Serializable interface struct for code that expects
			// that interface.
			i.__n419d09ce27d40ccf8a2fb2a7 = g;
			return i;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Virtual, so subclasses can override how state is written.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		[IKVM.Attributes.HideFromJava()]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual method so subclass overrides still run.
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected NoticeReferenceType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores the fields from the SerializationInfo through IKVM's matching reader.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
