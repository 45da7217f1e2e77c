/*
 * Serves as the JAXB registry for this namespace's key and value types. Each create method builds
 * a new instance with its default constructor and returns it, so every field starts at its
 * default: null for strings and references, 0 for the attachment sequence number. The factory
 * keeps no state, and its methods can be called in any order and any number of times, each call
 * giving a separate object. The caller must fill in the required attributes before marshalling,
 * because nothing here sets them.
 */
using System;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// XmlRegistry marks this class as a source of factory methods that JAXB looks for when it
	/// builds a context for the package.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Returns a new FormalInterpretationKeyType whose key is null until setKey is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.FormalInterpretationKeyType createFormalInterpretationKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.FormalInterpretationKeyType();
		}

		/// <summary>
		/// Returns a new ReimbursementConditionKeyType with both legalTextRelativePath and key
		/// null; both are required XML attributes that the caller must set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementConditionKeyType createReimbursementConditionKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementConditionKeyType();
		}

		/// <summary>
		/// Returns a new LegalBasisKeyType with a null key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalBasisKeyType createLegalBasisKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalBasisKeyType();
		}

		/// <summary>
		/// Returns a new ParameterValueType with all six value fields null, so it marshals with no
		/// child elements until one is set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType createParameterValueType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType();
		}

		/// <summary>
		/// Returns a new AttachmentKeyType; sequenceNr is a short, so it reads 0 and not null until
		/// setSequenceNr is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.AttachmentKeyType createAttachmentKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.AttachmentKeyType();
		}

		/// <summary>
		/// Returns a new LegalTextKeyType with a null key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalTextKeyType createLegalTextKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalTextKeyType();
		}

		/// <summary>
		/// Returns a new ReimbursementTermKeyType built by its default constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementTermKeyType createReimbursementTermKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ReimbursementTermKeyType();
		}

		/// <summary>
		/// Returns a new LegalReferenceKeyType with a null key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType createLegalReferenceKeyType()
		{
			return new global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType();
		}
	}
}
