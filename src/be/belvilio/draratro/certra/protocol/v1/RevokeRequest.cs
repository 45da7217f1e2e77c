/*
 * Holds the single binary payload of a revoke request as a JAXB-mapped XML root element named
 * RevokeRequest, with fields mapped directly because of the FIELD access type. The payload travels
 * as the required RevokeDataRequest element and is reached through a plain getter and setter pair.
 * For .NET serialization the class implements ISerializable and sends both directions through
 * ikvm.internal.Serialization, so writing and reading use one helper.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]
	{
		"revokeDataRequest"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokeRequest")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RevokeRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = (long)1L;
		// Required in the XML schema, but nothing here enforces it; the field stays null until
		// setRevokeDataRequest is called.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "RevokeDataRequest", required = true)]
		protected internal byte[] revokeDataRequest;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)45)]
		public RevokeRequest()
		{
		}

		public virtual byte[] getRevokeDataRequest()
		{
			return revokeDataRequest;
		}

		// Stores the caller's array itself, not a copy, so later edits to that array change this
		// request.
		public virtual void setRevokeDataRequest(byte[] value)
		{
			revokeDataRequest = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.RevokeRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RevokeRequest(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

#pragma warning restore 1591
