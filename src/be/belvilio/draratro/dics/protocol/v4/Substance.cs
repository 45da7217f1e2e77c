/*
 * Holds one substance record for XML binding: a Code attribute plus the elements ChemicalForm,
 * Name and Note, which are written in the order propOrder gives. JAXB reads and writes the
 * protected fields directly because of field access, so the get and set pairs serve program code
 * only and do no checking. The class has no base type, so it handles .NET serialization itself by
 * passing the whole object to the IKVM runtime helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{

	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "chemicalForm", "name", "note" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Substance : object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "ChemicalForm")]
		protected internal string chemicalForm;

		// Name is required in the XML type, yet nothing in this class stops it being null;
		// ChemicalForm and Note are the optional elements.
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Note")]
		protected internal ConsultTextType note;

		// Code is an XML attribute rather than an element, so it does not appear in propOrder,
		// which lists elements only.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public Substance()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual string getChemicalForm()
		{
			return chemicalForm;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setChemicalForm(string value)
		{
			chemicalForm = value;
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual ConsultTextType getNote()
		{
			return note;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setNote(ConsultTextType value)
		{
			note = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual string getCode()
		{
			return code;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Substance t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		// Writes the object's fields through the IKVM runtime helper; it is virtual so a subclass
		// can extend it, and the explicit interface method below routes here so such an override
		// is what the formatter reaches.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Substance(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
