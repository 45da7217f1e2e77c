/*
 * Declares the XML type "SignResponse" as a subtype of ResponseBaseType that adds no fields. Its
 * bound content and its .NET serialization both come from the base class.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SignResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SignResponse : global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType, global::java.io.Serializable.__Interface
	{
		// Java serialization checks this value against the one recorded in a stream when reading.
		private const long serialVersionUID = 1L;

		public SignResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes straight to the base constructor, because this type adds no state of its own to
		// restore.
		[global::IKVM.Attributes.HideFromJava]
		protected SignResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
