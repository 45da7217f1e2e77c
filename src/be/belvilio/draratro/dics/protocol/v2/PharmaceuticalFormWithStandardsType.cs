/*
 * Extends the pharmaceutical form key type with a required localized Name and a list of
 * StandardForm elements, bound by field under the schema type PharmaceuticalFormWithStandardsType.
 * The getter creates the standard form list on first access, and there is no setter, so callers
 * add to the returned list. Deserialization is handed to the base class constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v2.refdata;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using global::java.lang;
using global::java.util;

namespace be.belvilio.draratro.dics.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="PharmaceuticalFormWithStandardsType", PropOrder=new string[] { "name", "standardForms" })]
    public class PharmaceuticalFormWithStandardsType : PharmaceuticalFormKeyType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;

        // This is a raw list: the Signature attribute names ConsultStandardFormType as the element
        // type, but adds are not checked. Null and empty both produce no StandardForm elements.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultStandardFormType;>;")]
        [XmlElement(Name="StandardForm")]
        protected internal List standardForms;

        [LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
        public PharmaceuticalFormWithStandardsType()
        {
        }

        public virtual ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(ConsultTextType value)
        {
            name = value;
        }

        [LineNumberTable(new byte[] { 56, 104, 139 }), Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultStandardFormType;>;"), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getStandardForms()
        {
            // Creates and keeps an empty ArrayList on the first call, so every later call returns
            // that same list and changes to it persist.
            if (standardForms == null)
            {
                standardForms = (List)new ArrayList();
            }
            return standardForms;
        }

        [HideFromJava]
        protected PharmaceuticalFormWithStandardsType(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
