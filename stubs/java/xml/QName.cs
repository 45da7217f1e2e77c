// Stand-in for the Java class library (javax.xml.namespace.QName): a namespace URI, local part and
// prefix; equal when namespace and local part are.
namespace javax.xml.@namespace
{
	[System.Serializable]
	public class QName : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private readonly string namespaceURI;
		private readonly string localPart;
		private readonly string prefix;

		public QName(string namespaceURI, string localPart, string prefix)
		{
			if (localPart == null || prefix == null)
			{
				throw new global::java.lang.IllegalArgumentException("local part and prefix cannot be null");
			}
			this.namespaceURI = namespaceURI ?? "";
			this.localPart = localPart;
			this.prefix = prefix;
		}

		public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "") { }

		public QName(string localPart) : this("", localPart, "") { }

		public virtual string getNamespaceURI() => namespaceURI;

		public virtual string getLocalPart() => localPart;

		public virtual string getPrefix() => prefix;

		public override bool equals(object o) => o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;

		public override int hashCode() => namespaceURI.GetHashCode() ^ localPart.GetHashCode();

		public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
	}
}
