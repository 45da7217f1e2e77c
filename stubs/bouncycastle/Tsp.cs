// Stand-in for BouncyCastle's Java API (org.bouncycastle tsp, cms, cert, operator and asn1 classes
// that the timestamp validator calls), handing the work to BouncyCastle.Cryptography's TSP and
// CMS classes (Org.BouncyCastle.*).
using Bc = Org.BouncyCastle;

namespace org.bouncycastle.asn1
{
	public class ASN1ObjectIdentifier : global::java.lang.Object
	{
		internal readonly Bc.Asn1.DerObjectIdentifier oid;

		public ASN1ObjectIdentifier(string identifier) : this(new Bc.Asn1.DerObjectIdentifier(identifier)) { }

		internal ASN1ObjectIdentifier(Bc.Asn1.DerObjectIdentifier oid) { this.oid = oid; }

		public virtual string getId() => oid.Id;

		public override bool equals(object o) => o is ASN1ObjectIdentifier other && other.oid.Equals(oid);

		public override int hashCode() => oid.GetHashCode();

		public override string toString() => oid.Id;
	}
}

namespace org.bouncycastle.asn1.pkcs
{
	public static class PKCSObjectIdentifiers
	{
		public static readonly global::org.bouncycastle.asn1.ASN1ObjectIdentifier id_aa_signingCertificate = new global::org.bouncycastle.asn1.ASN1ObjectIdentifier(Bc.Asn1.Pkcs.PkcsObjectIdentifiers.IdAASigningCertificate.Id);

		public static readonly global::org.bouncycastle.asn1.ASN1ObjectIdentifier id_aa_signingCertificateV2 = new global::org.bouncycastle.asn1.ASN1ObjectIdentifier(Bc.Asn1.Pkcs.PkcsObjectIdentifiers.IdAASigningCertificateV2.Id);
	}
}

namespace org.bouncycastle.asn1.cms
{
	/// <summary>
	/// Here it only wraps the attribute that AttributeTable.get finds, with no accessors.
	/// BouncyCastle's Attribute also offers getAttrType and getAttrValues.
	/// </summary>
	public class Attribute : global::java.lang.Object
	{
		internal readonly Bc.Asn1.Cms.Attribute attribute;

		internal Attribute(Bc.Asn1.Cms.Attribute attribute) { this.attribute = attribute; }

	}

	public class AttributeTable : global::java.lang.Object
	{
		private readonly Bc.Asn1.Cms.AttributeTable table;

		internal AttributeTable(Bc.Asn1.Cms.AttributeTable table) { this.table = table; }

		/// <summary>The first attribute of that type, or null.</summary>
		public virtual Attribute get(global::org.bouncycastle.asn1.ASN1ObjectIdentifier oid)
		{
			Bc.Asn1.Cms.Attribute attribute = table?[oid.oid];
			return attribute == null ? null : new Attribute(attribute);
		}
	}
}

namespace org.bouncycastle.asn1.x500
{
	public class X500Name : global::java.lang.Object
	{
		private readonly Bc.Asn1.X509.X509Name name;

		internal X500Name(Bc.Asn1.X509.X509Name name) { this.name = name; }

		public override string toString() => name.ToString();
	}
}

namespace org.bouncycastle.asn1.x509
{
	public class GeneralName : global::java.lang.Object
	{
		private readonly Bc.Asn1.X509.GeneralName name;

		public const int directoryName = Bc.Asn1.X509.GeneralName.DirectoryName;

		internal GeneralName(Bc.Asn1.X509.GeneralName name) { this.name = name; }

		public virtual int getTagNo() => name.TagNo;

		/// <summary>The name: an X500Name for a directory name, else the name's text.</summary>
		public virtual object getName() => name.TagNo == directoryName
			? new global::org.bouncycastle.asn1.x500.X500Name(Bc.Asn1.X509.X509Name.GetInstance(name.Name))
			: name.Name.ToString();
	}
}

namespace org.bouncycastle.cert
{
	public class X509CertificateHolder : global::java.lang.Object
	{
		internal readonly Bc.X509.X509Certificate certificate;

		public X509CertificateHolder(byte[] certEncoding) { certificate = new Bc.X509.X509CertificateParser().ReadCertificate(certEncoding); }
	}
}

namespace org.bouncycastle.@operator
{
	public class OperatorCreationException : global::java.lang.Exception
	{
		public OperatorCreationException(string message) : base(message) { }
	}

	/// <summary>
	/// These finders are empty in this stub and offer no find method. BouncyCastle's finders map
	/// algorithm names or identifiers to AlgorithmIdentifier objects.
	/// </summary>
	public class DefaultSignatureAlgorithmIdentifierFinder : global::java.lang.Object
	{
	}

	public class DefaultDigestAlgorithmIdentifierFinder : global::java.lang.Object
	{
	}
}

namespace org.bouncycastle.@operator.bc
{
	public class BcDigestCalculatorProvider : global::java.lang.Object
	{
	}
}

namespace org.bouncycastle.cms
{
	public class CMSException : global::java.lang.Exception
	{
		public CMSException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class CMSSignedData : global::java.lang.Object
	{
		internal readonly Bc.Cms.CmsSignedData signedData;

		public CMSSignedData(byte[] encoded)
		{
			try
			{
				signedData = new Bc.Cms.CmsSignedData(encoded);
			}
			catch (System.Exception e) when (e is Bc.Cms.CmsException || e is System.IO.IOException || e is System.ArgumentException)
			{
				throw new CMSException("Malformed content.", e);
			}
		}
	}

	public class DefaultCMSSignatureAlgorithmNameGenerator : global::java.lang.Object
	{
	}

