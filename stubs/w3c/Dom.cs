// Stand-in for the W3C DOM API (org.w3c.dom) as the beans name it: a node and an element.
namespace org.w3c.dom
{
	public interface Node
	{
		NamedNodeMap getAttributes();

		string getTextContent();

		bool hasChildNodes();

		NodeList getChildNodes();
	}

	public interface Element : Node
	{
		NodeList getElementsByTagName(string name);

		NodeList getElementsByTagNameNS(string namespaceURI, string localName);
	}

	public interface Document : Node
	{
		NodeList getElementsByTagNameNS(string namespaceURI, string localName);
	}

	public interface NodeList
	{
		Node item(int index);

		int getLength();
	}

	public interface NamedNodeMap
	{
		Node getNamedItem(string name);
	}
}
