/*
 * Holds one packaging material entry for XML binding: a required localized Name element and a
 * required Code attribute, bound directly by field. Binary serialization runs through the
 * ISerializable members to the IKVM serialization helpers, and the protected constructor does the
 * reverse.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using global::java.io;
using global::java.lang;

namespace be.belvilio.draratro.dics.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="", PropOrder=new string[] { "name" })]
    public class PackagingMaterial : Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;

        // Code is an attribute rather than an element, so it is outside PropOrder. It is required
        // only in the schema, since setCode accepts null.
        [XmlAttribute(Name="Code", Required=true)]
        protected internal string code;

        [LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingMaterial()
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

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
        {
            ikvm.@internal.Serialization.writeObject((object)this, A_1);
        }

        // Forwards to the protected virtual GetObjectData, so a subclass override is the one that
        // runs.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected PackagingMaterial(SerializationInfo A_1, StreamingContext A_2)
        {
            ikvm.@internal.Serialization.readObject((object)this, A_1);
        }
    }
}
