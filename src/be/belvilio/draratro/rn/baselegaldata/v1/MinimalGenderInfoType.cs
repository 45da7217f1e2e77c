/*
 * Pairs a gender code with an optional inception date as a JAXB-bound object, marshalled in the
 * order GenderCode, InceptionDate. The code is free text with no allowed-value check. The date is
 * carried as a Joda DateTime, converted to and from xs:date text by XmlDateAdapter. Serialization
 * uses the shared IKVM writeObject/readObject pairing.
 */
using System;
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
	[XmlType(Name="MinimalGenderInfoType", PropOrder=new string[] { "genderCode", "inceptionDate" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class MinimalGenderInfoType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Stored and returned verbatim. Any set of valid codes is enforced outside this class, if
		// at all.
		[XmlElement(Name="GenderCode")]
		protected internal string genderCode;

		// XML sees a string of schema type date, while code sees a DateTime. The adapter bridges
		// the two in both directions.
		[XmlSchemaType("date")]
		[XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
		[XmlElement(Name="InceptionDate", Type=typeof (string))]
		protected internal org.joda.time.DateTime inceptionDate;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MinimalGenderInfoType minimalGenderInfoType)
		{
			return java.io.Serializable.Cast(minimalGenderInfoType);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected MinimalGenderInfoType(SerializationInfo info, StreamingContext context)
		{
			// Restores fields written by GetObjectData. The two must stay paired for round trips
			// to work.
			Serialization.readObject(this, info);
		}

		public MinimalGenderInfoType()
		{
		}

		public virtual string getGenderCode()
		{
			return genderCode;
		}

		public virtual void setGenderCode(string value)
		{
			genderCode = value;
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
