/*
 * One row of a two-column table: a left cell and a right cell, each optional and held as bytes.
 * The XML type has an empty name, which JAXB treats as an anonymous type, so a row appears only
 * nested inside its enclosing element and never as a named schema type. JAXB binds the cells by
 * field access in left-then-right order, and the getters and setters pass them by reference.
 * Binary serialization uses the IKVM helpers.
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
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[XmlType(Name = "", PropOrder = new string[] { "encryptableLeftCell", "encryptableRightCell" })]
	public class Row : Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// With the default JAXB mapping, both cell arrays are written as base64 text.
		[XmlElement(Name = "EncryptableLeftCell")]
		protected internal byte[] encryptableLeftCell;

		[XmlElement(Name = "EncryptableRightCell")]
		protected internal byte[] encryptableRightCell;

		public Row()
		{
		}

		public virtual byte[] getEncryptableLeftCell()
		{
			return encryptableLeftCell;
		}

		public virtual void setEncryptableLeftCell(byte[] value)
		{
			encryptableLeftCell = value;
		}

		public virtual byte[] getEncryptableRightCell()
		{
			return encryptableRightCell;
		}

		public virtual void setEncryptableRightCell(byte[] value)
		{
			encryptableRightCell = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Row e)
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
		protected Row(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.readObject(this, e);
		}
	}
}
