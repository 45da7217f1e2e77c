/*
 * Extends CivilStateInfoBaseType with a Source value, written as an XML attribute on the
 * civil-state element rather than as a child element. All other fields, element ordering and
 * serialization come from the base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CivilStateInfoWithSourceType")]
    public class CivilStateInfoWithSourceType : CivilStateInfoBaseType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        /// <summary>
        /// Stored and returned as given with no check; a null source leaves the attribute out.
        /// </summary>
        [XmlAttribute(name = "Source")]
        protected internal string source;

        [LineNumberTable(39)]
        public CivilStateInfoWithSourceType()
            : base()
        {
        }

        [LineNumberTable(57)]
        public virtual string getSource()
        {
            return source;
        }

        [LineNumberTable(new byte[]
        {
            159,
            125,
            98,
            104
        })]
        public virtual void setSource(string value)
        {
            source = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(
            CivilStateInfoWithSourceType i)
        {
            global::java.io.Serializable result = global::java.io.Serializable.Cast(i);
            return result;
        }

        /// <summary>
        /// Chains to the base deserialization constructor, which calls Serialization.readObject
        /// with this subclass instance; GetObjectData is inherited unchanged.
        /// </summary>
        [HideFromJava]
        protected CivilStateInfoWithSourceType(
            SerializationInfo i,
            StreamingContext q)
            : base(i, q)
        {
        }
    }
}
