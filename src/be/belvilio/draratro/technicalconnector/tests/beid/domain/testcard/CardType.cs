/*
 * Maps the XML type "cardType", where only the delivery municipality is a child element and the
 * document type, card number, chip number and validity dates are attributes. JAXB binds the fields
 * directly; the accessors store and return values without checks.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// propOrder lists only deliverymunicipality because attributes have no element order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "cardType", propOrder = new string[]
	{
		"deliverymunicipality"
	})]
	public class CardType : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public CardType()
		{
		}

		public virtual object getDeliverymunicipality()
		{
			return this.deliverymunicipality;
		}

		public virtual void setDeliverymunicipality(object deliverymunicipality)
		{
			this.deliverymunicipality = deliverymunicipality;
		}

		public virtual DoctypeType getDocumenttype()
		{
			return this.documenttype;
		}

		public virtual void setDocumenttype(DoctypeType documenttype)
		{
			this.documenttype = documenttype;
		}

		public virtual string getCardnumber()
		{
			return this.cardnumber;
		}

		public virtual void setCardnumber(string cardnumber)
		{
			this.cardnumber = cardnumber;
		}

		public virtual byte[] getChipnumber()
		{
			return this.chipnumber;
		}

		public virtual void setChipnumber(byte[] chipnumber)
		{
			this.chipnumber = chipnumber;
		}

		public virtual string getValiditydatebegin()
		{
			return this.validitydatebegin;
		}

		public virtual void setValiditydatebegin(string validitydatebegin)
		{
			this.validitydatebegin = validitydatebegin;
		}

		public virtual string getValiditydateend()
		{
			return this.validitydateend;
		}

		public virtual void setValiditydateend(string validitydateend)
		{
			this.validitydateend = validitydateend;
		}

		// Declared as object, so whatever value a caller or the unmarshaller assigns is kept as
		// is.
		[XmlElement(required = true)]
		protected internal object deliverymunicipality;

		
		// Written as the constant's XML value, such as "kids_card" for KIDS_CARD, through the
		// XmlEnumValue mappings in DoctypeType.
		[XmlAttribute]
		protected internal DoctypeType documenttype;

		
		[XmlAttribute]
		protected internal string cardnumber;

		
		// HexBinaryAdapter turns the bytes into a hex string attribute and back, so the bytes 0x0A
		// 0xFF appear as "0AFF".
		[XmlAttribute]
		[XmlJavaTypeAdapter(typeof(HexBinaryAdapter))]
		protected internal byte[] chipnumber;

		
		// Both validity dates stay raw strings; nothing parses them or checks that begin precedes
		// end.
		[XmlAttribute]
		protected internal string validitydatebegin;

		
		[XmlAttribute]
		protected internal string validitydateend;
	}
}
