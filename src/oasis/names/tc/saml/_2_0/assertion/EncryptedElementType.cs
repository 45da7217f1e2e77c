/*
 * Binds the SAML encrypted-element structure: one required xmlenc EncryptedData followed by any
 * number of xmlenc EncryptedKey elements, written in the order that propOrder fixes. Field access
 * means JAXB reads and fills both fields directly. Callers set the data through its setter and
 * change the key list in place through the getter, which creates the list on first use. Both
 * fields also travel through .NET serialization via the GetObjectData pair and the protected
 * constructor.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>Java class for EncryptedElementType complex type.</para>
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="EncryptedElementType", propOrder=new string[] {"encryptedData", "encryptedKeies"})]
    public class EncryptedElementType : global::System.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type EncryptedDataType.</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptedData", @namespace="http://www.w3.org/2001/04/xmlenc#", required=true)]
        protected internal global::org.w3._2001._04.xmlenc.EncryptedData encryptedData;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type java.util.List&lt;org.w3._2001._04.xmlenc.EncryptedKey&gt;.</para>
        /// </summary>
        /// <remarks>
        /// <para>Java type that goes as documented to XML Schema type java.util.List&lt;org.w3._2001._04.xmlenc.EncryptedKey&gt;.</para>
        /// <para>Original XSD Schema Fragment:</para>
        /// <para>&lt;element xmlns="http://www.w3.org/2001/XMLSchema" xmlns:xmlenc="http://www.w3.org/2001/04/xmlenc#" ref="xmlenc:EncryptedKey" maxOccurs="unbounded" minOccurs="0"/&gt;</para>
        /// </remarks>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptedKey", @namespace="http://www.w3.org/2001/04/xmlenc#")]
        [Signature("Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptedKey;>;")]
        protected internal global::java.util.List encryptedKeies;

        [LineNumberTable(49)]
        public EncryptedElementType() {}

        // May be null until it is set or unmarshalled, even though the schema marks the element
        // required.
        [LineNumberTable(67)]
        public virtual global::org.w3._2001._04.xmlenc.EncryptedData getEncryptedData()
        {
            return encryptedData;
        }

        [LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setEncryptedData(global::org.w3._2001._04.xmlenc.EncryptedData value)
        {
            // Stores the value as given, including null.
            encryptedData = value;
        }

        // Returns the live list, not a copy; each item added becomes one EncryptedKey element
        // after EncryptedData, in list order, and an empty list writes none.
        [LineNumberTable(new byte[] { 159, 116, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptedKey;>;")]
        public virtual global::java.util.List getEncryptedKeies()
        {
            // The field is null until the first call if nothing has set it; this check replaces
            // that with an empty list, and later calls return the same instance.
            if (encryptedKeies == null)
            {
                encryptedKeies = new global::java.util.ArrayList();
            }

            return encryptedKeies;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(EncryptedElementType value)
        {
            // Converts to the Java Serializable interface type for Java APIs that expect one.
            return global::java.io.Serializable.Cast(value);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to the runtime helper, which records the serializable fields into info.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual overload so that subclass overrides run.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected EncryptedElementType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
