/*
 * Holds one reimbursement criterion for XML binding: an optional localized Description element
 * plus required Category and Code attributes, bound directly by field. Its only element is
 * optional, so when description is null the criterion is written with attributes alone. Binary
 * serialization runs through the ISerializable members to the IKVM helpers, with the protected
 * constructor reading the data back.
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
    [XmlType(Name="", PropOrder=new string[] { "description" })]
    public class ReimbursementCriterion : Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Not required, so a null description leaves out the Description element.
        [XmlElement(Name="Description")]
        protected internal ConsultTextType description;

        // Category and Code are both attributes, so PropOrder lists only description. Both are
        // required in the schema, yet their setters accept null.
        [XmlAttribute(Name="Category", Required=true)]
        protected internal string category;

        [XmlAttribute(Name="Code", Required=true)]
        protected internal string code;

        [LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
        public ReimbursementCriterion()
        {
        }

        public virtual ConsultTextType getDescription()
        {
            return description;
        }

        public virtual void setDescription(ConsultTextType value)
        {
            description = value;
        }

        public virtual string getCategory()
        {
            return category;
        }

        public virtual void setCategory(string value)
        {
            category = value;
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

        // Called by the runtime during deserialization; readObject restores the fields onto this
        // instance.
        [HideFromJava]
        protected ReimbursementCriterion(SerializationInfo A_1, StreamingContext A_2)
        {
            ikvm.@internal.Serialization.readObject((object)this, A_1);
        }
    }
}
