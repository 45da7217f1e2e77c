/*
 * Carries one short attribute, SequenceNr, that identifies an attachment when JAXB binds the
 * object to or from XML, and supports binary serialization through IKVM's helpers. JAXB uses the
 * field directly, and the accessors are for calling code.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// XmlSeeAlso adds ConsultAttachmentType to any JAXB context built from this type.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="AttachmentKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultAttachmentType) })]
	public class AttachmentKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; streams written under a different value will not
		// read back into this class.
		private const long serialVersionUID = 1L;

		// As a value type the field reads 0 on a fresh instance until set. The short type limits
		// it to -32768..32767, and required=true marks the XML attribute as mandatory.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SequenceNr", required=true)]
		protected internal short sequenceNr;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public AttachmentKeyType()
		{
		}

		public virtual short getSequenceNr()
		{
			return sequenceNr;
		}

		public virtual void setSequenceNr(short value)
		{
			// Widening to int and narrowing back gives the same number, since every short fits in
			// an int: 7 stays 7 and -3 stays -3.
			int num = (int)value;
			sequenceNr = (short)num;
		}

		// Converts to java.io.Serializable through Serializable.Cast so the object fits Java-typed
		// parameters.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.AttachmentKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Virtual writer that delegates to IKVM's writeObject; the explicit interface method
		// forwards here.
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

		// Deserialization constructor; readObject restores sequenceNr from the stored data.
		[global::IKVM.Attributes.HideFromJava]
		protected AttachmentKeyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
