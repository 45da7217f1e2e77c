/*
 * Wraps a single required Person element, a CbssPersonRequestType, as the declaration of a
 * registration. RegisterPersonRequest sends it as its payload, and RegisterPersonResponse can
 * carry it back. The binder accesses the field directly, and .NET serialization goes through the
 * IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RegisterPersonDeclarationType", PropOrder = new string[]
	{
		"person"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RegisterPersonDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(46)]
		public RegisterPersonDeclarationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType getPerson()
		{
			return this.person;
		}

		// Stores the reference with no check, so null is accepted although the Person element is
		// marked required for the binding.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setPerson(global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType value)
		{
			this.person = value;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; the helper restores person from data written by
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected RegisterPersonDeclarationType(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// Starts null, so an instance from the ObjectFactory has no person until setPerson runs or
		// the binder fills it.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Person", Required = true)]
		protected internal global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType person;
	}
}
