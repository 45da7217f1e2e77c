/*
 * Extends the packaging closure key type with the same descriptive content as PackagingClosure: a
 * required localized Name and optional EdqmCode and EdqmDefinition elements. These are bound by
 * field under the named schema type PackagingClosureType. The streaming constructor only forwards
 * its arguments to the base class.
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
    /// <summary>
    /// PropOrder lists only the three fields declared in this class, and the base class's bound
    /// content comes before them in the XML.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="PackagingClosureType", PropOrder=new string[] { "name", "edqmCode", "edqmDefinition" })]
    public class PackagingClosureType : PackagingClosureKeyType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;

        [XmlElement(Name="EdqmCode")]
        protected internal string edqmCode;

        [XmlElement(Name="EdqmDefinition")]
        protected internal string edqmDefinition;

        [LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingClosureType()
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

        // Passes the serialization data to the base constructor, which does the reading; this
        // class adds no read step of its own.
        [HideFromJava]
        protected PackagingClosureType(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
