#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	/// <summary>
	/// Root element RevokeRequest with an anonymous type. It carries a single RevokeDataRequest
	/// element.
	/// </summary>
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
		// Java serialization version. Changing it breaks reading instances serialized earlier.
		private const long serialVersionUID = (long)1L;
		// Bound as base64 text. The setter accepts null, and a null field omits the element when
		// marshalled, even though it is marked as required.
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

	/// <summary>
	/// Has no elements of its own and no propOrder. Its XML content is only the inherited Response,
	/// Error and Id.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokeResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RevokeResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = (long)1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)39)]
		public RevokeResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.RevokeResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Reads nothing itself. The base constructor's readObject call restores the inherited
		// fields.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as) : base(v, @as)
		{
		}
	}

	/// <summary>
	/// Named type that appears only nested inside other messages, never as a root element. Its
	/// children are written in propOrder sequence: Type, Value, then ApplicationID. Renaming a
	/// field without updating propOrder breaks building the JAXB context.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "SearchCriteriumType", propOrder = new string[]
	{
		"type",
		"value",
		"applicationID"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SearchCriteriumType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = (long)1L;
		// Type and Value are mandatory in the schema. The setters still accept null, and a null
		// field is omitted when marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Type", required = true)]
		protected internal string type;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Value", required = true)]
		protected internal string value;
		// ApplicationID is optional and may stay null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ApplicationID")]
		protected internal string applicationID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)47)]
		public SearchCriteriumType()
		{
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		// The parameter shadows the field, so "this." is required. Without it, the assignment
		// would target the parameter and leave the field unchanged.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getApplicationID()
		{
			return applicationID;
		}

		public virtual void setApplicationID(string value)
		{
			applicationID = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.SearchCriteriumType v)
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
		protected SearchCriteriumType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

#pragma warning restore 1591
