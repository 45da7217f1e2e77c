/*
 * Describes a transfer by an InsuranceOrg string, a TransferDate, and a required Direction
 * attribute of type TransferDirectionType. Each accessor reads or writes its field directly, with
 * no validation. The date is held as a Joda DateTime but travels in XML as text through
 * XmlDateAdapter. Serialization goes through the same runtime delegation used by the other beans
 * in this package.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TransferType", propOrder = new string[]
	{
		"insuranceOrg",
		"transferDate"
	})]
	public class TransferType : object, ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(51)]
		public TransferType()
		{
		}

		[LineNumberTable(74)]
		public virtual string getInsuranceOrg()
		{
			return this.insuranceOrg;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setInsuranceOrg(string value)
		{
			this.insuranceOrg = value;
		}

		[LineNumberTable(98)]
		public virtual org.joda.time.DateTime getTransferDate()
		{
			return this.transferDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setTransferDate(org.joda.time.DateTime value)
		{
			this.transferDate = value;
		}

		[LineNumberTable(122)]
		public virtual TransferDirectionType getDirection()
		{
			return this.direction;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setDirection(TransferDirectionType value)
		{
			this.direction = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Passes the entire object state to the runtime's Java-style writer; the virtual
			// method lets subclasses add to it.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			this.GetObjectData(param_1, param_2);
		}

		[HideFromJava]
		protected TransferType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "InsuranceOrg")]
		protected internal string insuranceOrg;

		// The element is declared as a string with schema type date, and XmlDateAdapter converts
		// between that text and DateTime in both directions, so only that adapter decides how any
		// time-of-day part is handled.
		[XmlSchemaType(name = "date")]
		[XmlElement(name = "TransferDate", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal org.joda.time.DateTime transferDate;

		// This attribute is required, and its valid texts are the XmlEnumValue strings "toOtherIo"
		// and "fromOtherIo", not the constant names.
		[XmlAttribute(name = "Direction", required = true)]
		protected internal TransferDirectionType direction;
	}
}
