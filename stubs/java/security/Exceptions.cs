// Stand-in for the Java class library's security exceptions (java.security.*Exception,
// java.security.cert.CertificateException).
using System;

namespace java.security
{
	public class GeneralSecurityException : global::java.lang.Exception
	{
		public GeneralSecurityException() { }
		public GeneralSecurityException(string message) : base(message) { }
		public GeneralSecurityException(string message, Exception cause) : base(message, cause) { }
		public GeneralSecurityException(Exception cause) : base(cause) { }
	}

	public class KeyStoreException : GeneralSecurityException
	{
		public KeyStoreException(string message) : base(message) { }
		public KeyStoreException(string message, Exception cause) : base(message, cause) { }
		public KeyStoreException(Exception cause) : base(cause) { }
	}

	/// <summary>
	/// Unlike Java, this class and InvalidKeyException lack the no-argument and cause-only
	/// constructors.
	/// </summary>
	public class NoSuchAlgorithmException : GeneralSecurityException
	{
		public NoSuchAlgorithmException(string message) : base(message) { }
		public NoSuchAlgorithmException(string message, Exception cause) : base(message, cause) { }
	}

	public class InvalidKeyException : GeneralSecurityException
	{
		public InvalidKeyException(string message) : base(message) { }
		public InvalidKeyException(string message, Exception cause) : base(message, cause) { }
	}

	public class SignatureException : GeneralSecurityException
	{
		public SignatureException(string message) : base(message) { }
		public SignatureException(string message, Exception cause) : base(message, cause) { }
		public SignatureException(Exception cause) : base(cause) { }
	}

	public class ProviderException : global::java.lang.RuntimeException
	{
		public ProviderException(string message, Exception cause) : base(message, cause) { }
	}

	public class InvalidParameterException : global::java.lang.IllegalArgumentException
	{
		public InvalidParameterException(string message) : base(message) { }
	}
}

namespace java.security.cert
{
	public class CertificateException : global::java.security.GeneralSecurityException
	{
		public CertificateException(string message) : base(message) { }
		public CertificateException(string message, Exception cause) : base(message, cause) { }
		public CertificateException(Exception cause) : base(cause) { }
	}
}
