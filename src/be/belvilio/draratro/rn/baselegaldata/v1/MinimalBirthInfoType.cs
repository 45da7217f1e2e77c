/*
 * Wraps a single birth date as a JAXB-bound object. The date is kept as a raw string, not
 * converted through a date adapter, so its format is whatever the XML or caller supplies. The
 * setter performs no checking.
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
	[Serializable]
	[XmlType(Name="MinimalBirthInfoType", PropOrder=new string[] { "birthDate" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class MinimalBirthInfoType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// A plain string with no XmlSchemaType or adapter, unlike the InceptionDate fields
		// elsewhere. Partial or unusual date text passes through unchanged.
		[XmlElement(Name="BirthDate")]
		protected internal string birthDate;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MinimalBirthInfoType minimalBirthInfoType)
		{
			return java.io.Serializable.Cast(minimalBirthInfoType);
		}

		[SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialized with the IKVM writeObject helper and read back by the constructor below.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected MinimalBirthInfoType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public MinimalBirthInfoType()
		{
		}

		public virtual string getBirthDate()
		{
			return birthDate;
		}

		// Accepts null or any text. Nothing here checks the value is a date.
		public virtual void setBirthDate(string str)
		{
			birthDate = str;
		}
	}
}
