/*
 * Holds a last name, any number of given names and an optional inception date as a JAXB-bound
 * object. Each repeated GivenName element maps to one entry of the givenNames list. That list has
 * no setter, so callers change it through the live list returned by getGivenNames. The inception
 * date passes through XmlDateAdapter as an xs:date string. Serialization uses the IKVM
 * writeObject/readObject pairing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[XmlType(Name="MinimalNameInfoType", PropOrder=new string[] { "lastName", "givenNames", "inceptionDate" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class MinimalNameInfoType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name="LastName")]
		protected internal string lastName;

		// The Signature attribute keeps the generic element type, GivenNameType, visible to Java
		// reflection, which JAXB needs to bind each GivenName element. The field is null until
		// unmarshalling or the getter fills it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		[XmlElement(Name="GivenName")]
		protected internal java.util.List givenNames;

		[XmlElement(Name="InceptionDate", Type=typeof (string))]
		[XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime inceptionDate;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MinimalNameInfoType minimalNameInfoType)
		{
			return java.io.Serializable.Cast(minimalNameInfoType);
		}

		[SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the list along with the other fields.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected MinimalNameInfoType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public MinimalNameInfoType()
		{
		}

		public virtual string getLastName()
		{
			return lastName;
		}

		public virtual void setLastName(string value)
		{
			lastName = value;
		}

		// Returns the stored list itself, not a copy, so additions and removals by the caller
		// change this object.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		public virtual java.util.List getGivenNames()
		{
			// Lazy creation means the getter never returns null. An object with no given names
			// gets an empty ArrayList on first access.
			if (givenNames == null)
			{
				givenNames = new java.util.ArrayList();
			}
			return givenNames;
		}

		public virtual org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		public virtual void setInceptionDate(org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}
	}
}
