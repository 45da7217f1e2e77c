/*
 * Holds one form record with a Code attribute and the elements Abbreviation, Name and Description,
 * written in that order. Abbreviation and Name are required in the XML type while Description may
 * be left out, but the setters accept any value, null included, so nothing here enforces that.
 * JAXB uses field access, so the accessors are plain reads and writes. .NET serialization goes
 * through GetObjectData and the protected constructor, and both delegate to the IKVM runtime
 * helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{

	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "abbreviation", "name", "description" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class VirtualForm : object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Abbreviation", required = true)]
		protected internal ConsultTextType abbreviation;

		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Description")]
		protected internal ConsultTextType description;

		// Code is an attribute rather than an element, so propOrder leaves it out.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public VirtualForm()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual ConsultTextType getAbbreviation()
		{
			return abbreviation;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setAbbreviation(ConsultTextType value)
		{
			abbreviation = value;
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
		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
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
		public static implicit operator global::java.io.Serializable(VirtualForm t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		// Virtual so a subclass can add to what is written; the explicit ISerializable
		// implementation below calls this method, which keeps any override on the path the
		// formatter takes.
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
		protected VirtualForm(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
