/*
 * Holds a named parameter for XML binding: a required Name attribute, a required UnitType element,
 * and any number of Domain elements. The getter creates the domain list lazily, and there is no
 * setter, so callers fill it by adding to the list the getter returns. Binary serialization goes
 * through the ISerializable members to the IKVM helpers.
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
using global::java.util;

namespace be.belvilio.draratro.dics.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="", PropOrder=new string[] { "unitType", "domains" })]
    public class Parameter : Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name="UnitType", Required=true)]
        protected internal string unitType;

        // This is a raw java.util.List: the Signature attribute records DomainType as the element
        // type, but nothing checks what is added. The field stays null until the first read, and
        // null and empty both produce no Domain elements.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/DomainType;>;")]
        [XmlElement(Name="Domain")]
        protected internal List domains;

        [XmlAttribute(Name="Name", Required=true)]
        protected internal string name;

        [LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
        public Parameter()
        {
        }

        public virtual string getUnitType()
        {
            return unitType;
        }

        public virtual void setUnitType(string value)
        {
            unitType = value;
        }

        [LineNumberTable(new byte[] { 58, 104, 139 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/DomainType;>;")]
        public virtual List getDomains()
        {
            // On the first call an empty ArrayList is stored and returned, so later calls and the
            // binder all see the same instance. For example, adding two domains to the returned
            // list leaves domains with size 2.
            if (domains == null)
            {
                domains = (List)new ArrayList();
            }
            return domains;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            name = value;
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
        protected Parameter(SerializationInfo A_1, StreamingContext A_2)
        {
            ikvm.@internal.Serialization.readObject((object)this, A_1);
        }
    }
}
