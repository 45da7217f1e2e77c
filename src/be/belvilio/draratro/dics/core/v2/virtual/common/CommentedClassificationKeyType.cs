/*
 * Publishes the CommentedClassificationKeyType schema type in the core.v2.virtual.common namespace
 * as a subclass of the same-named class under core.v4.virtual.common. It inherits that class's
 * content and .NET serialization and adds only its own serial identifier, a Java-interface
 * conversion and constructors.
 */
namespace be.belvilio.draratro.dics.core.v2.@virtual.common
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CommentedClassificationKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CommentedClassificationKeyType : global::be.belvilio.draratro.dics.core.v4.@virtual.common.CommentedClassificationKeyType, global::java.io.Serializable.__Interface
	{
		// Each Java-serializable class carries its own identifier, separate from the one on its
		// base class.
		private const long serialVersionUID = 1L;

		public CommentedClassificationKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CommentedClassificationKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CommentedClassificationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
