/*
 * Extends the packaging material key type with a required localized Name element, bound by field
 * under the schema type PackagingMaterialType. The base class's content comes before Name in the
 * XML. Deserialization is handed entirely to the base streaming constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v2.refdata;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using global::java.lang;

namespace be.belvilio.draratro.dics.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="PackagingMaterialType", PropOrder=new string[] { "name" })]
    public class PackagingMaterialType : PackagingMaterialKeyType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;

        [LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingMaterialType()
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

        // Forwards to the base constructor; this class has no read step of its own.
        [HideFromJava]
        protected PackagingMaterialType(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
