/*
 * Holds one packaging closure entry for XML binding: a required localized Name, optional EdqmCode
 * and EdqmDefinition text elements, and a required Code attribute. Field access means the XML
 * binder reads and writes these fields directly, so the getters and setters serve only other
 * callers. Binary serialization goes through the ISerializable members, which hand the whole
 * object to the IKVM serialization helpers for writing and reading.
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
    /// <summary>
    /// The empty type name makes this an anonymous schema type. PropOrder fixes the element
    /// sequence as Name, EdqmCode, EdqmDefinition. Code is an attribute and so has no place in that
    /// order.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="", PropOrder=new string[] { "name", "edqmCode", "edqmDefinition" })]
    public class PackagingClosure : Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;

        [XmlElement(Name="EdqmCode")]
        protected internal string edqmCode;

        [XmlElement(Name="EdqmDefinition")]
        protected internal string edqmDefinition;

        // Required only in the schema: setCode stores null without a check.
        [XmlAttribute(Name="Code", Required=true)]
        protected internal string code;

        [LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingClosure()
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

        public virtual string getEdqmCode()
        {
            return edqmCode;
        }

        public virtual void setEdqmCode(string value)
        {
            edqmCode = value;
        }

        public virtual string getEdqmDefinition()
        {
            return edqmDefinition;
        }

        public virtual void setEdqmDefinition(string value)
        {
            edqmDefinition = value;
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

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // override is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected PackagingClosure(SerializationInfo A_1, StreamingContext A_2)
        {
            ikvm.@internal.Serialization.readObject((object)this, A_1);
        }
    }
}
