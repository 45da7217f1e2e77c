/*
 * Holds one pharmaceutical form entry for XML binding: a required localized Name element and a
 * required Code attribute, read and written directly through the fields. The ISerializable members
 * route binary serialization to the IKVM helpers: GetObjectData writes, and the protected
 * constructor reads.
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
    /// The empty type name makes this an anonymous schema type, defined inline in the element that
    /// uses it.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="", PropOrder=new string[] { "name" })]
    public class PharmaceuticalForm : Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Required only in the schema: setName does not reject null.
        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;

        // Code is an attribute, so it is outside PropOrder. It is required only in the schema,
        // since setCode stores null.
        [XmlAttribute(Name="Code", Required=true)]
        protected internal string code;

        [LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
        public PharmaceuticalForm()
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

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected PharmaceuticalForm(SerializationInfo A_1, StreamingContext A_2)
        {
            ikvm.@internal.Serialization.readObject((object)this, A_1);
        }
    }
}
