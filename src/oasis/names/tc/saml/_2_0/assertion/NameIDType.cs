using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>Representation of identifying information about a subject.</para>
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="NameIDType", propOrder=new string[] {"value"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class NameIDType : global::System.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // The serialization version is fixed at 1; raise it if fields are added or removed.
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type string.</para>
        /// </summary>
        /// <remarks>
        /// <para>Java type that goes as documented to XML Schema type string.</para>
        /// <para>Original XSD Schema Fragment:</para>
        /// <para>&lt;extension base="string"/&gt;</para>
        /// </remarks>
        [global::javax.xml.bind.annotation.XmlValueAttribute]
        protected internal string value;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type AnyURI.</para>
        /// </summary>
        /// <remarks>
        /// <para>Java type that goes as documented to XML Schema type AnyURI.</para>
        /// </remarks>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Format")]
        protected internal string format;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type string.</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SPProvidedID")]
        protected internal string spProvidedID;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type string.</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="NameQualifier")]
        protected internal string nameQualifier;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type string.</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SPNameQualifier")]
        protected internal string spNameQualifier;

        // All fields start null, which means no text content and no optional attributes.
        [LineNumberTable(45)]
        public NameIDType() {}

        // This is the element's text content, not an attribute; null marshals as empty content.
        [LineNumberTable(71)]
        public virtual string getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 122, 162, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [LineNumberTable(95)]
        public virtual string getFormat()
        {
            return format;
        }

        // The Format attribute is typed anyURI but is stored as a plain string, so nothing checks
        // it when set.
        [LineNumberTable(new byte[] { 159, 116, 162, 104 })]
        public virtual void setFormat(string value)
        {
            format = value;
        }

        [LineNumberTable(119)]
        public virtual string getSPProvidedID()
        {
            return spProvidedID;
        }

        // A null value leaves SPProvidedID out of the marshalled XML.
        [LineNumberTable(new byte[] { 159, 110, 162, 104 })]
        public virtual void setSPProvidedID(string value)
        {
            spProvidedID = value;
        }

        [LineNumberTable(143)]
        public virtual string getNameQualifier()
        {
            return nameQualifier;
        }

        // A null value leaves NameQualifier out; it is stored independently of SPNameQualifier,
        // with no check between them.
        [LineNumberTable(new byte[] { 159, 104, 162, 104 })]
        public virtual void setNameQualifier(string value)
        {
            nameQualifier = value;
        }

        [LineNumberTable(167)]
        public virtual string getSPNameQualifier()
        {
            return spNameQualifier;
        }

        [LineNumberTable(new byte[] { 159, 98, 162, 104 })]
        public virtual void setSPNameQualifier(string value)
        {
            spNameQualifier = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(NameIDType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The text value and all four attributes are written through the Java serialization
            // runtime.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected NameIDType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
