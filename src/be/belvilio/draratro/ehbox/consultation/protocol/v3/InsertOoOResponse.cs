/*
 * Holds the body of an InsertOoOResponse: the common response fields inherited from ResponseType
 * plus a list of substitutes, written as repeated Substitute elements.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlRootElement(name = "InsertOoOResponse")]
    [javax.xml.bind.annotation.XmlType(name = "InsertOoOResponseType", propOrder = new string[] {"substitutes"})]
    public class InsertOoOResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public InsertOoOResponse()
        {
        }

        // Serialization constructor that only passes info and context to the ResponseType base
        // constructor.
        protected InsertOoOResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        [javax.xml.bind.annotation.XmlElement(name = "Substitute")]
        protected internal global::java.util.List substitutes;

        // Lazily creates the list, so callers always get a non-null live list that they fill in
        // place.
        public virtual global::java.util.List getSubstitutes()
        {
            if (substitutes == null)
            {
                substitutes = new java.util.ArrayList();
            }
            return substitutes;
        }
    }
}
