// Stand-in for the Java class library's file key store "PKCS12" as a caller fills one
// with trusted certificates: load(null, null) gives an empty store, setCertificateEntry adds a
// certificate under an alias. Key entries and storing to a stream are not served.
using System.Collections.Generic;

namespace java.security
{
	public sealed class CertificateKeyStore : KeyStoreSpi
	{
		private readonly Dictionary<string, cert.Certificate> certificates = new Dictionary<string, cert.Certificate>();
		private readonly List<string> aliases = new List<string>();

		public override void engineLoad(global::java.io.InputStream stream, char[] password)
		{
			if (stream != null)
			{
				// Java's PKCS12 store reads a PKCS#12 file from the stream. This store only
				// accepts a null stream, which empties it.
				throw new global::java.lang.UnsupportedOperationException("loading a key store file");
			}
			certificates.Clear();
			aliases.Clear();
		}

		public override void engineSetCertificateEntry(string alias, cert.Certificate cert)
		{
			if (!certificates.ContainsKey(alias))
			{
				aliases.Add(alias);
			}
			certificates[alias] = cert;
		}

		public override cert.Certificate engineGetCertificate(string alias) => certificates.TryGetValue(alias, out cert.Certificate c) ? c : null;

		public override global::java.util.Enumeration engineAliases() => global::java.util.Collections.enumeration(global::java.util.Arrays.asList(aliases.ToArray()));

		public override bool engineContainsAlias(string alias) => certificates.ContainsKey(alias);

		public override int engineSize() => certificates.Count;

		public override bool engineIsKeyEntry(string alias) => false;

		public override bool engineIsCertificateEntry(string alias) => certificates.ContainsKey(alias);

		public override void engineDeleteEntry(string alias)
		{
			certificates.Remove(alias);
			aliases.Remove(alias);
		}

		public override string engineGetCertificateAlias(cert.Certificate cert) => aliases.Find(a => certificates[a].equals(cert));

		public override Key engineGetKey(string alias, char[] password) => null;

		public override cert.Certificate[] engineGetCertificateChain(string alias) => null;

		/// <summary>
		/// Java returns the entry's creation date. This stub throws for every alias.
		/// </summary>
		public override global::java.util.Date engineGetCreationDate(string alias) => throw new global::java.lang.UnsupportedOperationException();

		public override void engineSetKeyEntry(string alias, Key key, char[] password, cert.Certificate[] chain) => throw new KeyStoreException("key entries are not served");

		public override void engineSetKeyEntry(string alias, byte[] key, cert.Certificate[] chain) => throw new KeyStoreException("key entries are not served");

		public override void engineStore(global::java.io.OutputStream stream, char[] password) => throw new global::java.lang.UnsupportedOperationException("storing a key store file");
	}
}
