// Stand-in for the JavaBeans Activation Framework's javax.activation.DataHandler: the beans only
// name the type of their binary content.
namespace javax.activation
{
	public class DataHandler : global::java.lang.Object
	{
	}
}
