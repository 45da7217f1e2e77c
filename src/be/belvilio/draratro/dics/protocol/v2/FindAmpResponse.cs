/*
 * Maps the XML type FindAmpResponseType to a subclass of the v4 FindAmpResponse that adds no
 * state; the XML name carries a Type suffix the class name lacks.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindAmpResponseType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindAmpResponse : global::be.belvilio.draratro.dics.protocol.v4.FindAmpResponse, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public FindAmpResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindAmpResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization is left to the v4 base constructor, which restores every inherited
		// field.
		[global::IKVM.Attributes.HideFromJava]
		protected FindAmpResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
