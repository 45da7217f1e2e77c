/*
 * Binds the SignerRole element (schema type SignerRoleType), which holds optional ClaimedRoles and
 * CertifiedRoles containers in that order. Each container is a separate list type stored whole.
 * The getters return the stored object or null, and the setters replace it without copying or
 * validating it, so any combination of the two may be set. Serialization for .NET and Java goes
 * through IKVM's helper: writing happens in GetObjectData and reading in the protected
 * constructor.
 */
#pragma warning disable 1591

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SignerRole")]
	[global::javax.xml.bind.annotation.XmlType(name="SignerRoleType", propOrder=new string[] {"claimedRoles", "certifiedRoles"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class SignerRole : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		
		// Emitted before certifiedRoles, as propOrder requires. Null omits the element.
		[global::javax.xml.bind.annotation.XmlElement(name="ClaimedRoles")]
		protected internal global::org.etsi.uri._01903.v1_3.ClaimedRolesListType claimedRoles;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CertifiedRoles")]
		protected internal global::org.etsi.uri._01903.v1_3.CertifiedRolesListType certifiedRoles;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SignerRole()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual global::org.etsi.uri._01903.v1_3.ClaimedRolesListType getClaimedRoles()
		{
			return this.claimedRoles;
		}
		
		// Stores the caller's object reference as is, so later changes to that object show through
		// this getter too.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setClaimedRoles(global::org.etsi.uri._01903.v1_3.ClaimedRolesListType value)
		{
			this.claimedRoles = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual global::org.etsi.uri._01903.v1_3.CertifiedRolesListType getCertifiedRoles()
		{
			return this.certifiedRoles;
		}
		
		// Same rule as setClaimedRoles: the reference is kept, not copied.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setCertifiedRoles(global::org.etsi.uri._01903.v1_3.CertifiedRolesListType value)
		{
			this.certifiedRoles = value;
		}
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignerRole g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Serializes all fields via writeObject. Its read counterpart is the protected
		// constructor, and the two must stay in step.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Rebuilds the fields through readObject instead of running the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SignerRole(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
