/*
 * Extends ProfessionType with a list of Speciality entries, written after the inherited elements
 * in the XML output, using JAXB field access. getSpecialities creates the list on first call and
 * returns the same live list afterwards. It defines no GetObjectData, so the inherited one runs,
 * and its serialization constructor passes straight to ProfessionType's constructor, which does
 * the reading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ikvm.lang;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ProfessionalType", propOrder=new string[]{"specialities"})]
	[Serializable]
	public partial class ProfessionalType : global::be.belvilio.draratro.aa.complextype.v1.ProfessionType, global::java.io.Serializable.__Interface
	{
		// Optional and repeatable; the Signature attribute records Speciality as the Java element
		// type of the raw list.
		[global::javax.xml.bind.annotation.XmlElement(name="Speciality")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
		protected internal global::java.util.List specialities;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public ProfessionalType() : base()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		public virtual global::java.util.List getSpecialities()
		{
			if (specialities == null)
			{
				specialities = new global::java.util.ArrayList();
			}
			return specialities;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionalType f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionalType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) : base(f, g)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
