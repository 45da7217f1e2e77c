/*
 * Groups the free-form information of a message into up to three optional parts: an older
 * free-information block, a table of rows, and free text held as bytes. JAXB binds the fields
 * directly in the listed order, and a part is left out when its field is null. Getters and setters
 * pass references straight through, so a byte array or Table obtained here is the same instance
 * the object holds. Binary serialization is handed to the IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[XmlType(Name = "FreeInformationsType", PropOrder = new string[]
	{
		"encryptableOldFreeInformation",
		"table",
		"encryptableFreeText"
	})]
	public class FreeInformationsType : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "EncryptableOldFreeInformation")]
		protected internal EncryptableOldFreeInformation encryptableOldFreeInformation;

		[XmlElement(Name = "Table")]
		protected internal Table table;

		// By default JAXB writes a byte array as base64 text, so this element carries encoded
		// bytes, not readable text.
		[XmlElement(Name = "EncryptableFreeText")]
		protected internal byte[] encryptableFreeText;

		public FreeInformationsType()
		{
		}

		public virtual EncryptableOldFreeInformation getEncryptableOldFreeInformation()
		{
			return encryptableOldFreeInformation;
		}

		public virtual void setEncryptableOldFreeInformation(EncryptableOldFreeInformation value)
		{
			encryptableOldFreeInformation = value;
		}

		public virtual Table getTable()
		{
			return table;
		}

		public virtual void setTable(Table value)
		{
			table = value;
		}

		public virtual byte[] getEncryptableFreeText()
		{
			return encryptableFreeText;
		}

		public virtual void setEncryptableFreeText(byte[] value)
		{
			encryptableFreeText = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FreeInformationsType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.writeObject(this, e);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected FreeInformationsType(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.readObject(this, e);
		}
	}
}
