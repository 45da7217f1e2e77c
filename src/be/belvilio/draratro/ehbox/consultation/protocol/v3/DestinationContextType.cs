/*
 * Binds the XML type DestinationContextType as a subclass of EhboxIdentifierType, so its XML
 * content and serialized state come from that base class. It declares no GetObjectData, and the
 * protected constructor hands the .NET serialization data to the base.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DestinationContextType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DestinationContextType : global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, global::java.io.Serializable.__Interface
	{
		// Each class in a Java serializable hierarchy carries its own stream version; this is the
		// version for this subclass.
		private const long serialVersionUID = 1L;

		public DestinationContextType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DestinationContextType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DestinationContextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
