/*
 * Models an address whose start date may be absent, bound to XML through JAXB field access and
 * written in the propOrder sequence. Country names are held in a list that its getter creates on
 * demand and callers fill in place. The inception date passes through XmlDateAdapter, so a
 * Joda-Time DateTime is written as an xs:date string. PlainAddressType extends this class without
 * new fields, and binary serialization goes through IKVM's Serialization helper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{


	/// <summary>
	/// <p>Java class for PlainAddressOptionalInceptionDateType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="PlainAddressOptionalInceptionDateType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="CountryCode" type="{http://www.w3.org/2001/XMLSchema}unsignedShort" minOccurs="0"/>
	///         &lt;element name="CountryIsoCode" type="Iso3166_Alpha_2" minOccurs="0"/>
	///         &lt;element name="CountryName" type="localizedDescriptionType" maxOccurs="unbounded" minOccurs="0"/>
	///         &lt;element name="Address" type="addressType" minOccurs="0"/>
	///         &lt;element name="InceptionDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlSeeAlso(new Type[] {typeof (PlainAddressType), })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PlainAddressOptionalInceptionDateType", propOrder = new String[] {"countryCode", "countryIsoCode", "countryNames", "address", "inceptionDate"})]
	public class PlainAddressOptionalInceptionDateType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The schema type is unsignedShort (0 to 65535). It is held in a boxed Integer, which
		// covers that whole range and allows null for an absent element.
		[XmlElement(name = "CountryCode")]
		[XmlSchemaType(name = "unsignedShort")]
		protected internal global::java.lang.Integer countryCode;

		[XmlElement(name = "CountryIsoCode")]
		protected internal global::System.String countryIsoCode;

		// The repeated CountryName element (zero or more). The Signature attribute records the
		// Java element type LocalizedDescriptionType, which the raw List does not carry. There is
		// no setter: callers add to the list returned by getCountryNames.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[XmlElement(name = "CountryName")]
		protected internal global::java.util.List countryNames;

		[XmlElement(name = "Address")]
		protected internal global::System.String address;

		// The adapter converts between the DateTime field and a string, and type = String tells
		// JAXB that the element's bound value is that string. XmlSchemaType marks it as xs:date,
		// and a null field is left out of the XML.
		[XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
		[XmlElement(name = "InceptionDate", type = typeof (global::System.String))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime inceptionDate;

		[LineNumberTable(62)]
		public PlainAddressOptionalInceptionDateType()
		{
		}

		[LineNumberTable(90)]
		public virtual global::java.lang.Integer getCountryCode()
		{
			return this.countryCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setCountryCode(global::java.lang.Integer value)
		{
			this.countryCode = value;
		}

		[LineNumberTable(114)]
		public virtual global::System.String getCountryIsoCode()
		{
			return this.countryIsoCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104
		})]
		public virtual void setCountryIsoCode(global::System.String value)
		{
			this.countryIsoCode = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			104,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getCountryNames()
		{
			// Creates the list on first access, so callers never receive null and can add to it
			// directly. The same live list is returned every time, so changes made through it are
			// what gets marshalled. Calling this on an object whose CountryName elements were
			// absent leaves an empty list behind.
			if (this.countryNames == null)
			{
				this.countryNames = new global::java.util.ArrayList();
			}
			return this.countryNames;
		}

		[LineNumberTable(167)]
		public virtual global::System.String getAddress()
		{
			return this.address;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			162,
			104
		})]
		public virtual void setAddress(global::System.String value)
		{
			this.address = value;
		}

		[LineNumberTable(191)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return this.inceptionDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			92,
			162,
			104
		})]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			this.inceptionDate = value;
		}

		// Wraps the reference in IKVM's java.io.Serializable wrapper type so it can be passed to
		// Java-typed APIs; the data itself is not converted.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PlainAddressOptionalInceptionDateType i)
		{
			PlainAddressOptionalInceptionDateType plainAddressOptionalInceptionDateType = i;
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = plainAddressOptionalInceptionDateType;
			return result;
		}

		// Serializes through IKVM's writeObject, which includes the country-name list.
		// PlainAddressType inherits this method rather than overriding it.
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

		// Restores the fields through readObject. PlainAddressType's deserialization constructor
		// chains here.
		[HideFromJava]
		protected PlainAddressOptionalInceptionDateType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
