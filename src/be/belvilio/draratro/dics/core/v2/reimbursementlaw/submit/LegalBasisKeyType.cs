/*
 * Wraps one string attribute, Key, that identifies a legal basis when JAXB reads or writes the
 * object as XML. The same object supports binary serialization through IKVM's helpers. JAXB binds
 * the key field directly, so the getter and setter matter only to calling code.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// XmlSeeAlso adds ConsultLegalBasisType to any JAXB context built from this type.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="LegalBasisKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultLegalBasisType) })]
	public class LegalBasisKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; keep it fixed so that stored streams stay
		// readable.
		private const long serialVersionUID = 1L;

		// The XML attribute is marked required, but the field starts as null and setKey stores
		// whatever it is given, null included.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Key", required=true)]
		protected internal string key;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public LegalBasisKeyType()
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

		// Routes the conversion to java.io.Serializable through Serializable.Cast so that
		// Java-typed code accepts the object.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalBasisKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Delegates writing to IKVM's writeObject; being virtual, it lets subclasses change what
		// is written.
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

		// Deserialization constructor that fills key through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected LegalBasisKeyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
