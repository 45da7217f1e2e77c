/*
 * Holds one person's identification record as a JAXB-bound object. The marshaller reads and writes
 * the fields directly (field access), writing the eight child elements in the propOrder sequence
 * and Register and Deceased as attributes. The get/set pairs only read or assign those same
 * fields, so a value set here is exactly what gets marshalled. For .NET binary serialization,
 * GetObjectData and the protected constructor hand the whole object to IKVM's Serialization
 * helper, which writes it out and later reads it back as a Java-serializable object.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{


	/// <summary>
	/// <p>Java class for PersonIdentificationType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="PersonIdentificationType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///       &lt;element name="Ssin" type="Ssin_Type"/>
	///       &lt;element name="Name" type="MinimalNameInfoType" minOccurs="0"/>
	///       &lt;element name="Birth" type="MinimalBirthInfoType" minOccurs="0"/>
	///       &lt;element name="Gender" type="MinimalGenderInfoType" minOccurs="0"/>
	///       &lt;element name="Address" type="MinimalAddressType" minOccurs="0"/>
	///       &lt;element name="ContactAddress" type="ContactAddressBaseType" minOccurs="0"/>
	///       &lt;element name="Administrator" type="MinimalAdministratorType" minOccurs="0"/>
	///       &lt;element name="Anomalies" type="AnomaliesType" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Register" type="{http://www.w3.org/2001/XMLSchema}string" fixed="NATIONAL" />
	///       &lt;attribute name="Deceased" type="{http://www.w3.org/2001/XMLSchema}boolean" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PersonIdentificationType", propOrder = new String[] {"ssin", "name", "birth", "gender", "address", "contactAddress", "administrator", "anomalies"})]
	public class PersonIdentificationType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// Java serialization version stamp. A stream written under one value will not read into a
		// class carrying another, so keep it at 1 unless breaking old serialized data is intended.
		private const long serialVersionUID = 1L;

		// Ssin is the schema's only mandatory element, and propOrder makes it the first one
		// written. The other seven are minOccurs=0, and with field access a null field is simply
		// left out of the XML.
		[XmlElement(name = "Ssin")]
		protected internal global::System.String ssin;

		[XmlElement(name = "Name")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType name;

		[XmlElement(name = "Birth")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType birth;

		[XmlElement(name = "Gender")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType gender;

		[XmlElement(name = "Address")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType address;

		[XmlElement(name = "ContactAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;

		[XmlElement(name = "Administrator")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType administrator;

		[XmlElement(name = "Anomalies")]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

		// This is written as an XML attribute, not a child element. The schema fixes its value to
		// NATIONAL; the field holds whatever setRegister last stored, and null leaves the
		// attribute off.
		[XmlAttribute(name = "Register")]
		protected internal global::System.String register;

		// A boxed Boolean, so it has three states: true, false, or null when the attribute was
		// absent from the XML or never set.
		[XmlAttribute(name = "Deceased")]
		protected internal global::java.lang.Boolean deceased;

		// JAXB creates instances through this no-argument constructor before filling fields, so
		// every field starts null until the XML or a setter supplies it.
		[LineNumberTable(65)]
		public PersonIdentificationType()
		{
		}

		[LineNumberTable(100)]
		public virtual global::System.String getSsin()
		{
			return this.ssin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			104
		})]
		public virtual void setSsin(global::System.String value)
		{
			this.ssin = value;
		}

		[LineNumberTable(124)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType getName()
		{
			return this.name;
		}

		// Like every setter in this class, this stores the reference as given, with no check and
		// no copy. A caller that keeps the passed object and later mutates it changes this record
		// too.
		[LineNumberTable(new byte[]
		{
			159,
			108,
			66,
			104
		})]
		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType value)
		{
			this.name = value;
		}

		[LineNumberTable(148)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType getBirth()
		{
			return this.birth;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			66,
			104
		})]
		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType value)
		{
			this.birth = value;
		}

		[LineNumberTable(172)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType getGender()
		{
			return this.gender;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			66,
			104
		})]
		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType value)
		{
			this.gender = value;
		}

		[LineNumberTable(196)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType getAddress()
		{
			return this.address;
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			66,
			104
		})]
		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType value)
		{
			this.address = value;
		}

		[LineNumberTable(220)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress()
		{
			return this.contactAddress;
		}

		[LineNumberTable(new byte[]
		{
			159,
			84,
			66,
			104
		})]
		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value)
		{
			this.contactAddress = value;
		}

		[LineNumberTable(244)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType getAdministrator()
		{
			return this.administrator;
		}

		[LineNumberTable(new byte[]
		{
			159,
			78,
			66,
			104
		})]
		public virtual void setAdministrator(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType value)
		{
			this.administrator = value;
		}

		[LineNumberTable(268)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return this.anomalies;
		}

		[LineNumberTable(new byte[]
		{
			159,
			72,
			66,
			104
		})]
		public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			this.anomalies = value;
		}

		[LineNumberTable(292)]
		public virtual global::System.String getRegister()
		{
			return this.register;
		}

		[LineNumberTable(new byte[]
		{
			159,
			66,
			66,
			104
		})]
		public virtual void setRegister(global::System.String value)
		{
			this.register = value;
		}

		// Returns the boxed value. Callers must handle null before unboxing, since an absent
		// Deceased attribute leaves the field null.
		[LineNumberTable(316)]
		public virtual global::java.lang.Boolean isDeceased()
		{
			return this.deceased;
		}

		[LineNumberTable(new byte[]
		{
			159,
			60,
			66,
			104
		})]
		public virtual void setDeceased(global::java.lang.Boolean value)
		{
			this.deceased = value;
		}

		// Lets an instance be passed where IKVM's java.io.Serializable wrapper type is expected,
		// by storing the reference in the wrapper's field. The data itself is not converted, and a
		// null instance yields a wrapper holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PersonIdentificationType i)
		{
			PersonIdentificationType personIdentificationType = i;
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = personIdentificationType;
			return result;
		}

		// Entry point for .NET formatters. Instead of adding entries itself, it lets IKVM's
		// writeObject record the object's Java-serializable state into info.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// An explicit interface implementation that forwards to the protected virtual method, so a
		// subclass override is the one the formatter ends up calling.
		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// The deserialization constructor that matches GetObjectData: readObject restores the
		// fields from info onto this freshly created instance.
		[HideFromJava]
		protected PersonIdentificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
