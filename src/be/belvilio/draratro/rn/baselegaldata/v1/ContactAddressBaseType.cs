/*
 * Names the XML type ContactAddressBaseType on top of AbstractOptionalContactAddressType without
 * adding fields or behaviour. Its constructors only chain to the base, and it adds an implicit
 * conversion to java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ContactAddressBaseType")]
    public class ContactAddressBaseType : AbstractOptionalContactAddressType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(38)]
        public ContactAddressBaseType()
            : base()
        {
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ContactAddressBaseType i)
        {
            global::java.io.Serializable result = global::java.io.Serializable.Cast(i);
            return result;
        }

        /// <summary>
        /// Deserialization constructor that leaves all restoring to the base type's matching
        /// constructor.
        /// </summary>
        [HideFromJava]
        protected ContactAddressBaseType(
            SerializationInfo i,
            StreamingContext q)
            : base(i, q)
        {
        }
    }
}
