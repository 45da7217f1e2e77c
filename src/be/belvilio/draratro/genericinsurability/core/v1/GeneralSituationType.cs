using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using System;
using global::System.Collections.Generic;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "GeneralSituationType", PropOrder = new string[] { "transfers" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class GeneralSituationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        /// <summary> Gets the value of the transfers property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the transfers property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getTransfers().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link TransferType }
        /// 
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 122, 66, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/TransferType;>;")]
        public virtual global::java.util.List getTransfers()
        {
            // Lazy creation means this never returns null. A message with no Transfer elements
            // yields an empty list that is created on first access.
            if (transfers == null)
            {
                transfers = new ArrayList();
            }
            // The live list is returned, not a copy. Additions made by callers are serialised as
            // Transfer elements, in list order.
            return transfers;
        }

        /// <summary> Gets the value of the event property.
        /// 
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link EventType }
        /// 
        /// </returns>
        [LineNumberTable(95)]
        public virtual EventType getEvent()
        {
            return @event;
        }


        [LineNumberTable(new byte[] { 159, 116, 162, 104 })]
        public virtual void setEvent(EventType value)
        {
            @event = value;
        }

        private const long serialVersionUID = 1L;

        // Required XML attribute. A null value here produces a document without Event, which fails
        // schema validation.
        [XmlAttribute(Name = "Event", Required = true)]
        protected internal EventType @event;

        // Each list entry is written as one repeated Transfer element. The list stays null until
        // getTransfers is first called.
        [XmlElement(Name = "Transfer")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/TransferType;>;")]
        protected internal List transfers;

        [LineNumberTable(47)]
        public GeneralSituationType()
        {
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // Restores fields, including the transfer list, through the Java-side readObject. It must
        // agree with GetObjectData above.
        [HideFromJava]
        protected GeneralSituationType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            GetObjectData(P_0, P_1);
        }
    }
}
