/*
 * Extends the form key type from the core refdata namespace with the Abbreviation, Name and
 * Description elements of the keyless form record and a repeating StandardForm element, in that
 * order. The standard forms are kept in a list that its getter creates on first access. There is
 * no setter, so callers change the contents of the returned list. Serialization is left to the
 * base type's constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VirtualFormWithStandardsType", propOrder = new string[] { "abbreviation", "name", "description", "standardForms" })]
	public class VirtualFormWithStandardsType : be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Abbreviation", required = true)]
		protected internal ConsultTextType abbreviation;

		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Description")]
		protected internal ConsultTextType description;

		// Items are ConsultStandardFormType according to the Signature attribute, but the raw Java
		// list does not check item types when something is added.
		[global::javax.xml.bind.annotation.XmlElement(name = "StandardForm")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormType;>;")]
		protected internal global::java.util.List standardForms;

		[global::IKVM.Attributes.LineNumberTable(52)]
		public VirtualFormWithStandardsType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual ConsultTextType getAbbreviation()
		{
			return abbreviation;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setAbbreviation(ConsultTextType value)
		{
			abbreviation = value;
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
		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormType;>;")]
		public virtual global::java.util.List getStandardForms()
		{
			// Creates and stores an empty ArrayList when none exists, so calls return the same
			// list: for example, adding two forms through one returned list and calling the getter
			// again gives a list of size 2.
			if (standardForms == null)
			{
				standardForms = (global::java.util.List)new global::java.util.ArrayList();
			}
			return standardForms;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VirtualFormWithStandardsType t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VirtualFormWithStandardsType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
