/*
 * Binds an XML complex type with four optional criterion elements (virtual form name and code,
 * route of administration name and code) to a bean usable from .NET. Under field access, JAXB
 * reads and writes the protected fields directly and emits the elements in propOrder sequence. The
 * getters and setters pass references through without checking or copying them. The implicit
 * conversion and the ISerializable members send Java and .NET serialization through the IKVM
 * helpers.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
    [Serializable]
    [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(name = "HasVirtualComponentWithType", propOrder = new string[4]
    {
        "virtualFormName",
        "virtualFormCode",
        "routeOfAdministrationName",
        "routeOfAdministrationCode"
    })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class HasVirtualComponentWithType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Each criterion field starts as null and stays null until it is set or unmarshalled. None
        // is marked required, so an absent element simply leaves its field null.
        [XmlElement(name = "VirtualFormName")]
        protected internal StandardFormNameCriterionType virtualFormName = default!;

        [XmlElement(name = "VirtualFormCode")]
        protected internal StandardFormCodeCriterionType virtualFormCode = default!;

        [XmlElement(name = "RouteOfAdministrationName")]
        protected internal StandardRouteNameCriterionType routeOfAdministrationName = default!;

        [XmlElement(name = "RouteOfAdministrationCode")]
        protected internal StandardRouteCodeCriterionType routeOfAdministrationCode = default!;

        [LineNumberTable(53)]
        public HasVirtualComponentWithType()
        {
            return;
        }

        [LineNumberTable(76)]
        public virtual StandardFormNameCriterionType getVirtualFormName()
        {
            return virtualFormName;
        }

        [LineNumberTable(new byte[] { 159, 120, 66, 104 })]
        public virtual void setVirtualFormName(StandardFormNameCriterionType value)
        {
            virtualFormName = value;
        }

        [LineNumberTable(100)]
        public virtual StandardFormCodeCriterionType getVirtualFormCode()
        {
            return virtualFormCode;
        }

        [LineNumberTable(new byte[] { 159, 114, 66, 104 })]
        public virtual void setVirtualFormCode(StandardFormCodeCriterionType value)
        {
            virtualFormCode = value;
        }

        [LineNumberTable(124)]
        public virtual StandardRouteNameCriterionType getRouteOfAdministrationName()
        {
            return routeOfAdministrationName;
        }

        [LineNumberTable(new byte[] { 159, 108, 66, 104 })]
        public virtual void setRouteOfAdministrationName(StandardRouteNameCriterionType value)
        {
            routeOfAdministrationName = value;
        }

        [LineNumberTable(148)]
        public virtual StandardRouteCodeCriterionType getRouteOfAdministrationCode()
        {
            return routeOfAdministrationCode;
        }

        [LineNumberTable(new byte[] { 159, 102, 66, 104 })]
        public virtual void setRouteOfAdministrationCode(StandardRouteCodeCriterionType value)
        {
            routeOfAdministrationCode = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(HasVirtualComponentWithType instance)
        {
            global::java.io.Serializable wrapper = new global::java.io.Serializable();
            wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
            return wrapper;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        [HideFromJava]
        protected HasVirtualComponentWithType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject((object)this, info);
    }
}
