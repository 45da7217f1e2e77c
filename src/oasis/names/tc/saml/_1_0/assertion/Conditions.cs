/*
 * Provides the JAXB type Conditions as a class with no instance fields. It can be serialized in
 * both the Java and .NET styles, and the .NET path hands the object and info to the ikvm
 * Serialization helpers.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "Conditions")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Conditions : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// If a stream carries another version number, Java serialization refuses to read it.
		private const long serialVersionUID = 1L;

		public Conditions()
		{
		}

		// Serializable.Cast supplies the java.io.Serializable view of an instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Conditions v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// This method writes state into info via writeObject; context is not used.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// This is the constructor formatters use to rebuild an instance; readObject fills it from
		// info.
		[global::IKVM.Attributes.HideFromJava]
		protected Conditions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
