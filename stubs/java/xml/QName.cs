// Stand-in for the Java class library (javax.xml.namespace.QName): a namespace URI and local part;
// equal when both are.
namespace javax.xml.@namespace
{
	[System.Serializable]
	public class QName : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private readonly string namespaceURI;
		private readonly string localPart;

		public QName(string namespaceURI, string localPart)
		{
			if (localPart == null)
			{
				throw new global::java.lang.IllegalArgumentException("local part cannot be null");
			}
			this.namespaceURI = namespaceURI ?? "";
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI() => namespaceURI;

		public virtual string getLocalPart() => localPart;

		public override bool equals(object o) => o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;

		/// <summary>
		/// This uses .NET string hashes, which differ from Java's String.hashCode and can vary
		/// between runs.
		/// </summary>
		public override int hashCode() => namespaceURI.GetHashCode() ^ localPart.GetHashCode();

		public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
	}
}
