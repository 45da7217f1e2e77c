/*
 * Holds the four string attributes that identify a reimbursement context, DeliveryEnvironment,
 * Code, CodeType and LegalReferencePath, when the object is read from or written to XML by JAXB.
 * The object can also go through binary serialization. Because access is by field, JAXB reads and
 * writes the protected fields directly, and the get/set pairs serve calling code only. Binary
 * serialization runs through the protected GetObjectData and the protected serialization
 * constructor, which pass the whole object to IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursement.submit
{
	/// <summary>
	/// XmlSeeAlso makes a JAXB context built from this type also load
	/// ConsultReimbursementContextType.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ReimbursementContextKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v2.ConsultReimbursementContextType) })]
	public class ReimbursementContextKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; changing it makes streams written with the old
		// value unreadable by this class.
		private const long serialVersionUID = 1L;

		// All four attributes are marked required=true in the XML mapping, but neither the fields
		// nor the setters reject null, so an unset one simply stays null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="DeliveryEnvironment", required=true)]
		protected internal string deliveryEnvironment;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code", required=true)]
		protected internal string code;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="CodeType", required=true)]
		protected internal string codeType;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="LegalReferencePath", required=true)]
		protected internal string legalReferencePath;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public ReimbursementContextKeyType()
		{
		}

		public virtual string getDeliveryEnvironment()
		{
			return deliveryEnvironment;
		}

		public virtual void setDeliveryEnvironment(string value)
		{
			deliveryEnvironment = value;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		public virtual string getCodeType()
		{
			return codeType;
		}

		public virtual void setCodeType(string value)
		{
			codeType = value;
		}

		public virtual string getLegalReferencePath()
		{
			return legalReferencePath;
		}

		public virtual void setLegalReferencePath(string value)
		{
			legalReferencePath = value;
		}

		// Lets the object be passed wherever java.io.Serializable is expected, by going through
		// Serializable.Cast instead of a plain reference conversion.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursement.submit.ReimbursementContextKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writing is handed to IKVM's writeObject. Because the method is virtual, the explicit
		// ISerializable method below reaches a subclass's override.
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

		// The formatter calls this constructor on deserialization, and readObject fills the fields
		// from the stored data.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbursementContextKeyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
