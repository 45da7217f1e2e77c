/*
 * Holds an individual's identity details as plain strings that an XML binding reads and writes
 * directly through the fields, because the access type is FIELD. Each getter returns its field and
 * each setter replaces it as given, with no checks or conversion. For Java serialization, the
 * implicit conversion exposes instances as java.io.Serializable. For .NET serialization, the
 * ISerializable hooks pass the whole object to the IKVM runtime's write and read routines, which
 * must stay paired.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using System.Security;
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// propOrder fixes the order of the child elements in the XML, from SSIN first to DeathDate
	/// last. Its entries are the field names, not the element names, so renaming a field means
	/// updating this list. XmlSeeAlso makes the binding aware of the two listed subtypes, so they
	/// can appear where this type is expected.
	/// </summary>
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "IndividualType", propOrder = new string[]
	{
		"ssin",
		"lastName",
		"firstName",
		"middleNames",
		"language",
		"gender",
		"birthDate",
		"deathDate"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType),
		typeof(global::be.belvilio.draratro.aa.complextype.v1.HealthCareProfessional)
	})]
	public class IndividualType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value with the one stored in a stream, so changing it
		// stops earlier serialized instances from being read back.
		private const long serialVersionUID = 1L;

		// The element name in documents is "SSIN", while the field and accessors use their own
		// casing.
		[XmlElement(name = "SSIN")]
		protected internal string ssin;

		// LastName is the only element here marked required; every other element is optional in
		// the binding.
		[XmlElement(name = "LastName", required = true)]
		protected internal string lastName;

		[XmlElement(name = "FirstName")]
		protected internal string firstName;

		[XmlElement(name = "MiddleNames")]
		protected internal string middleNames;

		[XmlElement(name = "Language")]
		protected internal string language;

		[XmlElement(name = "Gender")]
		protected internal string gender;

		// Birth and death dates are kept as raw strings, and this class never parses them or
		// checks their format.
		[XmlElement(name = "BirthDate")]
		protected internal string birthDate;

		[XmlElement(name = "DeathDate")]
		protected internal string deathDate;

		[LineNumberTable(65)]
		public IndividualType()
		{
			
		}

		[LineNumberTable(96)]
		public virtual string getSSIN()
		{
			return this.ssin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setSSIN(string value)
		{
			// The value is stored as passed, so null simply clears the element.
			this.ssin = value;
		}

		[LineNumberTable(120)]
		public virtual string getLastName()
		{
			return this.lastName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
		public virtual void setLastName(string value)
		{
			this.lastName = value;
		}

		[LineNumberTable(144)]
		public virtual string getFirstName()
		{
			return this.firstName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			66,
			104
		})]
		public virtual void setFirstName(string value)
		{
			this.firstName = value;
		}

		[LineNumberTable(168)]
		public virtual string getMiddleNames()
		{
			return this.middleNames;
		}

		[LineNumberTable(new byte[]
		{
			159,
			97,
			66,
			104
		})]
		public virtual void setMiddleNames(string value)
		{
			this.middleNames = value;
		}

		[LineNumberTable(192)]
		public virtual string getLanguage()
		{
			return this.language;
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			66,
			104
		})]
		public virtual void setLanguage(string value)
		{
			this.language = value;
		}

		[LineNumberTable(216)]
		public virtual string getGender()
		{
			return this.gender;
		}

		[LineNumberTable(new byte[]
		{
			159,
			85,
			66,
			104
		})]
		public virtual void setGender(string value)
		{
			this.gender = value;
		}

		[LineNumberTable(240)]
		public virtual string getBirthDate()
		{
			return this.birthDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			79,
			66,
			104
		})]
		public virtual void setBirthDate(string value)
		{
			this.birthDate = value;
		}

		[LineNumberTable(264)]
		public virtual string getDeathDate()
		{
			return this.deathDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			73,
			66,
			104
		})]
		public virtual void setDeathDate(string value)
		{
			this.deathDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(IndividualType individualType)
		{
			return global::java.io.Serializable.Cast(individualType);
		}

		// The explicit interface method forwards to the protected virtual GetObjectData, so a
		// subclass can override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected IndividualType(SerializationInfo info, StreamingContext context)
		{
			// The deserialization constructor refills the fields from the SerializationInfo
			// instead of running the public constructor, and it mirrors writeObject below.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	}
}
