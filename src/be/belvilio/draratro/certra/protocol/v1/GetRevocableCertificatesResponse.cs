/*
 * GetRevocableCertificatesResponse is the root element GetRevocableCertificatesResponse: an
 * anonymous-type response that adds one byte-array field to RaResponseType. JAXB reads and writes
 * that field directly under field access. Callers use the getter and setter, which touch the same
 * field with no copying or checks.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	/// <summary>
	/// propOrder lists the field name rather than the XML element name. It must match the declared
	/// field, or JAXB rejects the type.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]
	{
		"revocableCertificatesDataResponse"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetRevocableCertificatesResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class GetRevocableCertificatesResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = (long)1L;
		// The XML element name is RevocableCertificatesDataResponse. JAXB leaves a null value out
		// of the output, because the element is not declared nillable.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "RevocableCertificatesDataResponse")]
		protected internal byte[] revocableCertificatesDataResponse;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)45)]
		public GetRevocableCertificatesResponse()
		{
		}

		// Returns the stored array itself, so changes to it made by the caller alter this
		// response.
		public virtual byte[] getRevocableCertificatesDataResponse()
		{
			return revocableCertificatesDataResponse;
		}

		// Stores the reference as given, null included; the caller's array is shared rather than
		// copied.
		public virtual void setRevocableCertificatesDataResponse(byte[] value)
		{
			revocableCertificatesDataResponse = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The deserialization constructor forwards to RaResponseType.
		[global::IKVM.Attributes.HideFromJava]
		protected GetRevocableCertificatesResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as) : base(v, @as)
		{
		}
	}
}

#pragma warning restore 1591
