/*
 * Extends the substance key type from the core refdata namespace with the same ChemicalForm, Name
 * and Note elements as the keyless substance record, plus a repeating StandardSubstance element.
 * JAXB binds the fields directly, in the order chemicalForm, name, note, then the standard
 * substances. The list has no setter: callers fetch it through its getter, which creates it on
 * first use, and then add or remove items in place. Serialization is left entirely to the base
 * type's constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SubstanceWithStandardsType", propOrder = new string[] { "chemicalForm", "name", "note", "standardSubstances" })]
	public class SubstanceWithStandardsType : be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "ChemicalForm")]
		protected internal string chemicalForm;

		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Note")]
		protected internal ConsultTextType note;

		// This is an untyped Java list; the Signature attribute records that its items are
		// ConsultStandardSubstanceType, but adding to the list checks no item type. It stays null
		// until the getter first runs.
		[global::javax.xml.bind.annotation.XmlElement(name = "StandardSubstance")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardSubstanceType;>;")]
		protected internal global::java.util.List standardSubstances;

		[global::IKVM.Attributes.LineNumberTable(52)]
		public SubstanceWithStandardsType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual string getChemicalForm()
		{
			return chemicalForm;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setChemicalForm(string value)
		{
			chemicalForm = value;
		}

		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual ConsultTextType getNote()
		{
			return note;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
		public virtual void setNote(ConsultTextType value)
		{
			note = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardSubstanceType;>;")]
		public virtual global::java.util.List getStandardSubstances()
		{
			// A null list is replaced by an empty ArrayList that is stored in the field. Every
			// later call therefore returns the same live list, and changes made through it are
			// kept on the object.
			if (standardSubstances == null)
			{
				standardSubstances = (global::java.util.List)new global::java.util.ArrayList();
			}
			return standardSubstances;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SubstanceWithStandardsType t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SubstanceWithStandardsType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
