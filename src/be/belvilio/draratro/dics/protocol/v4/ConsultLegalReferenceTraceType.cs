using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{


	/// <summary>
	/// <p>Java class for ConsultLegalReferenceTraceType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConsultLegalReferenceTraceType">
	///   &lt;complexContent>
	///     &lt;extension base="{urn:be:belvilio:draratro:dics:core:v4:reimbursementlaw:submit}LegalReferenceKeyType">
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType></pre>
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name = "ConsultLegalReferenceTraceType")]
	[Serializable]
	public class ConsultLegalReferenceTraceType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalReferenceKeyType, global::java.io.Serializable.__Interface
	{

		/// <summary>
		/// Adds no fields of its own, so every key field comes from the base type; kept at 1 so
		/// that stored serialized instances stay readable.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Required by JAXB to create the instance before filling the inherited fields.
		/// </summary>
		public ConsultLegalReferenceTraceType()
		{
		}

		/// <summary>
		/// Lets this type be passed where the Java Serializable type is expected, through the IKVM
		/// cast helper.
		/// </summary>
		public static implicit operator global::java.io.Serializable(ConsultLegalReferenceTraceType o)
		{
			return global::java.io.Serializable.Cast(o);
		}

		/// <summary>
		/// Deserialization constructor for .NET serialization; all state is handled by the base
		/// class.
		/// </summary>
		protected ConsultLegalReferenceTraceType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
