/*
 * Holds the result of a person update as a JAXB-bound data object. It carries a required Ssin and
 * Name, and optional nationalities, birth, decease, gender, civil states, address, contact address
 * and anomalies, each as its own WithUpdateStatus or anomalies object. It also carries a register
 * name and inception date as XML attributes. Callers fill it through the setters and read it
 * through the getters, while the XML binder reads and writes the protected fields directly. .NET
 * serialization hands the whole state to the IKVM serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.rn.baselegaldata.v1;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{
	/// <summary>
	/// With field access the binder ignores the getter and setter pairs. PropOrder fixes the
	/// element sequence on the wire as listed. Register and RegisterInceptionDate are not in
	/// PropOrder because JAXB orders only elements.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CbssUpdatePersonResponseType", PropOrder = new string[]
	{
		"ssin",
		"name",
		"nationalities",
		"birth",
		"decease",
		"gender",
		"civilStates",
		"address",
		"contactAddress",
		"anomalies"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CbssUpdatePersonResponseType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Leaves every field null, so an instance made here or by the ObjectFactory has no content
		// until setters or the binder fill it.
		[global::IKVM.Attributes.LineNumberTable(79)]
		public CbssUpdatePersonResponseType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual string getSsin()
		{
			return this.ssin;
		}

		// Stores the reference as given, with no check. Null is accepted here even though the Ssin
		// element is marked required, because that requirement is only declared for the XML
		// binding.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
		public virtual void setSsin(string value)
		{
			this.ssin = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual NameInfoWithUpdateStatusType getName()
		{
			return this.name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			103,
			66,
			104
		})]
		public virtual void setName(NameInfoWithUpdateStatusType value)
		{
			this.name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual NationalitiesWithUpdateStatusType getNationalities()
		{
			return this.nationalities;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			97,
			66,
			104
		})]
		public virtual void setNationalities(NationalitiesWithUpdateStatusType value)
		{
			this.nationalities = value;
		}

		[global::IKVM.Attributes.LineNumberTable(192)]
		public virtual BirthInfoWithUpdateStatusType getBirth()
		{
			return this.birth;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			91,
			66,
			104
		})]
		public virtual void setBirth(BirthInfoWithUpdateStatusType value)
		{
			this.birth = value;
		}

		[global::IKVM.Attributes.LineNumberTable(216)]
		public virtual DeceaseInfoWithUpdateStatusType getDecease()
		{
			return this.decease;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			85,
			66,
			104
		})]
		public virtual void setDecease(DeceaseInfoWithUpdateStatusType value)
		{
			this.decease = value;
		}

		[global::IKVM.Attributes.LineNumberTable(240)]
		public virtual GenderInfoWithUpdateStatusType getGender()
		{
			return this.gender;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			79,
			66,
			104
		})]
		public virtual void setGender(GenderInfoWithUpdateStatusType value)
		{
			this.gender = value;
		}

		[global::IKVM.Attributes.LineNumberTable(264)]
		public virtual CivilStatesWithUpdateStatusType getCivilStates()
		{
			return this.civilStates;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			73,
			66,
			104
		})]
		public virtual void setCivilStates(CivilStatesWithUpdateStatusType value)
		{
			this.civilStates = value;
		}

		[global::IKVM.Attributes.LineNumberTable(288)]
		public virtual AddressCbssWithUpdateStatusType getAddress()
		{
			return this.address;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			67,
			66,
			104
		})]
		public virtual void setAddress(AddressCbssWithUpdateStatusType value)
		{
			this.address = value;
		}

		[global::IKVM.Attributes.LineNumberTable(312)]
		public virtual ContactAddressWithUpdateStatusType getContactAddress()
		{
			return this.contactAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			61,
			66,
			104
		})]
		public virtual void setContactAddress(ContactAddressWithUpdateStatusType value)
		{
			this.contactAddress = value;
		}

		// Returns whatever was set or unmarshalled, or null when there was no Anomalies element;
		// nothing is created on read.
		[global::IKVM.Attributes.LineNumberTable(336)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return this.anomalies;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			55,
			66,
			104
		})]
		public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			this.anomalies = value;
		}

		[global::IKVM.Attributes.LineNumberTable(360)]
		public virtual string getRegister()
		{
			return this.register;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			49,
			66,
			104
		})]
		public virtual void setRegister(string value)
		{
			this.register = value;
		}

		[global::IKVM.Attributes.LineNumberTable(384)]
		public virtual global::org.joda.time.DateTime getRegisterInceptionDate()
		{
			return this.registerInceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			43,
			66,
			104
		})]
		public virtual void setRegisterInceptionDate(global::org.joda.time.DateTime value)
		{
			this.registerInceptionDate = value;
		}

		// Writes the object's state into the SerializationInfo through the IKVM helper. It is
		// virtual so a subclass can extend what is written.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Explicit ISerializable entry point that forwards to the protected virtual method, so the
		// formatter reaches any subclass override.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor called by the formatter instead of the public one. The
		// helper restores the fields from the SerializationInfo, so it must stay matched with
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected CbssUpdatePersonResponseType(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// Java serialization version identifier; a stream written with a different value is
		// rejected when read back.
		private const long serialVersionUID = 1L;

		// Required in the schema, as is Name below, while every other element is optional. The
		// field still starts out null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Ssin", Required = true)]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal NameInfoWithUpdateStatusType name;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Nationalities")]
		protected internal NationalitiesWithUpdateStatusType nationalities;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Birth")]
		protected internal BirthInfoWithUpdateStatusType birth;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Decease")]
		protected internal DeceaseInfoWithUpdateStatusType decease;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Gender")]
		protected internal GenderInfoWithUpdateStatusType gender;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CivilStates")]
		protected internal CivilStatesWithUpdateStatusType civilStates;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Address")]
		protected internal AddressCbssWithUpdateStatusType address;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ContactAddress")]
		protected internal ContactAddressWithUpdateStatusType contactAddress;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Anomalies")]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

		// Bound as an XML attribute rather than an element, so it sits outside PropOrder and is
		// left out of the output while null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Register")]
		protected internal string register;

		// Converted between the joda DateTime and its xs:date text by XmlDateAdapter, whose rules
		// decide what is written and accepted.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "RegisterInceptionDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime registerInceptionDate;
	}
}
