/*
 * Holds one insurability answer as a JAXB-mapped bean: five child elements (care receiver detail,
 * response detail, care receiver id, fault and request detail) plus seven attributes carrying
 * message metadata. Each getter and setter reads or writes its field directly, with no checks or
 * copies, so callers share the objects they pass in. Because access is FIELD, XML binding reads
 * the protected fields rather than the accessors, and propOrder fixes the element order on output.
 * The serialization members at the end route .NET ISerializable through the runtime's Java-style
 * serialization, so both paths see the same fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// Only the five element fields appear in propOrder; the other seven fields are attributes, and
	/// attribute order is not governed by that list.
	/// </summary>
	[Serializable]
	[XmlType(name = "SingleInsurabilityResponseType", propOrder = new string[]
	{
		"careReceiverDetail",
		"insurabilityResponseDetail",
		"careReceiverId",
		"messageFault",
		"insurabilityRequestDetail"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class SingleInsurabilityResponseType : object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(59)]
		public SingleInsurabilityResponseType()
		{
		}

		[LineNumberTable(98)]
		public virtual CareReceiverDetailType getCareReceiverDetail()
		{
			return this.careReceiverDetail;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setCareReceiverDetail(CareReceiverDetailType value)
		{
			this.careReceiverDetail = value;
		}

		[LineNumberTable(122)]
		public virtual InsurabilityResponseDetailType getInsurabilityResponseDetail()
		{
			return this.insurabilityResponseDetail;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setInsurabilityResponseDetail(InsurabilityResponseDetailType value)
		{
			this.insurabilityResponseDetail = value;
		}

		[LineNumberTable(146)]
		public virtual CareReceiverIdType getCareReceiverId()
		{
			return this.careReceiverId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			130,
			104
		})]
		public virtual void setCareReceiverId(CareReceiverIdType value)
		{
			this.careReceiverId = value;
		}

		[LineNumberTable(170)]
		public virtual MessageFaultType getMessageFault()
		{
			return this.messageFault;
		}

		[LineNumberTable(new byte[]
		{
			159,
			97,
			130,
			104
		})]
		public virtual void setMessageFault(MessageFaultType value)
		{
			this.messageFault = value;
		}

		[LineNumberTable(194)]
		public virtual InsurabilityRequestDetailType getInsurabilityRequestDetail()
		{
			return this.insurabilityRequestDetail;
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			130,
			104
		})]
		public virtual void setInsurabilityRequestDetail(InsurabilityRequestDetailType value)
		{
			this.insurabilityRequestDetail = value;
		}

		[LineNumberTable(218)]
		public virtual MessageNameType getMessageName()
		{
			return this.messageName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			85,
			130,
			104
		})]
		public virtual void setMessageName(MessageNameType value)
		{
			this.messageName = value;
		}

		[LineNumberTable(242)]
		public virtual string getVersion()
		{
			return this.version;
		}

		[LineNumberTable(new byte[]
		{
			159,
			79,
			130,
			104
		})]
		public virtual void setVersion(string value)
		{
			this.version = value;
		}

		// Returns a boxed java.lang.Boolean, so null means the Duplicate attribute was absent,
		// which is distinct from false; calling booleanValue on a null result fails.
		[LineNumberTable(266)]
		public virtual java.lang.Boolean isDuplicate()
		{
			return this.duplicate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			73,
			130,
			104
		})]
		public virtual void setDuplicate(java.lang.Boolean value)
		{
			this.duplicate = value;
		}

		[LineNumberTable(290)]
		public virtual java.lang.Boolean isTestFlag()
		{
			return this.testFlag;
		}

		[LineNumberTable(new byte[]
		{
			159,
			67,
			130,
			104
		})]
		public virtual void setTestFlag(java.lang.Boolean value)
		{
			this.testFlag = value;
		}

		[LineNumberTable(314)]
		public virtual string getSenderReference()
		{
			return this.senderReference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			61,
			130,
			104
		})]
		public virtual void setSenderReference(string value)
		{
			this.senderReference = value;
		}

		[LineNumberTable(338)]
		public virtual string getReceiverReference()
		{
			return this.receiverReference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			55,
			130,
			104
		})]
		public virtual void setReceiverReference(string value)
		{
			this.receiverReference = value;
		}

		[LineNumberTable(362)]
		public virtual java.lang.Boolean isSynchronous()
		{
			return this.synchronous;
		}

		[LineNumberTable(new byte[]
		{
			159,
			49,
			130,
			104
		})]
		public virtual void setSynchronous(java.lang.Boolean value)
		{
			this.synchronous = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Hands the whole object to the runtime's Java-style writer instead of adding
			// SerializationInfo entries field by field; the method is virtual so subclasses can
			// extend it.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// The explicit interface implementation forwards to the protected virtual method, so an
		// override in a subclass is still used by the .NET formatter.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			this.GetObjectData(param_1, param_2);
		}

		// Deserialization constructor: the fields are filled by the runtime's readObject, not by
		// the public constructor, so no field initialisation logic runs here.
		[HideFromJava]
		protected SingleInsurabilityResponseType(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// Java serialization compares this value when reading, so changing it makes previously
		// serialized instances unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(name = "CareReceiverDetail")]
		protected internal CareReceiverDetailType careReceiverDetail;

		[XmlElement(name = "InsurabilityResponseDetail")]
		protected internal InsurabilityResponseDetailType insurabilityResponseDetail;

		[XmlElement(name = "CareReceiverId")]
		protected internal CareReceiverIdType careReceiverId;

		[XmlElement(name = "MessageFault")]
		protected internal MessageFaultType messageFault;

		// This is the only element marked required in the binding; the other elements may be
		// missing from the XML, in which case their fields stay null.
		[XmlElement(name = "InsurabilityRequestDetail", required = true)]
		protected internal InsurabilityRequestDetailType insurabilityRequestDetail;

		// Attribute fields start out null, and JAXB writes an attribute only when its field is
		// non-null.
		[XmlAttribute(name = "MessageName")]
		protected internal MessageNameType messageName;

		[XmlAttribute(name = "Version")]
		protected internal string version;

		[XmlAttribute(name = "Duplicate")]
		protected internal java.lang.Boolean duplicate;

		[XmlAttribute(name = "TestFlag")]
		protected internal java.lang.Boolean testFlag;

		[XmlAttribute(name = "SenderReference")]
		protected internal string senderReference;

		[XmlAttribute(name = "ReceiverReference")]
		protected internal string receiverReference;

		[XmlAttribute(name = "Synchronous")]
		protected internal java.lang.Boolean synchronous;
	}
}
