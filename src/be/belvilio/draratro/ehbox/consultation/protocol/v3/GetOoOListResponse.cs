/*
 * Carries the reply to an out-of-office list request: a repeated OoO element list added to the
 * common ResponseType fields. Binding reads the field directly, and the list is created lazily by
 * its getter.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [XmlRootElement(Name = "GetOoOListResponse")]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetOoOListResponseType", PropOrder = new[] {
        "ooOs"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetOoOListResponse : ResponseType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The field is plural (ooOs), but each entry is written as one singular OoO element; the
        // Signature attribute records the element type that the raw List does not carry.
        [XmlElement(Name = "OoO")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/OoO;>;")]
        protected internal java.util.List ooOs;

        public GetOoOListResponse()
        {
        }

        // No setter; callers and the binder add entries to the list this returns.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/OoO;>;")]
        public virtual java.util.List getOoOs()
        {
            java.util.List result;
            // When the field is null, stores a new empty ArrayList and returns it, so later calls
            // share that one list.
            if ((result = ooOs) == null)
            {
                return result = (ooOs = new java.util.ArrayList());
            }
            return result;
        }

        [HideFromJava]
        public static implicit operator Serializable(GetOoOListResponse value)
        {
            return new Serializable(value);
        }

        protected GetOoOListResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
