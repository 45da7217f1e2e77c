/*
 * Holds the payload of a GetRevocableCertificatesRequest root XML element, which is a single
 * required byte array, for JAXB binding and for Java-style and .NET serialization. With FIELD
 * access, the XML binder reads and writes the protected field directly, so the getter and setter
 * are only for application code. The ISerializable members hand .NET serialization to
 * ikvm.internal.Serialization, so the Java serialization rules of the object are kept on both
 * sides.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]
	{
		"revocableCertificatesDataRequest"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetRevocableCertificatesRequest")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class GetRevocableCertificatesRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// previously written instances of this class unreadable.
		private const long serialVersionUID = (long)1L;
		// Because required is true, the element is always declared in the schema, but the setter
		// still accepts null, so nothing here enforces a value before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "RevocableCertificatesDataRequest", required = true)]
		protected internal byte[] revocableCertificatesDataRequest;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)45)]
		public GetRevocableCertificatesRequest()
		{
		}

		// Returns the stored array reference itself, so a caller that changes the returned bytes
		// also changes this request.
		public virtual byte[] getRevocableCertificatesDataRequest()
		{
			return revocableCertificatesDataRequest;
		}

		// Stores the given array without copying it, so later changes the caller makes to that
		// array show up in this request.
		public virtual void setRevocableCertificatesDataRequest(byte[] value)
		{
			revocableCertificatesDataRequest = value;
		}

		// Lets .NET code pass this object wherever a java.io.Serializable is expected, through the
		// IKVM cast helper. HideFromJava keeps it off the Java-visible surface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.GetRevocableCertificatesRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Writes the fields through the same Java-style writeObject path that the serialization
		// constructor below reads back with readObject, so the two must stay paired.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		// The explicit interface member forwards to the virtual method, so a subclass override of
		// GetObjectData is the one .NET serialization ends up calling.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// .NET calls this constructor when deserializing, and it fills the fields from the
		// SerializationInfo in the form GetObjectData wrote them.
		[global::IKVM.Attributes.HideFromJava]
		protected GetRevocableCertificatesRequest(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

#pragma warning restore 1591
