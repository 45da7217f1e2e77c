/*
 * Wraps a list of person identifications as the body of a response for XML binding and
 * serialization. JAXB fills and reads the protected list field directly, and callers reach it
 * through the lazily created getter. There is no setter, so callers add items to the returned
 * list. IKVM's Java serialization support handles .NET serialization of the list.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    #pragma warning disable 1591

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="PersonIdentificationsResponseType", propOrder=new string[1] { "personIdentifications" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class PersonIdentificationsResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization checks this version tag on read, so keep it fixed for existing stored
        // forms.
        private const long serialVersionUID = 1L;
        // Each item is written as a repeated PersonIdentification element and is declared as
        // PersonIdentificationType. The element is marked required in the binding, and the field
        // stays null until the getter or unmarshalling fills it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="PersonIdentification", required=true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentificationType;>;")]
        protected internal global::java.util.List personIdentifications;

        // Leaves the list null. JAXB uses this no-argument constructor when it reads XML.
        [global::IKVM.Attributes.LineNumberTable(45)]
        public PersonIdentificationsResponseType()
        {
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentificationType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
        public virtual global::java.util.List getPersonIdentifications()
        {
            // The first call on a null field stores a new empty ArrayList. Later calls return that
            // same live list, so changes to it change this response.
            if (this.personIdentifications == null)
                this.personIdentifications = new global::java.util.ArrayList();
            return this.personIdentifications;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
        {
            // Writes the list and its items through IKVM's Java serialization support.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards the interface call to the virtual method so a subclass override takes
            // effect.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected PersonIdentificationsResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
        {
            // Restores the list from the data written by GetObjectData. A formatter calls this
            // constructor instead of the public one.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }

    #pragma warning restore 1591
}
