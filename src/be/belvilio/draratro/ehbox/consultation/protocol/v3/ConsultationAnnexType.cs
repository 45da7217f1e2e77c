/*
 * Declares a named JAXB type with direct field binding that derives from java.lang.Object and
 * supports Java and .NET serialization. Both directions go through IKVM's Serialization helper:
 * writeObject from GetObjectData and readObject from the protected constructor.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultationAnnexType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultationAnnexType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version id; a different value breaks reading of earlier streams.
		private const long serialVersionUID = 1L;

		public ConsultationAnnexType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultationAnnexType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Security-critical and virtual, so a derived type can override how the object is written.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface method that only forwards, keeping the virtual overload as the single
		// write path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Protected deserialization constructor that derived types can chain to.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultationAnnexType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
