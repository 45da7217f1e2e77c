/*
 * Models the ProcessingDetails XML element as three lists of DetailType entries, bound by field
 * annotations to the ValidDetail, IndeterminateDetail and InvalidDetail child elements in that
 * order. There are no setters: each getter creates its list on first use, and callers add or
 * remove entries through the live list it returns. For binary serialization, both the Java
 * Serializable path and the .NET ISerializable path pass the whole object to the runtime
 * Serialization helper, and the protected constructor rebuilds it from a SerializationInfo.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "ProcessingDetails")]
	[XmlType(name = "", propOrder = new string[]
	{
		"validDetails",
		"indeterminateDetails",
		"invalidDetails"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ProcessingDetails : object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(51)]
		public ProcessingDetails()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual List getValidDetails()
		{
			// A null field means the list was never set or read. It is replaced here by an empty
			// ArrayList, so callers never get null, and later calls return that same instance.
			if (this.validDetails == null)
			{
				this.validDetails = new ArrayList();
			}
			return this.validDetails;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual List getIndeterminateDetails()
		{
			// Same lazy creation as the valid list: the first call stores a new empty list, and
			// later calls return that stored list.
			if (this.indeterminateDetails == null)
			{
				this.indeterminateDetails = new ArrayList();
			}
			return this.indeterminateDetails;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual List getInvalidDetails()
		{
			// Same lazy creation again. Edits made to the returned list change this object
			// directly.
			if (this.invalidDetails == null)
			{
				this.invalidDetails = new ArrayList();
			}
			return this.invalidDetails;
		}

		// Lets a ProcessingDetails be passed where the Java Serializable interface type is
		// expected.
		[HideFromJava]
		public static implicit operator Serializable(ProcessingDetails processingDetails)
		{
			return Serializable.Cast(processingDetails);
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the object to the runtime helper instead of adding entries to info by hand.
			// The protected constructor reads it back through the matching readObject call.
			Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so subclasses
		// can change serialization by overriding that method.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ProcessingDetails(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "ValidDetail")]
		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal List validDetails;

		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		[XmlElement(name = "IndeterminateDetail")]
		protected internal List indeterminateDetails;

		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		[XmlElement(name = "InvalidDetail")]
		protected internal List invalidDetails;
	}
}