	/// <summary>Verifies a signer's signature with the public key of one certificate.</summary>
	public class SignerInformationVerifier : global::java.lang.Object
	{
		internal readonly Bc.X509.X509Certificate certificate;

		internal SignerInformationVerifier(Bc.X509.X509Certificate certificate) { this.certificate = certificate; }
	}
}

namespace org.bouncycastle.cms.bc
{
	public class BcRSASignerInfoVerifierBuilder : global::java.lang.Object
	{
		/// <summary>
		/// This stub ignores all four arguments and build works from the certificate alone.
		/// BouncyCastle's builder uses them to choose the signature and digest algorithms.
		/// </summary>
		public BcRSASignerInfoVerifierBuilder(global::org.bouncycastle.cms.DefaultCMSSignatureAlgorithmNameGenerator sigAlgNameGen, global::org.bouncycastle.@operator.DefaultSignatureAlgorithmIdentifierFinder sigAlgIdFinder, global::org.bouncycastle.@operator.DefaultDigestAlgorithmIdentifierFinder digestAlgIdFinder, global::org.bouncycastle.@operator.bc.BcDigestCalculatorProvider digestCalculatorProvider)
		{
		}

		public virtual global::org.bouncycastle.cms.SignerInformationVerifier build(global::org.bouncycastle.cert.X509CertificateHolder certHolder)
		{
			if (!(certHolder.certificate.GetPublicKey() is Bc.Crypto.Parameters.RsaKeyParameters))
			{
				throw new global::org.bouncycastle.@operator.OperatorCreationException("not an RSA key");
			}
			return new global::org.bouncycastle.cms.SignerInformationVerifier(certHolder.certificate);
		}
	}

	public class BcECSignerInfoVerifierBuilder : global::java.lang.Object
	{
		/// <summary>
		/// As with the RSA builder, these four arguments are ignored here but used by BouncyCastle.
		/// </summary>
		public BcECSignerInfoVerifierBuilder(global::org.bouncycastle.cms.DefaultCMSSignatureAlgorithmNameGenerator sigAlgNameGen, global::org.bouncycastle.@operator.DefaultSignatureAlgorithmIdentifierFinder sigAlgIdFinder, global::org.bouncycastle.@operator.DefaultDigestAlgorithmIdentifierFinder digestAlgIdFinder, global::org.bouncycastle.@operator.bc.BcDigestCalculatorProvider digestCalculatorProvider)
		{
		}

		public virtual global::org.bouncycastle.cms.SignerInformationVerifier build(global::org.bouncycastle.cert.X509CertificateHolder certHolder)
		{
			if (!(certHolder.certificate.GetPublicKey() is Bc.Crypto.Parameters.ECPublicKeyParameters))
			{
				throw new global::org.bouncycastle.@operator.OperatorCreationException("not an EC key");
			}
			return new global::org.bouncycastle.cms.SignerInformationVerifier(certHolder.certificate);
		}
	}
}

namespace org.bouncycastle.tsp
{
	public class TSPException : global::java.lang.Exception
	{
		public TSPException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class TSPValidationException : TSPException
	{
		public TSPValidationException(string message, System.Exception cause) : base(message, cause) { }
	}

	/// <summary>An RFC 3161 timestamp token: a CMS signed data whose content is the token info.</summary>
	public class TimeStampToken : global::java.lang.Object
	{
		private readonly Bc.Tsp.TimeStampToken token;

		public TimeStampToken(global::org.bouncycastle.cms.CMSSignedData signedData)
		{
			try
			{
				token = new Bc.Tsp.TimeStampToken(signedData.signedData);
			}
			catch (System.Exception e) when (e is Bc.Tsp.TspException || e is System.ArgumentException)
			{
				throw new TSPException(e.Message, e);
			}
		}

		public virtual TimeStampTokenInfo getTimeStampInfo() => new TimeStampTokenInfo(token.TimeStampInfo);

		public virtual global::org.bouncycastle.asn1.cms.AttributeTable getSignedAttributes() => new global::org.bouncycastle.asn1.cms.AttributeTable(token.SignedAttributes);

		/// <summary>
		/// Checks that the verifier's certificate is the one the token's signing-certificate
		/// attribute names, that it was valid at the token's time, and that it verifies the signature.
		/// </summary>
		public virtual void validate(global::org.bouncycastle.cms.SignerInformationVerifier verifier)
		{
			try
			{
				token.Validate(verifier.certificate);
			}
			catch (Bc.Tsp.TspValidationException e)
			{
				throw new TSPValidationException(e.Message, e);
			}
			catch (Bc.Tsp.TspException e)
			{
				throw new TSPException(e.Message, e);
			}
		}
	}

	public class TimeStampTokenInfo : global::java.lang.Object
	{
		private readonly Bc.Tsp.TimeStampTokenInfo info;

		internal TimeStampTokenInfo(Bc.Tsp.TimeStampTokenInfo info) { this.info = info; }

		public virtual global::org.bouncycastle.asn1.ASN1ObjectIdentifier getMessageImprintAlgOID() => new global::org.bouncycastle.asn1.ASN1ObjectIdentifier(info.MessageImprintAlgOid);

		public virtual byte[] getMessageImprintDigest() => info.GetMessageImprintDigest();

		public virtual global::java.math.BigInteger getSerialNumber() => new global::java.math.BigInteger(info.SerialNumber.ToString());

		public virtual global::org.bouncycastle.asn1.x509.GeneralName getTsa() => info.Tsa == null ? null : new global::org.bouncycastle.asn1.x509.GeneralName(info.Tsa);
	}
}
