/*
 * Describes a legal reference node that can nest. Besides what ConsultLegalReferenceType supplies,
 * it carries an optional formal interpretation, a list of legal texts and a list of child
 * references of its own type, so one instance can be the root of a tree. JAXB fills the fields
 * directly. The two lists have no setters and are created empty on first access through their
 * getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultRecursiveLegalReferenceType", PropOrder=new String[]{"formalInterpretation", "legalTexts", "legalReferences"})]
	[Implements(new String[]{"java.io.Serializable"})]
	public class ConsultRecursiveLegalReferenceType : ConsultLegalReferenceType, global::java.io.Serializable.__Interface
	{

		private const global::System.Int64 serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="FormalInterpretation")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType formalInterpretation;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalTextType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="LegalText")]
		protected internal global::java.util.List legalTexts;

		// Holds child nodes of this same type, which is what makes the structure recursive. The
		// Signature attribute records the Java element type, but the raw list itself accepts any
		// object.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalReferenceType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="LegalReference")]
		protected internal global::java.util.List legalReferences;

        public ConsultRecursiveLegalReferenceType()
        {
        }

        public virtual global::be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType getFormalInterpretation()
        {
            return formalInterpretation;
        }

        public virtual void setFormalInterpretation(global::be.belvilio.draratro.dics.protocol.v2.ConsultFormalInterpretationType value)
        {
            this.@formalInterpretation = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalTextType;>;")]
        [LineNumberTable(new byte[] { 61, 104, 139 })]
        public virtual global::java.util.List getLegalTexts()
        {
            // The field stays null until this first call, or until JAXB fills it, so code in this
            // class should go through the getter rather than the field.
            if (this.@legalTexts == null)
            {
                this.legalTexts = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy; since there is no setter, callers add or remove
            // texts through it.
            return this.@legalTexts;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalReferenceType;>;")]
        [LineNumberTable(new byte[] { 90, 104, 139 })]
        public virtual global::java.util.List getLegalReferences()
        {
            if (this.@legalReferences == null)
            {
                this.legalReferences = new global::java.util.ArrayList();
            }
            return this.@legalReferences;
        }

        [HideFromJava]
        protected ConsultRecursiveLegalReferenceType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
