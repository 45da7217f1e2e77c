/*
 * Models a legal reference that can nest to any depth. Each instance may carry a formal
 * interpretation, a list of legal texts and a list of child legal references of its own type. Code
 * walking it must recurse through legalReferences and through the nested legalTexts of each text.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlType(name="ConsultRecursiveLegalReferenceType", propOrder = new string[] {
        "formalInterpretation",
        "legalTexts",
        "legalReferences"
    })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Serializable]
	public class ConsultRecursiveLegalReferenceType : ConsultLegalReferenceType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="FormalInterpretation")]
		protected internal ConsultFormalInterpretationType formalInterpretation;

		// Declared element type is ConsultRecursiveLegalTextType, and each item can hold further
		// legal texts in turn.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType;>;" +
			"")]
		[XmlElement(name="LegalText")]
		protected internal java.util.List legalTexts;

		// Self-referencing list of ConsultRecursiveLegalReferenceType that forms the reference
		// tree; an empty list marks a leaf.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalReferenceTyp" +
			"e;>;")]
		[XmlElement(name="LegalReference")]
		protected internal java.util.List legalReferences;

		[LineNumberTable(51)]
		public ConsultRecursiveLegalReferenceType() : 
				base()
		{
		}

		[LineNumberTable(73)]
		public virtual ConsultFormalInterpretationType getFormalInterpretation()
		{
			return this.formalInterpretation;
		}

		[LineNumberTable(new byte[] {
			159, 121, 98, 104
		})]
		public virtual void setFormalInterpretation(ConsultFormalInterpretationType value)
		{
			this.formalInterpretation = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType;>" +
			";")]
		[LineNumberTable(new byte[] {
			159, 115, 162, 108, 140
		})]
		public virtual java.util.List getLegalTexts()
		{
			if (this.legalTexts == null)
			{
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.legalTexts = arrayList;
			}
			return this.legalTexts;
		}

		// Like getLegalTexts, this creates and stores an empty list when none exists, so callers
		// can add child references straight to the returned list.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalReferenceT" +
			"ype;>;")]
		[LineNumberTable(new byte[] {
			159, 107, 66, 108, 140
		})]
		public virtual java.util.List getLegalReferences()
		{
			if (this.legalReferences == null)
			{
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.legalReferences = arrayList;
			}
			return this.legalReferences;
		}

		protected ConsultRecursiveLegalReferenceType ( SerializationInfo info, StreamingContext context ) : base(info, context) {}
	}

}
