/*
 * Maps the XML type "certificatesType" to five byte-array elements in the order root, citizenca,
 * authentication, signing, rrn. JAXB binds the fields directly and, with no adapter, encodes each
 * array as base64 text. Setters keep the caller's array reference, so later changes to that array
 * show up in this object.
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
	[global::javax.xml.bind.annotation.XmlType(name = "certificatesType", propOrder = new string[]
	{
		"root",
		"citizenca",
		"authentication",
		"signing",
		"rrn"
	})]
	public class CertificatesType : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public CertificatesType()
		{
		}

		public virtual byte[] getRoot()
		{
			return this.root;
		}

		[LineNumberTable(28)]
		public virtual void setRoot(byte[] value)
		{
			this.root = value;
		}

		public virtual byte[] getCitizenca()
		{
			return this.citizenca;
		}

		[LineNumberTable(46)]
		public virtual void setCitizenca(byte[] value)
		{
			this.citizenca = value;
		}

		public virtual byte[] getAuthentication()
		{
			return this.authentication;
		}

		[LineNumberTable(64)]
		public virtual void setAuthentication(byte[] value)
		{
			this.authentication = value;
		}

		public virtual byte[] getSigning()
		{
			return this.signing;
		}

		[LineNumberTable(82)]
		public virtual void setSigning(byte[] value)
		{
			this.signing = value;
		}

		public virtual byte[] getRrn()
		{
			return this.rrn;
		}

		[LineNumberTable(100)]
		public virtual void setRrn(byte[] value)
		{
			this.rrn = value;
		}

		[XmlElement(required = true)]
		protected internal byte[] root;

		[XmlElement(required = true)]
		protected internal byte[] citizenca;

		
		// Without an XmlElement annotation, field access still binds this as an element, but
		// unlike root, citizenca and rrn it is not declared required; the same holds for signing.
		protected internal byte[] authentication;

		
		protected internal byte[] signing;

		[XmlElement(required = true)]
		protected internal byte[] rrn;
	}
}
