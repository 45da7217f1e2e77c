/*
 * Holds the list of OrganizationTypes elements that make up the OrganizationTypeResponse root
 * element, for JAXB binding and for Java-style and .NET serialization. There is no setter, so
 * callers fill the response by adding to the live list that getOrganizationTypes returns, and the
 * list is created on first request. The serialization members send both directions through the
 * IKVM Java serialization helpers.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]
	{
		"organizationTypes"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "OrganizationTypeResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class OrganizationTypeResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this version on read, so changing it breaks reading of
		// instances written earlier.
		private const long serialVersionUID = (long)1L;
		// The list items are bound in another namespace than this class's element, so the
		// namespace here must match the one the OrganizationTypes type is declared in.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "OrganizationTypes", @namespace = "urn:be:belvilio:draratro:etee:commons:core:v1")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v1/OrganizationTypes;>;")]
		protected internal global::java.util.List organizationTypes;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)48)]
		public OrganizationTypeResponse()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			29,
			104,
			139
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v1/OrganizationTypes;>;")]
		public virtual global::java.util.List getOrganizationTypes()
		{
			// Lazy creation means a fresh response has no list until asked. The first call creates
			// an empty ArrayList and later calls return that same list, so anything added through
			// the returned list is what gets marshalled.
			if (organizationTypes == null)
			{
				organizationTypes = new global::java.util.ArrayList();
			}
			return organizationTypes;
		}

		// Lets .NET code pass this object wherever a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.OrganizationTypeResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Must stay paired with the serialization constructor below, which reads back what
		// writeObject stores here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		// Forwards to the virtual method so that subclass overrides take part in .NET
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that rebuilds the fields, including the list if it was
		// created, from the SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationTypeResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

#pragma warning restore 1591
