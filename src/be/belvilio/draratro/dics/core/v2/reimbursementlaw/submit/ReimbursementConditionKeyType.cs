/*
 * Identifies a reimbursement condition by two string attributes, LegalTextRelativePath and Key,
 * when JAXB reads or writes the object as XML. It also supports binary serialization through
 * IKVM's helpers. JAXB uses the fields directly, so the get/set pairs are for calling code only,
 * and the two values are set independently.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// XmlSeeAlso adds ConsultReimbursementConditionType to any JAXB context built from this type.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ReimbursementConditionKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementConditionType) })]
	public class ReimbursementConditionKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; keep it fixed so stored streams still read back.
		private const long serialVersionUID = 1L;

		// Both attributes are required in the XML mapping, and a complete key needs both of them.
		// A new instance holds null for each, and neither setter checks its input.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="LegalTextRelativePath", required=true)]
		protected internal string legalTextRelativePath;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Key", required=true)]
		protected internal string key;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public ReimbursementConditionKeyType()
		{
		}

		public virtual string getLegalTextRelativePath()
		{
			return legalTextRelativePath;
		}

		// Replaces only the path and leaves key as it was, so changing one part of the key never
		// resets the other.
		public virtual void setLegalTextRelativePath(string value)
		{
			legalTextRelativePath = value;
		}

		public virtual string getKey()
		{
			return key;
		}

		// Stores the key as given, null included.
		public virtual void setKey(string value)
		{
			key = value;
		}

		// Converts to java.io.Serializable via Serializable.Cast so the object fits Java-typed
		// parameters.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementConditionKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Virtual writer that delegates to IKVM's writeObject; the explicit interface method
		// forwards here, so a subclass override takes effect.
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

		// The formatter calls this constructor on deserialization, and readObject fills both
		// fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbursementConditionKeyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
