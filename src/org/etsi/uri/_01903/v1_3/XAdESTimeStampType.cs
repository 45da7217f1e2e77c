/*
 * Binds the schema type XAdESTimeStampType as a subclass of GenericTimeStampType. All of its
 * serialization behaviour is inherited.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "XAdESTimeStampType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class XAdESTimeStampType : global::org.etsi.uri._01903.v1_3.GenericTimeStampType, global::java.io.Serializable.__Interface
	{
		// This version number is compared by Java serialization on read.
		private const long serialVersionUID = 1L;

		public XAdESTimeStampType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(XAdESTimeStampType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes the data straight to the base constructor, because this class adds no state of
		// its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected XAdESTimeStampType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
