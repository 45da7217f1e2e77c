// Stand-in for the W3C DOM API (org.w3c.dom) over System.Xml: the DOM interfaces of Dom.cs
// implemented on System.Xml's nodes. SystemXml.wrap gives the DOM view of a System.Xml node.
using System.Xml;

namespace org.w3c.dom
{
	public static class SystemXml
	{
		/// <summary>The DOM view of node: an Element for an element, a Node otherwise; null for null.</summary>
		public static Node wrap(XmlNode node) => node == null ? null : node is XmlElement e ? new ElementImpl(e) : new NodeImpl(node);

		/// <summary>The DOM view of a System.Xml document.</summary>
		public static Document wrap(XmlDocument document) => document == null ? null : new DocumentImpl(document);

		/// <summary>The System.Xml node behind a node that wrap gave.</summary>
		public static XmlNode unwrap(Node node) => ((NodeImpl)node).node;

		private class NodeImpl : global::java.lang.Object, Node
		{
			internal readonly XmlNode node;

			internal NodeImpl(XmlNode node) { this.node = node; }

			public NamedNodeMap getAttributes() => node.Attributes == null ? null : new NamedNodeMapImpl(node.Attributes);

			/// <summary>The text of the node and its descendants; null for a document, as in the DOM.</summary>
			public string getTextContent() => node is XmlDocument || node is XmlDocumentType ? null : node is XmlCharacterData || node is XmlProcessingInstruction ? node.Value : node.InnerText;

			public bool hasChildNodes() => node.HasChildNodes;

			public NodeList getChildNodes() => new NodeListImpl(node.ChildNodes);
		}

		private sealed class ElementImpl : NodeImpl, Element
		{
			internal ElementImpl(XmlElement element) : base(element) { }

			public NodeList getElementsByTagName(string name) => new NodeListImpl(((XmlElement)node).GetElementsByTagName(name));

			public NodeList getElementsByTagNameNS(string namespaceURI, string localName) => new NodeListImpl(((XmlElement)node).GetElementsByTagName(localName, namespaceURI));
		}

		private sealed class DocumentImpl : NodeImpl, Document
		{
			internal DocumentImpl(XmlDocument document) : base(document) { }

			public NodeList getElementsByTagNameNS(string namespaceURI, string localName) => new NodeListImpl(((XmlDocument)node).GetElementsByTagName(localName, namespaceURI));
		}

		private sealed class NodeListImpl : global::java.lang.Object, NodeList
		{
			private readonly XmlNodeList nodes;

			internal NodeListImpl(XmlNodeList nodes) { this.nodes = nodes; }

			public Node item(int index) => index < 0 ? null : wrap(nodes[index]);

			public int getLength() => nodes.Count;
		}

		private sealed class NamedNodeMapImpl : global::java.lang.Object, NamedNodeMap
		{
			private readonly XmlAttributeCollection attributes;

			internal NamedNodeMapImpl(XmlAttributeCollection attributes) { this.attributes = attributes; }

			public Node getNamedItem(string name) => wrap(attributes[name]);
		}
	}
}
