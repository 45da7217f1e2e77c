// Stand-in for the JavaBeans Activation Framework's javax.activation.DataHandler: binary content
// with its MIME type.
namespace javax.activation
{
	public class DataHandler : global::java.lang.Object
	{
		private readonly object content;
		private readonly string mimeType;

		public DataHandler(object obj, string mimeType)
		{
			content = obj;
			this.mimeType = mimeType;
		}

		public virtual object getContent() => content;

		public virtual string getContentType() => mimeType;
	}
}
