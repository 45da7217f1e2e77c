/*
 * Groups one profession (a ProfessionV3 value) with any number of addresses and additional
 * health-care information entries, mapped by JAXB through its fields in that order. Profession has
 * a plain get and set pair; the two lists have only getters that create them on first use and then
 * hand back the same mutable list. XmlSeeAlso adds ProfessionalInformation and
 * ProfessionalInformationType from the addressbook core package to the JAXB context so those
 * related types are bound alongside. Binary serialization follows the forwarding pattern to IKVM's
 * helper used throughout this package.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ikvm.lang;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.belvilio.draratro.addressbook.core.v1.ProfessionalInformation), typeof(global::be.belvilio.draratro.addressbook.core.v1.ProfessionalInformationType)})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ProfessionalAddressbookType", propOrder=new string[]{"profession", "addresses", "healthCareAdditionalInformations"})]
	[Serializable]
	public partial class ProfessionalAddressbookType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// The only required element; setProfession accepts null without complaint, which leaves a
		// marshalled document without a Profession element.
		[global::javax.xml.bind.annotation.XmlElement(name="Profession", required=true)]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.ProfessionV3 profession;

		// Optional and repeatable: an empty list yields no Address elements.
		[global::javax.xml.bind.annotation.XmlElement(name="Address")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		protected internal global::java.util.List addresses;

		[global::javax.xml.bind.annotation.XmlElement(name="HealthCareAdditionalInformation")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
		protected internal global::java.util.List healthCareAdditionalInformations;

		[global::IKVM.Attributes.LineNumberTable(58)]
		public ProfessionalAddressbookType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual global::be.belvilio.draratro.aa.complextype.v1.ProfessionV3 getProfession()
		{
			return profession;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 104 })]
		public virtual void setProfession(global::be.belvilio.draratro.aa.complextype.v1.ProfessionV3 value)
		{
			profession = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 108, 140 })]
		public virtual global::java.util.List getAddresses()
		{
			// Example: a fresh instance returns an empty list here; after getAddresses().add(a) is
			// called twice, getAddresses() returns a list of size 2, because every call after the
			// first finds the field non-null and returns the stored list.
			if (addresses == null)
			{
				addresses = new global::java.util.ArrayList();
			}
			return addresses;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 130, 108, 140 })]
		public virtual global::java.util.List getHealthCareAdditionalInformations()
		{
			if (healthCareAdditionalInformations == null)
			{
				healthCareAdditionalInformations = new global::java.util.ArrayList();
			}
			return healthCareAdditionalInformations;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionalAddressbookType f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}

		// Forwards to the protected virtual method so a subclass override also applies to callers
		// that go through the ISerializable interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			GetObjectData(f, g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionalAddressbookType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}

		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
