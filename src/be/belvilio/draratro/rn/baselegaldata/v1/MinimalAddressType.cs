/*
 * Holds up to six optional address parts of a person as a JAXB-bound data object: a diplomatic
 * post plus diplomatic, postal, reference, residential and temporary addresses. Field-level
 * binding lets the XML mapper read and write the protected fields directly, in PropOrder sequence.
 * The get/set pairs expose the same fields with no checks, so any field may be null and each
 * setter accepts null. .NET serialization is routed through the IKVM runtime's Java-style
 * Serialization helper: GetObjectData writes the object and the protected constructor reads it
 * back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// PropOrder names fields, not XML elements, and fixes the element order when marshalling.
	/// Renaming a field means updating this list too.
	/// </summary>
	[XmlType(Name="MinimalAddressType", PropOrder=new string[] { "diplomaticPost", "diplomaticAddress", "postAddress", "referenceAddress", "residentialAddress", "temporaryAddress" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class MinimalAddressType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value when reading a stream. Changing it makes
		// instances serialized earlier fail to load.
		private const long serialVersionUID = 1L;

		// The XML element name is the capitalised form, so documents carry "DiplomaticPost" while
		// code uses diplomaticPost.
		[XmlElement(Name="DiplomaticPost")]
		protected internal DiplomaticPostType diplomaticPost;

		[XmlElement(Name="DiplomaticAddress")]
		protected internal PlainAddressOptionalInceptionDateType diplomaticAddress;

		[XmlElement(Name="PostAddress")]
		protected internal PlainAddressOptionalInceptionDateType postAddress;

		[XmlElement(Name="ReferenceAddress")]
		protected internal ResidentialAddressOptionalInceptionDateType referenceAddress;

		[XmlElement(Name="ResidentialAddress")]
		protected internal ResidentialAddressOptionalInceptionDateType residentialAddress;

		[XmlElement(Name="TemporaryAddress")]
		protected internal PlainAddressOptionalInceptionDateType temporaryAddress;

		[HideFromJava]
		public static implicit operator java.io.Serializable(MinimalAddressType mat) => java.io.Serializable.Cast(mat);

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => Serialization.writeObject(this, info);

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member only forwards, so .NET serializers reach the
			// overridable method above.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MinimalAddressType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);

		// JAXB needs a public no-argument constructor to create instances while unmarshalling. All
		// six fields start null.
		public MinimalAddressType()
		{
		}

		public virtual DiplomaticPostType getDiplomaticPost() => diplomaticPost;

		public virtual void setDiplomaticPost(DiplomaticPostType value)
		{
			diplomaticPost = value;
		}

		public virtual PlainAddressOptionalInceptionDateType getDiplomaticAddress() => diplomaticAddress;

		public virtual void setDiplomaticAddress(PlainAddressOptionalInceptionDateType value)
		{
			diplomaticAddress = value;
		}

		public virtual PlainAddressOptionalInceptionDateType getPostAddress() => postAddress;

		public virtual void setPostAddress(PlainAddressOptionalInceptionDateType value)
		{
			postAddress = value;
		}

		public virtual ResidentialAddressOptionalInceptionDateType getReferenceAddress() => referenceAddress;

		public virtual void setReferenceAddress(ResidentialAddressOptionalInceptionDateType value)
		{
			referenceAddress = value;
		}

		public virtual ResidentialAddressOptionalInceptionDateType getResidentialAddress() => residentialAddress;

		public virtual void setResidentialAddress(ResidentialAddressOptionalInceptionDateType value)
		{
			residentialAddress = value;
		}

		public virtual PlainAddressOptionalInceptionDateType getTemporaryAddress() => temporaryAddress;

		public virtual void setTemporaryAddress(PlainAddressOptionalInceptionDateType value)
		{
			temporaryAddress = value;
		}
	}
}
