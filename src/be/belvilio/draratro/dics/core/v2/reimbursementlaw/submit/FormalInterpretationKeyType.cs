/*
 * Wraps a single string attribute, Key, that identifies a formal interpretation when JAXB maps the
 * object to or from XML. It also takes part in binary serialization through IKVM's helpers. Field
 * access means JAXB touches the key field itself, and getKey and setKey are only for calling code.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// XmlSeeAlso pulls ConsultFormalInterpretationType into any JAXB context built from this type.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="FormalInterpretationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType) })]
	public class FormalInterpretationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; a change breaks reading of streams written with
		// the old value.
		private const long serialVersionUID = 1L;

		// Marked required in the XML mapping, yet a fresh instance holds null and setKey accepts
		// null or an empty string without a check.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Key", required=true)]
		protected internal string key;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public FormalInterpretationKeyType()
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

		// Implicit conversion to java.io.Serializable via Serializable.Cast, for APIs that expect
		// the Java interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.FormalInterpretationKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Serialization goes through IKVM's writeObject; the explicit ISerializable method below
		// forwards here, so an override in a subclass takes effect.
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

		// Used by the formatter on deserialization; readObject restores key.
		[global::IKVM.Attributes.HideFromJava]
		protected FormalInterpretationKeyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
