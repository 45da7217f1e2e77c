/*
 * Holds a bailiff's name and location as a JAXB-bound object. Through direct field access, these
 * are written as the BailiffName and Location elements, in that order. Both elements are optional,
 * so either field may be null and is then omitted from the XML. Binary serialization is handed to
 * IKVM's Serialization helper in GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{


	/// <summary>
	/// <p>Java class for RegistrationBailiffType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="RegistrationBailiffType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="BailiffName" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	/// &lt;element name="Location" type="locationType" minOccurs="0"/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RegistrationBailiffType", propOrder = new String[] {"bailiffName", "location"})]
	public class RegistrationBailiffType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "BailiffName")]
		protected internal global::System.String bailiffName;

		[XmlElement(name = "Location")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType location;

		// The no-argument constructor that JAXB uses to create instances; both fields start null.
		[LineNumberTable(50)]
		public RegistrationBailiffType()
		{
		}

		[LineNumberTable(69)]
		public virtual global::System.String getBailiffName()
		{
			return this.bailiffName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setBailiffName(global::System.String value)
		{
			this.bailiffName = value;
		}

		[LineNumberTable(93)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getLocation()
		{
			return this.location;
		}

		// Stores the reference as given, with no copy, so later changes to the passed LocationType
		// show up in this object.
		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			this.location = value;
		}

		// Wraps the reference in IKVM's java.io.Serializable wrapper type so it can be passed to
		// Java-typed APIs. A null instance yields a wrapper holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RegistrationBailiffType i)
		{
			RegistrationBailiffType registrationBailiffType = i;
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = registrationBailiffType;
			return result;
		}

		// writeObject records both fields into info, and the protected constructor below reverses
		// this.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RegistrationBailiffType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
