/*
 * Defines the shared shape of response messages: an optional common ResponseType, a repeatable
 * Error element and an Id attribute. XmlSeeAlso names eight subclasses, so a JAXB context built
 * from this type also knows them and can bind the concrete response. Scalar parts have plain
 * getters and setters, while the error list is created lazily and changed in place by callers.
 * Serialization in both directions goes through the IKVM Java serialization helpers.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.certra.protocol.v1.GetExistingApplicationIdsResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.ValidateRenewResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.GetCertificateResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateForRenewalResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.RevokeResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesResponse),
		typeof(global::be.belvilio.draratro.certra.protocol.v1.GetEHActorQualitiesResponse)
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RaResponseType", propOrder = new string[]
	{
		"response",
		"errors"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RaResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this on read. Subclasses inherit these fields, so changing
		// it affects reading their stored forms too.
		private const long serialVersionUID = (long)1L;
		// Holds a ResponseType from the commons protocol package. It can be left null because the
		// element is not marked required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Response")]
		protected internal global::be.belvilio.draratro.commons.protocol.v1.ResponseType response;
		// Each ErrorType in this list is written as its own Error element, after Response as
		// propOrder sets.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Error")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/protocol/v1/ErrorType;>;")]
		protected internal global::java.util.List errors;
		// Bound as an XML attribute rather than an element, which is why propOrder does not list
		// it.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Id")]
		protected internal string id;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)63)]
		public RaResponseType()
		{
		}

		public virtual global::be.belvilio.draratro.commons.protocol.v1.ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.commons.protocol.v1.ResponseType value)
		{
			response = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72,
			104,
			139
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/protocol/v1/ErrorType;>;")]
		public virtual global::java.util.List getErrors()
		{
			// The first call on a new object creates an empty list and later calls return the same
			// one. For example, adding two ErrorType items through the returned list yields two
			// Error elements when marshalled.
			if (errors == null)
			{
				errors = new global::java.util.ArrayList();
			}
			return errors;
		}

		public virtual string getId()
		{
			return id;
		}

		// Stores the value as given, and a null value leaves the Id attribute out of the output.
		public virtual void setId(string value)
		{
			id = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.RaResponseType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Writes all three fields, including any subclass fields, through Java-style writeObject.
		// It must stay in step with readObject in the constructor below.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor, which subclasses reach through their own serialization
		// constructors to restore these fields.
		[global::IKVM.Attributes.HideFromJava]
		protected RaResponseType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

#pragma warning restore 1591
