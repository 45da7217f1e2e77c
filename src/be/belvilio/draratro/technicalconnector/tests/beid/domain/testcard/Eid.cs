/*
 * Maps the root element "eid" of XML type "eidType" to four required child elements, identity,
 * card, address and certificates, in that order. JAXB reads and writes the fields directly; the
 * accessors store and return object references without copying, so an Eid shares its parts with
 * whoever set them.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "eidType", propOrder = new string[]
	{
		"identity",
		"card",
		"address",
		"certificates"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "eid")]
	public class Eid : java.lang.Object
	{
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Eid()
		{
		}

		public virtual IdentityType getIdentity()
		{
			return this.identity;
		}

		public virtual void setIdentity(IdentityType value)
		{
			this.identity = value;
		}

		public virtual CardType getCard()
		{
			return this.card;
		}

		public virtual void setCard(CardType value)
		{
			this.card = value;
		}

		public virtual AddressType getAddress()
		{
			return this.address;
		}

		public virtual void setAddress(AddressType value)
		{
			this.address = value;
		}

		public virtual CertificatesType getCertificates()
		{
			return this.certificates;
		}

		public virtual void setCertificates(CertificatesType value)
		{
			this.certificates = value;
		}

		[XmlElement(required = true)]
		protected internal IdentityType identity;

		
		// The card element nests a CardType, whose document type, card number, chip number and
		// dates become attributes of this element and whose delivery municipality is its single
		// child.
		[XmlElement(required = true)]
		protected internal CardType card;

		
		[XmlElement(required = true)]
		protected internal AddressType address;

		
		[XmlElement(required = true)]
		protected internal CertificatesType certificates;
	}
}
