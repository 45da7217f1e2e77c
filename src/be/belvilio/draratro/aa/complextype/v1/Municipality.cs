/*
 * Describes a municipality by postal code, NSI code, and a list of descriptions, bound to XML as
 * the root element "Municipality". The postal code and NSI code have plain getters and setters.
 * The descriptions have only a getter, which creates the list on first use and returns the live
 * list, so callers fill it in place. Serialization goes through the IKVM runtime in the same way
 * as the sibling types.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using System.Security;
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Municipality")]
	[global::javax.xml.bind.annotation.XmlType(name = "MunicipalityType", propOrder = new string[]
	{
		"zipCode",
		"nsiCode",
		"descriptions"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Municipality : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The postal code is an arbitrary-precision integer, so it holds no leading zeros.
		[XmlElement(name = "ZipCode")]
		protected internal global::java.math.BigInteger zipCode;

		[XmlElement(name = "NSICode")]
		protected internal string nsiCode;

		// Each list entry becomes its own Description element, and at least one is marked
		// required. The Signature attribute keeps the generic element type Description visible to
		// Java.
		[XmlElement(name = "Description", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		protected internal global::java.util.List descriptions;

		[LineNumberTable(54)]
		public Municipality()
		{
			
		}

		[LineNumberTable(75)]
		public virtual global::java.math.BigInteger getZipCode()
		{
			return this.zipCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			162,
			104
		})]
		public virtual void setZipCode(global::java.math.BigInteger value)
		{
			this.zipCode = value;
		}

		[LineNumberTable(99)]
		public virtual string getNSICode()
		{
			return this.nsiCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			104
		})]
		public virtual void setNSICode(string value)
		{
			this.nsiCode = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		public virtual global::java.util.List getDescriptions()
		{
			// The list is created lazily. A new instance, or one whose XML had no Description
			// elements, starts with null here.
			if (this.descriptions == null)
			{
				this.descriptions = new global::java.util.ArrayList();
			}
			// The same list object is returned on every call, and adding to it is how descriptions
			// are set, since no setter exists.
			return this.descriptions;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Municipality m)
		{
			return global::java.io.Serializable.Cast(m);
		}

		[HideFromJava]
		protected Municipality(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the whole object state, including the descriptions list, through the IKVM
			// Java serialization writer.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
