/*
 * Declares PaginationStatusResponseType as a named XML type built on StatusResponseType and adding
 * no fields. Its XML content and ISerializable behaviour are inherited unchanged.
 */
namespace be.belvilio.draratro.commons.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PaginationStatusResponseType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class PaginationStatusResponseType : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public PaginationStatusResponseType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PaginationStatusResponseType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes info and context to the base constructor; the base constructor performs the
		// reading.
		[global::IKVM.Attributes.HideFromJava]
		protected PaginationStatusResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
