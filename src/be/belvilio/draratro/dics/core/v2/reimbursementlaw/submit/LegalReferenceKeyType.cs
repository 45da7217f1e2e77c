/*
 * Wraps a single string attribute, Key, that identifies a legal reference when JAXB maps the
 * object to or from XML. It also supports binary serialization through IKVM's helpers. JAXB binds
 * the key field directly, and getKey and setKey exist for calling code.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// XmlSeeAlso lists two types, ConsultLegalReferenceType and ConsultLegalReferenceTraceType, so
	/// a JAXB context built from this type loads both.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="LegalReferenceKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceType),
		typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultLegalReferenceTraceType)
	})]
	public class LegalReferenceKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; changing it makes earlier streams unreadable.
		private const long serialVersionUID = 1L;

		// Required in the XML mapping only; a new instance holds null until setKey is called, and
		// setKey does no checking.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Key", required=true)]
		protected internal string key;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public LegalReferenceKeyType()
		{
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string value)
		{
			key = value;
		}

		// Converts to java.io.Serializable through Serializable.Cast for Java-typed APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Hands the object to IKVM's writeObject; the explicit interface method below calls this
		// virtual one.
		[global::IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// The formatter calls this on deserialization, and readObject restores key.
		[global::IKVM.Attributes.HideFromJava]
		protected LegalReferenceKeyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
