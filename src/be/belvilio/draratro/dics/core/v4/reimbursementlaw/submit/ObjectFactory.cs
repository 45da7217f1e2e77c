/*
 * Serves as a factory that XML binding uses to create this package's key and value objects. Each
 * create method returns a new instance built by its no-argument constructor, with every field
 * still unset. The factory keeps no state of its own, so one instance can serve any number of
 * calls in any order.
 */
using be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit;
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {
    /// <summary>
    /// XmlRegistry marks this class so the binding finds its create methods when it builds a
    /// context for the package.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRegistry;"
    })]
    public class ObjectFactory : object {
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)133,
            (byte)66,
            (byte)105
        })]
        public ObjectFactory() {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public virtual LegalBasisKeyType createLegalBasisKeyType() {
            // Returns a new object on each call rather than a shared one, so a caller may change
            // it freely.
            return new LegalBasisKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public virtual FormalInterpretationKeyType createFormalInterpretationKeyType() {
            return new FormalInterpretationKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
        public virtual LegalReferenceKeyType createLegalReferenceKeyType() {
            return new LegalReferenceKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
        public virtual ReimbursementConditionKeyType createReimbursementConditionKeyType() {
            // Both required attributes of the new object start as null, so the caller must set
            // them before marshalling.
            return new ReimbursementConditionKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
        public virtual ReimbursementTermKeyType createReimbursementTermKeyType() {
            // The new object's sequence number starts at 0, because the field is a primitive
            // short.
            return new ReimbursementTermKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
        public virtual ParameterValueType createParameterValueType() {
            // All six elements of the returned object are null.
            return new ParameterValueType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)92)]
        public virtual LegalTextKeyType createLegalTextKeyType() {
            return new LegalTextKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        public virtual AttachmentKeyType createAttachmentKeyType() {
            return new AttachmentKeyType();
        }
    }
}
