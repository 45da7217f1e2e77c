/*
 * Gives JAXB a single registry for building every message and helper type in this protocol
 * namespace, plus the one global element that has no class of its own. Each create method takes no
 * input and returns a fresh, empty instance, so callers must fill fields afterwards. The static
 * constructor builds the element name once, and createOrganizationTypeRequest uses it to wrap any
 * value as that element. The factory holds no instance state, so one instance can serve any number
 * of callers.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	/// <summary>
	/// XmlRegistry is what makes JAXB treat this class's create methods and XmlElementDecl methods
	/// as element and type factories when the package is bound.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Set only in the static constructor and only read in createOrganizationTypeRequest, so it
		/// is already filled before any instance method can run.
		/// </summary>
		private static global::javax.xml.@namespace.QName _OrganizationTypeRequest_QNAME;

		/// <summary>
		/// The constructor is empty because all shared data is static, so it does not matter which
		/// instance is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			104
		})]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each of these create methods calls the parameterless constructor only, so lists stay
		/// null until first fetched and byte arrays and references stay null until set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)48)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetEHActorQualitiesResponse createGetEHActorQualitiesResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetEHActorQualitiesResponse();
		}

		/// <summary>
		/// RaResponseType is the base that the response classes created below extend, so instances
		/// made here carry only the shared response, error and id parts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)56)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.RaResponseType createRaResponseType()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.RaResponseType();
		}

		/// <summary>
		/// ErrorType instances made here are meant for the errors list that
		/// RaResponseType.getErrors returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)64)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.ErrorType createErrorType()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.ErrorType();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)72)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetEHActorQualitiesRequest createGetEHActorQualitiesRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetEHActorQualitiesRequest();
		}

		/// <summary>
		/// The request comes back with its byte array still null, even though the element is
		/// declared required, so the caller must set it before marshalling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)80)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesRequest createGetRevocableCertificatesRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)88)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesResponse createGetRevocableCertificatesResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesResponse();
		}

		/// <summary>
		/// Request and response factories come in pairs from here on, and each pair matches one
		/// operation of the protocol.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)96)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.RevokeRequest createRevokeRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.RevokeRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)104)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.RevokeResponse createRevokeResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.RevokeResponse();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)112)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateRequest createGenerateCertificateRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)120)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateResponse createGenerateCertificateResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateResponse();
		}

		/// <summary>
		/// The renewal request and response are separate types from the plain generate pair above,
		/// so each needs its own factory method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)128)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateForRenewalRequest createGenerateCertificateForRenewalRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateForRenewalRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)136)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateForRenewalResponse createGenerateCertificateForRenewalResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GenerateCertificateForRenewalResponse();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)144)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetCertificateRequest createGetCertificateRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetCertificateRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)152)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetCertificateResponse createGetCertificateResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetCertificateResponse();
		}

		/// <summary>
		/// ValidateRenewResponse is one of the RaResponseType subclasses that RaResponseType lists
		/// for binding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)160)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.ValidateRenewRequest createValidateRenewRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.ValidateRenewRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)168)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.ValidateRenewResponse createValidateRenewResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.ValidateRenewResponse();
		}

		/// <summary>
		/// SearchCriteriumType and ContactDataType are helper types for use inside messages, not
		/// root elements of their own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)176)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.SearchCriteriumType createSearchCriteriumType()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.SearchCriteriumType();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)184)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.ContactDataType createContactDataType()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.ContactDataType();
		}

		/// <summary>
		/// The returned response's organizationTypes list is created lazily on first
		/// getOrganizationTypes call, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)192)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.OrganizationTypeResponse createOrganizationTypeResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.OrganizationTypeResponse();
		}

		/// <summary>
		/// GetExistingApplicationIdsResponse is also among the subclasses that RaResponseType lists
		/// for binding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)200)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetExistingApplicationIdsRequest createGetExistingApplicationIdsRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetExistingApplicationIdsRequest();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)208)]
		public virtual global::be.belvilio.draratro.certra.protocol.v1.GetExistingApplicationIdsResponse createGetExistingApplicationIdsResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v1.GetExistingApplicationIdsResponse();
		}

		/// <summary>
		/// The namespace and name in XmlElementDecl must match the QName built in the static
		/// constructor, or the element declared to JAXB and the one this method produces would
		/// differ.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)217)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "urn:be:belvilio:draratro:certra:protocol:v1", name = "OrganizationTypeRequest")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual global::javax.xml.bind.JAXBElement createOrganizationTypeRequest(object value)
		{
			// Wraps the value unchanged in a JAXBElement named by the shared QName with declared
			// type Object and no scope class, so a value of any class is marshalled under the
			// OrganizationTypeRequest element. For example, passing a string gives an element with
			// that name whose content is the string.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.certra.protocol.v1.ObjectFactory._OrganizationTypeRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, null, value);
		}

		/// <summary>
		/// Runs once before the class is first used, so the QName is in place before any factory
		/// call can read it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)34)]
		static ObjectFactory()
		{
			_OrganizationTypeRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:certra:protocol:v1", "OrganizationTypeRequest");
		}
	}
}

#pragma warning restore 1591
