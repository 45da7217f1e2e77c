/*
 * Carries the outcome of a registration: an optional ExistingPersons wrapper and an optional newly
 * registered person as a CbssPersonResponseType. Both elements may be absent, and the code does
 * not enforce that exactly one is set, so readers must null-check each getter. The binder writes
 * ExistingPersons before NewlyRegisteredPerson. .NET serialization goes through the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RegisterPersonResultType", PropOrder = new string[]
	{
		"existingPersons",
		"newlyRegisteredPerson"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RegisterPersonResultType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(48)]
		public RegisterPersonResultType()
		{
		}

		// Returns null when there was no ExistingPersons element. Unlike the list inside
		// ExistingPersons, nothing is created on demand here, so check for null before calling
		// getExistingPersons on the result.
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual ExistingPersons getExistingPersons()
		{
			return this.existingPersons;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setExistingPersons(ExistingPersons value)
		{
			this.existingPersons = value;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType getNewlyRegisteredPerson()
		{
			return this.newlyRegisteredPerson;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setNewlyRegisteredPerson(global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType value)
		{
			this.newlyRegisteredPerson = value;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores both fields from data written by GetObjectData; the formatter calls this
		// instead of the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected RegisterPersonResultType(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ExistingPersons")]
		protected internal ExistingPersons existingPersons;

		[global::javax.xml.bind.annotation.XmlElement(Name = "NewlyRegisteredPerson")]
		protected internal global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType newlyRegisteredPerson;
	}
}
