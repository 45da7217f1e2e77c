/*
 * Holds one nobility title record for XML binding and serialization: a code string, a list of
 * localized descriptions and an inception date. JAXB reads and writes the three protected fields
 * directly, in the order code, descriptions, date. Application code uses the getters and setters.
 * The descriptions list has no setter: it is created on first read, and callers fill the list that
 * comes back. The ISerializable members send .NET serialization through IKVM's Java serialization
 * support, so the same fields cover both the XML and the binary forms.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    #pragma warning disable 1591

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="NobilityTitleBaseType", propOrder=new string[3] { "nobilityTitleCode", "nobilityTitleDescriptions", "inceptionDate" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NobilityTitleBaseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Java serialization checks this version tag when it reads an instance back, so keep it
        // unchanged while stored instances must stay readable.
        private const long serialVersionUID = 1L;
        // Holds the NobilityTitleCode element text. It is null when the element was absent or was
        // never set, and a null value leaves the element out on output.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="NobilityTitleCode")]
        protected internal string nobilityTitleCode;
        // Each list item is written as its own repeated NobilityTitleDescription element, and the
        // Signature attribute declares the items as LocalizedDescriptionType. The field stays null
        // until unmarshalling or getNobilityTitleDescriptions fills it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="NobilityTitleDescription")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        protected internal global::java.util.List nobilityTitleDescriptions;
        // XmlDateAdapter converts between the Joda DateTime kept here and the string written into
        // an XML schema date element. When the field is null, no InceptionDate element is written.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="InceptionDate", type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="date")]
        protected internal global::org.joda.time.DateTime inceptionDate;

        // Leaves every field null. JAXB builds instances through this no-argument constructor
        // before it fills the fields while reading XML.
        [global::IKVM.Attributes.LineNumberTable(56)]
        public NobilityTitleBaseType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(79)]
        public virtual string getNobilityTitleCode()
        {
            // Returns the stored reference as it is, so the result is null until a setter or
            // unmarshalling supplies a value.
            return this.nobilityTitleCode;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 104 })]
        public virtual void setNobilityTitleCode(string value)
        {
            // Stores the value without any check. Passing null clears the code, and the
            // NobilityTitleCode element is then dropped from the output.
            this.nobilityTitleCode = value;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 108, 140 })]
        public virtual global::java.util.List getNobilityTitleDescriptions()
        {
            // Lazy creation: the first call on a null field stores a new empty ArrayList. Every
            // later call returns that same live list, so adding to or removing from it changes
            // this object directly.
            if (this.nobilityTitleDescriptions == null)
                this.nobilityTitleDescriptions = new global::java.util.ArrayList();
            return this.nobilityTitleDescriptions;
        }

        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            return this.inceptionDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            // Stores the reference as given, and a null value removes InceptionDate from the XML
            // output.
            this.inceptionDate = value;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
        {
            // Copies this object's fields into the SerializationInfo through IKVM's Java
            // serialization support. A subclass override that skips this base call leaves these
            // fields out of the stream.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The .NET formatters call this explicit interface member. It forwards to the virtual
            // method, so an override in a subclass still runs.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected NobilityTitleBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
        {
            // Serves as the deserialization counterpart of GetObjectData: it restores the fields
            // from the SerializationInfo that GetObjectData filled. A formatter calls this
            // constructor instead of the public one, so no lazy list is created here beyond what
            // the stream holds.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }

    #pragma warning restore 1591
}
