/*
 * Carries a special notion, a location and an inception date as a JAXB-bound object, written in
 * that element order. The get/set pairs read and write the fields without validation, so each may
 * be null. .NET serialization goes through the same IKVM writeObject/readObject pairing used by
 * the other types here.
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
	[XmlType(Name="MinimalAdministratorType", PropOrder=new string[] { "specialNotion", "location", "inceptionDate" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class MinimalAdministratorType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Must stay 1 for serialized streams to remain readable across builds.
		private const long serialVersionUID = 1L;

		[XmlElement(Name="SpecialNotion")]
		protected internal SpecialNotionType specialNotion;

		[XmlElement(Name="Location")]
		protected internal LocationType location;

		// The element is declared as a string of schema type xs:date. XmlDateAdapter converts
		// between that text and the Joda DateTime field, so the DateTime is never bound directly.
		[XmlSchemaType("date")]
		[XmlElement(Name="InceptionDate", Type=typeof (string))]
		[XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
		protected internal org.joda.time.DateTime inceptionDate;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MinimalAdministratorType minimalAdministratorType)
		{
			// Allows passing the object where java.io.Serializable is required.
			return java.io.Serializable.Cast(minimalAdministratorType);
		}

		[IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the whole object through the runtime helper. The deserialization constructor
			// below must read it with the matching readObject.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected MinimalAdministratorType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public virtual SpecialNotionType getSpecialNotion()
		{
			return specialNotion;
		}

		public virtual void setSpecialNotion(SpecialNotionType specialNotionType)
		{
			specialNotion = specialNotionType;
		}

		public virtual LocationType getLocation()
		{
			return location;
		}

		public virtual void setLocation(LocationType locationType)
		{
			location = locationType;
		}

		public virtual org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		// Stores the value as given. How a time-of-day part is treated on output depends on
		// XmlDateAdapter.
		public virtual void setInceptionDate(org.joda.time.DateTime dateTime)
		{
			inceptionDate = dateTime;
		}

		public MinimalAdministratorType()
		{
		}
	}
}
