// Stand-in for the W3C DOM API (org.w3c.dom) as the beans name it: a node and an element.
namespace org.w3c.dom
{
	public interface Node
	{
	}

	public interface Element : Node
	{
	}
}
