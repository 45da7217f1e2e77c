/*
 * Extends the keyed base type from the core refdata namespace with one optional Description
 * element. Because JAXB uses field access here, the XML reader and writer read and write the field
 * directly, and the getter and setter are for program code. Java serialization is declared only
 * through the interface marker, and the serialization constructor hands everything to the base, so
 * this class adds no serialization logic of its own.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{

	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name = "StandardUnitFamhpType", propOrder = new string[] { "description" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class StandardUnitFamhpType : be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Description")]
		protected internal ConsultTextType description;

		[global::IKVM.Attributes.LineNumberTable(44)]
		public StandardUnitFamhpType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StandardUnitFamhpType t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected StandardUnitFamhpType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
