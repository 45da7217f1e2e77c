/*
 * Represents a mandate: an identifier, a period, and a principal, bound to XML as the root element
 * "Mandate" with the type name MandateType. Accessors read and replace the fields without checks.
 * Serialization follows the same IKVM pattern as the other types here, with writeObject in
 * GetObjectData and readObject in the protected constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using System.Security;
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Mandate")]
	[global::javax.xml.bind.annotation.XmlType(name = "MandateType", propOrder = new string[]
	{
		"id",
		"period",
		"principal"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Mandate : java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// All three elements are marked required in the binding, but the setters still accept
		// null.
		[XmlElement(name = "Id", required = true)]
		protected internal string id;

		[XmlElement(name = "Period", required = true)]
		protected internal PeriodType period;

		// The period and the principal are held by reference, so changes made through a returned
		// object show up in this mandate.
		[XmlElement(name = "Principal", required = true)]
		protected internal PrincipalType principal;

		[LineNumberTable(51)]
		public Mandate()
		{
			
		}

		[LineNumberTable(72)]
		public virtual string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[LineNumberTable(96)]
		public virtual PeriodType getPeriod()
		{
			return this.period;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setPeriod(PeriodType value)
		{
			this.period = value;
		}

		[LineNumberTable(120)]
		public virtual PrincipalType getPrincipal()
		{
			return this.principal;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
		public virtual void setPrincipal(PrincipalType value)
		{
			this.principal = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Mandate mandate)
		{
			return global::java.io.Serializable.Cast(mandate);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit ISerializable member delegates to the virtual method, so subclasses can
			// change the written state.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Mandate(SerializationInfo info, StreamingContext context)
		{
			// Called during .NET deserialization. It restores the fields with the IKVM reader to
			// match what GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
