/*
 * Registry that JAXB consults to build the bound xmlenc classes and to wrap values for element
 * names that share one Java type. The plain create methods return new empty objects. Each
 * JAXBElement method pairs a value with a fixed qualified name, its declared type and a scope
 * class, so the element is recognised only inside that container. The qualified names are built
 * once in the static constructor and shared by every element the factory creates. The factory
 * holds no instance state, so any instance can be used.
 */
using System;

namespace org.w3._2001._04.xmlenc
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::System.Object
	{
		/// <summary>
		/// One qualified name per scoped element declaration below. Each is assigned once in the
		/// static constructor and reused by every JAXBElement built for that element.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListDataReference_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListKeyReference_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodKANonce_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodOriginatorKeyInfo_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodRecipientKeyInfo_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeKeySize_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeOAEPparams_QNAME;
		
		/// <summary>
		/// Runs before first use of the class, so the names are set before any create method reads
		/// them. All of them share the one xmlenc namespace URI and differ only in local name.
		/// </summary>
		static ObjectFactory()
		{
			_ReferenceListDataReference_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "DataReference"));
			_ReferenceListKeyReference_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "KeyReference"));
			// The local name carries a hyphen, which a Java identifier cannot, so the field and
			// method names drop it while the XML name keeps it.
			_AgreementMethodKANonce_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "KA-Nonce"));
			_AgreementMethodOriginatorKeyInfo_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "OriginatorKeyInfo"));
			_AgreementMethodRecipientKeyInfo_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "RecipientKeyInfo"));
			_EncryptionMethodTypeKeySize_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "KeySize"));
			_EncryptionMethodTypeOAEPparams_QNAME = (new global::javax.xml.@namespace.QName((global::System.String) "http://www.w3.org/2001/04/xmlenc#", (global::System.String) "OAEPparams"));
		}
		
		public ObjectFactory()
		{
		}
		
		/// <summary>
		/// These factory methods only call the public no-argument constructors. Lists inside the
		/// returned objects are created lazily by their own getters.
		/// </summary>
		public virtual global::org.w3._2001._04.xmlenc.CipherData createCipherData()
		{
			return new global::org.w3._2001._04.xmlenc.CipherData();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.CipherReference createCipherReference()
		{
			return new global::org.w3._2001._04.xmlenc.CipherReference();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.TransformsType createTransformsType()
		{
			return new global::org.w3._2001._04.xmlenc.TransformsType();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.EncryptedData createEncryptedData()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptedData();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.EncryptionMethodType createEncryptionMethodType()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptionMethodType();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.EncryptionProperties createEncryptionProperties()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptionProperties();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.EncryptionProperty createEncryptionProperty()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptionProperty();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.EncryptedKey createEncryptedKey()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptedKey();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.ReferenceList createReferenceList()
		{
			return new global::org.w3._2001._04.xmlenc.ReferenceList();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.ReferenceType createReferenceType()
		{
			return new global::org.w3._2001._04.xmlenc.ReferenceType();
		}
		
		public virtual global::org.w3._2001._04.xmlenc.AgreementMethod createAgreementMethod()
		{
			return new global::org.w3._2001._04.xmlenc.AgreementMethod();
		}
		
		/// <summary>
		/// DataReference and KeyReference both wrap a ReferenceType, so only the element name
		/// stored here tells the two apart within a ReferenceList.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.ReferenceList), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="DataReference")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListDataReference(global::org.w3._2001._04.xmlenc.ReferenceType value)
		{
			// For example, createReferenceListDataReference(r) returns an element named
			// DataReference, declared type ReferenceType, scope ReferenceList and value r. Added
			// to a ReferenceList's list, it marshals as a DataReference child carrying r's URI
			// attribute and children.
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _ReferenceListDataReference_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceType>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceList>.Value, (global::System.Object) value));
		}
		
		/// <summary>
		/// Same shape as the DataReference method, but with the KeyReference name. Readers telling
		/// the entries apart must compare the element's name, not the value's class.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.ReferenceList), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="KeyReference")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListKeyReference(global::org.w3._2001._04.xmlenc.ReferenceType value)
		{
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _ReferenceListKeyReference_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceType>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceList>.Value, (global::System.Object) value));
		}
		
		/// <summary>
		/// The value is a byte array, which JAXB writes as base64 text by default. The scope limits
		/// this element to AgreementMethod.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="KA-Nonce")]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodKANonce(global::System.Byte[] value)
		{
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _AgreementMethodKANonce_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::System.Byte[]>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.AgreementMethod>.Value, (global::System.Object) (global::System.Byte[]) value));
		}
		
		/// <summary>
		/// Originator and recipient key info share the KeyInfo type from the xmldsig package. The
		/// two methods differ only in the qualified name they attach.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/KeyInfo;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/KeyInfo;>;")]
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="OriginatorKeyInfo")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodOriginatorKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _AgreementMethodOriginatorKeyInfo_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2000._09.xmldsig.KeyInfo>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.AgreementMethod>.Value, (global::System.Object) value));
		}
		
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="RecipientKeyInfo")]
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/KeyInfo;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/KeyInfo;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodRecipientKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _AgreementMethodRecipientKeyInfo_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2000._09.xmldsig.KeyInfo>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.AgreementMethod>.Value, (global::System.Object) value));
		}
		
		/// <summary>
		/// KeySize is held as an arbitrary-precision integer, so a size such as 256 passes through
		/// unchanged whatever its magnitude. The scope is EncryptionMethodType.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.EncryptionMethodType), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="KeySize")]
		[global::IKVM.Attributes.Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeKeySize(global::java.math.BigInteger value)
		{
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _EncryptionMethodTypeKeySize_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::java.math.BigInteger>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.EncryptionMethodType>.Value, (global::System.Object) (global::java.math.BigInteger) value));
		}
		
		/// <summary>
		/// OAEP parameters travel as raw bytes, base64 encoded by JAXB, and are recognised only
		/// inside EncryptionMethodType.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(Scope = typeof(global::org.w3._2001._04.xmlenc.EncryptionMethodType), Namespace="http://www.w3.org/2001/04/xmlenc#", Name="OAEPparams")]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeOAEPparams(global::System.Byte[] value)
		{
			return (new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName) ((global::System.Object) _EncryptionMethodTypeOAEPparams_QNAME), (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::System.Byte[]>.Value, (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.EncryptionMethodType>.Value, (global::System.Object) (global::System.Byte[]) value));
		}
	}
}
