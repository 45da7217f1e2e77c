/*
 * Holds the SAML Conditions element: a validity window given by the optional NotBefore and
 * NotOnOrAfter attributes, and an ordered list of condition elements, each bound to
 * ConditionAbstractType or one of its listed subtypes. JAXB uses field access, so marshalling
 * reads and fills the fields directly rather than going through the accessors. The list has no
 * setter; callers get it through its getter, which creates it on demand, and add or remove items
 * in place. The two times are Joda DateTime values, which the adapter named on each field converts
 * to and from XML dateTime text.
 */
using System;
using System.Collections;
using org.joda.time;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.adapter;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>Java class for ConditionsType complex type.</para>
    /// </summary>
    /// <remarks>
    /// <para>Java class for ConditionsType complex type.</para>
    /// <para>Original XSD Schema Fragment:</para>
    /// <para>&lt;complexType xmlns="http://www.w3.org/2001/XMLSchema" name="ConditionsType"&gt;</para>
    /// <para>&lt;sequence maxOccurs="unbounded" minOccurs="0"&gt;</para>
    /// <para>  &lt;choice&gt;</para>
    /// <para>    &lt;element ref="saml:Condition"/&gt;</para>
    /// <para>    &lt;element ref="saml:AudienceRestriction"/&gt;</para>
    /// <para>    &lt;element ref="saml:OneTimeUse"/&gt;</para>
    /// <para>    &lt;element ref="saml:ProxyRestriction"/&gt;</para>
    /// <para>  &lt;/choice&gt;</para>
    /// <para>&lt;/sequence&gt;</para>
    /// <para>&lt;attribute name="NotBefore" type="dateTime" use="optional"/&gt;</para>
    /// <para>&lt;attribute name="NotOnOrAfter" type="dateTime" use="optional"/&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </remarks>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConditionsType", propOrder=new string[] {"conditionsAndAudienceRestrictionsAndOneTimeUses"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Conditions")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class Conditions : global::System.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type java.util.List&lt;oasis.names.tc.saml._2_0.assertion.ConditionAbstractType&gt;.</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] {(byte) 91,
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Condition"},
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AudienceRestriction", "type", new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/AudienceRestriction, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}},
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OneTimeUse", "type", new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/OneTimeUse, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}},
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProxyRestriction", "type", new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/ProxyRestriction, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}}})]
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
        protected internal global::java.util.List conditionsAndAudienceRestrictionsAndOneTimeUses;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type DateTime.</para>
        /// </summary>
        /// <remarks>
        /// <para>Java type that goes as documented to XML Schema type DateTime.</para>
        /// </remarks>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="NotBefore")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="dateTime")]
        protected internal global::org.joda.time.DateTime notBefore;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type DateTime.</para>
        /// </summary>
        /// <remarks>
        /// <para>Java type that goes as documented to XML Schema type DateTime.</para>
        /// </remarks>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="NotOnOrAfter")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="dateTime")]
        protected internal global::org.joda.time.DateTime notOnOrAfter;

        [LineNumberTable(58)]
        public Conditions() {}

        // Returns the live backing list, not a copy, so the items added to it are what gets
        // marshalled; their order in the list is the order in which the elements are written.
        [LineNumberTable(new byte[] { 159, 116, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
        public virtual global::java.util.List getConditionsAndAudienceRestrictionsAndOneTimeUses()
        {
            // The field stays null until it is first asked for, and unmarshalling through field
            // access does not call this method. A freshly read instance with no condition elements
            // may therefore still hold null here; this check turns that into an empty list on the
            // first call.
            if (conditionsAndAudienceRestrictionsAndOneTimeUses == null)
            {
                conditionsAndAudienceRestrictionsAndOneTimeUses = new global::java.util.ArrayList();
            }

            // After the first call, the same list instance is returned each time.
            return conditionsAndAudienceRestrictionsAndOneTimeUses;
        }

        [LineNumberTable(120)]
        public virtual global::org.joda.time.DateTime getNotBefore()
        {
            // Null means the NotBefore attribute is absent; that attribute is optional in this
            // type.
            return notBefore;
        }

        [LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setNotBefore(global::org.joda.time.DateTime value)
        {
            // Stores the value as given; null clears the attribute, and nothing here compares it
            // with notOnOrAfter.
            notBefore = value;
        }

        [LineNumberTable(144)]
        public virtual global::org.joda.time.DateTime getNotOnOrAfter()
        {
            // Null means no NotOnOrAfter attribute is written.
            return notOnOrAfter;
        }

        [LineNumberTable(new byte[] { 159, 103, 66, 104 })]
        public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value)
        {
            // Stored as given, without checks; pass null to drop the attribute.
            notOnOrAfter = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Conditions value)
        {
            // Converts to the Java Serializable interface type, so the object can go to Java APIs
            // that take one.
            return global::java.io.Serializable.Cast(value);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Hands the object and info to the runtime's serialization helper, which records its
            // serializable fields; the list and both times are part of that state.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual overload so that overrides in subclasses take
            // part.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected Conditions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the state written by GetObjectData without running the public constructor,
            // so the list field is null again if it was null when written.
            Serialization.readObject(this, info);
        }
    }
}
