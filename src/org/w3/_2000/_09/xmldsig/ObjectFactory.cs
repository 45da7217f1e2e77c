/*
 * Serves as the JAXB element registry for the xmldsig binding classes. Each parameterless create
 * method returns a fresh, empty instance of one bound type. Each value-taking create method wraps
 * a raw value in a JAXBElement tagged with a fixed qualified name. The static QName fields are
 * built once, when the class is loaded, and every call shares them, so all elements made here
 * carry the same namespace and local names. Methods whose XmlElementDecl names a scope pass that
 * parent class as the JAXBElement scope, and the rest pass null and stay global. No per-instance
 * state is kept, so one factory can serve any number of calls in any order.
 */
using System;

namespace org.w3._2000._09.xmldsig
{
	/// <summary>
	/// Marks the class as a JAXB element registry, which is where a JAXB context built over this
	/// package looks for the XmlElementDecl methods declared further down.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		
		// The factory has no instance fields, so every instance behaves the same and none needs
		// setting up before use.
		public ObjectFactory()
		{
		}
		
		
		// Each parameterless create method only calls the default constructor of its type, so
		// every field of the result is left at its default and nothing is cached between calls;
		// calling createTransforms twice gives two distinct objects.
		public virtual org.w3._2000._09.xmldsig.Transforms createTransforms()
		{
			return new org.w3._2000._09.xmldsig.Transforms();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.Transform createTransform()
		{
			return new org.w3._2000._09.xmldsig.Transform();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.DigestMethod createDigestMethod()
		{
			return new org.w3._2000._09.xmldsig.DigestMethod();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.Signature createSignature()
		{
			return new org.w3._2000._09.xmldsig.Signature();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.SignedInfo createSignedInfo()
		{
			return new org.w3._2000._09.xmldsig.SignedInfo();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.CanonicalizationMethod createCanonicalizationMethod()
		{
			return new org.w3._2000._09.xmldsig.CanonicalizationMethod();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.SignatureMethod createSignatureMethod()
		{
			return new org.w3._2000._09.xmldsig.SignatureMethod();
		}
		
		
		// The Reference returned here has null transforms, digestMethod and digestValue even
		// though the binding marks the last two required; the caller has to set them, because this
		// factory does not.
		public virtual org.w3._2000._09.xmldsig.Reference createReference()
		{
			return new org.w3._2000._09.xmldsig.Reference();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.SignatureValue createSignatureValue()
		{
			return new org.w3._2000._09.xmldsig.SignatureValue();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.KeyInfo createKeyInfo()
		{
			return new org.w3._2000._09.xmldsig.KeyInfo();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.KeyValue createKeyValue()
		{
			return new org.w3._2000._09.xmldsig.KeyValue();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.DSAKeyValue createDSAKeyValue()
		{
			return new org.w3._2000._09.xmldsig.DSAKeyValue();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.RSAKeyValue createRSAKeyValue()
		{
			return new org.w3._2000._09.xmldsig.RSAKeyValue();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.RetrievalMethod createRetrievalMethod()
		{
			return new org.w3._2000._09.xmldsig.RetrievalMethod();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.X509Data createX509Data()
		{
			return new org.w3._2000._09.xmldsig.X509Data();
		}
		
		
		// The object made here is the value that createX509DataX509IssuerSerial wraps, because the
		// X509IssuerSerial element is produced through a JAXBElement rather than a root class of
		// its own.
		public virtual org.w3._2000._09.xmldsig.X509IssuerSerialType createX509IssuerSerialType()
		{
			return new org.w3._2000._09.xmldsig.X509IssuerSerialType();
		}
		
		
		// The PGPData made here has a null anies list until getAnies is first called, and that
		// call creates the list.
		public virtual org.w3._2000._09.xmldsig.PGPData createPGPData()
		{
			return new org.w3._2000._09.xmldsig.PGPData();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.SPKIData createSPKIData()
		{
			return new org.w3._2000._09.xmldsig.SPKIData();
		}
		
		
		// The fully qualified name keeps this xmldsig Object type apart from java.lang.Object,
		// which the bound classes also extend.
		public virtual org.w3._2000._09.xmldsig.Object createObject()
		{
			return new org.w3._2000._09.xmldsig.Object();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.Manifest createManifest()
		{
			return new org.w3._2000._09.xmldsig.Manifest();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.SignatureProperties createSignatureProperties()
		{
			return new org.w3._2000._09.xmldsig.SignatureProperties();
		}
		
		
		public virtual org.w3._2000._09.xmldsig.SignatureProperty createSignatureProperty()
		{
			return new org.w3._2000._09.xmldsig.SignatureProperty();
		}
		
		// ReSharper disable InconsistentNaming
		private static readonly global::javax.xml.@namespace.QName _DigestValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
		// Each QName pairs the shared xmldsig namespace with a local name. A field's prefix names
		// the parent that scopes the element, but only the local part appears in the XML, so
		// _TransformXPath_QNAME names an element called just XPath.
		private static readonly global::javax.xml.@namespace.QName _KeyName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
		private static readonly global::javax.xml.@namespace.QName _MgmtData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
		private static readonly global::javax.xml.@namespace.QName _TransformXPath_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
		private static readonly global::javax.xml.@namespace.QName _SignatureMethodHMACOutputLength_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
		private static readonly global::javax.xml.@namespace.QName _X509DataX509IssuerSerial_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
		private static readonly global::javax.xml.@namespace.QName _X509DataX509SKI_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
		private static readonly global::javax.xml.@namespace.QName _X509DataX509SubjectName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
		private static readonly global::javax.xml.@namespace.QName _X509DataX509Certificate_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
		private static readonly global::javax.xml.@namespace.QName _X509DataX509CRL_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
		private static readonly global::javax.xml.@namespace.QName _SPKIDataSPKISexp_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
		// ReSharper restore InconsistentNaming
		
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "DigestValue" })]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createDigestValue(byte[] value)
		{
			// Builds a global element: the third argument is null, so DigestValue is not tied to
			// Reference or to any other parent. Its declared type is byte[], which JAXB handles as
			// base64 binary content, and the cast to byte[] changes nothing because value already
			// has that type.
			return new global::javax.xml.bind.JAXBElement(_DigestValue_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<byte[]>.Value, default(global::java.lang.Class), (byte[]) value);
		}
		
		// KeyName and MgmtData are both global string elements and differ only in their QName; for
		// example, createKeyName("k1") yields a JAXBElement named KeyName, with declared type
		// String, global scope and value "k1".
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "KeyName" })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createKeyName(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_KeyName_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, default(global::java.lang.Class), (string) value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "MgmtData" })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createMgmtData(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_MgmtData_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, default(global::java.lang.Class), (string) value);
		}
		
		// The scope entry in this declaration limits XPath to Transform content, and the method
		// passes the Transform class as the third argument to match. The annotation and the
		// constructor argument must name the same class, or the declared scope and the scope of
		// the elements built here disagree.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "XPath", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/Transform, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createTransformXPath(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_TransformXPath_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.Transform>.Value, (string) value);
		}
		
		// The length arrives as a BigInteger, so it is not bounded by a fixed-width integer type;
		// the element is scoped to SignatureMethod.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "HMACOutputLength", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/SignatureMethod, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureMethodHMACOutputLength(global::java.math.BigInteger value)
		{
			return new global::javax.xml.bind.JAXBElement(_SignatureMethodHMACOutputLength_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::java.math.BigInteger>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.SignatureMethod>.Value, (global::java.math.BigInteger) value);
		}
		
		// Here the declared type is the bound class X509IssuerSerialType rather than a simple
		// type, so the wrapped object is written through its own field mappings under the
		// X509IssuerSerial name.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509IssuerSerial", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509IssuerSerial(org.w3._2000._09.xmldsig.X509IssuerSerialType value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509IssuerSerial_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509IssuerSerialType>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, (org.w3._2000._09.xmldsig.X509IssuerSerialType) value);
		}
		
		// Four more X509Data elements follow. X509SKI, X509Certificate and X509CRL carry byte
		// arrays and X509SubjectName carries a string, and all four pass X509Data as their scope,
		// as X509IssuerSerial does.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509SKI", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509SKI(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509SKI_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<byte[]>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, (byte[]) value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509SubjectName", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509SubjectName(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509SubjectName_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, (string) value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509Certificate", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509Certificate(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509Certificate_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<byte[]>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, (byte[]) value);
		}
		
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509CRL", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509CRL(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509CRL_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<byte[]>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, (byte[]) value);
		}
		
		// SPKISexp is the only element here scoped to SPKIData, and like the binary X509 elements
		// it holds raw bytes.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SPKISexp", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/SPKIData, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createSPKIDataSPKISexp(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_SPKIDataSPKISexp_QNAME, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<byte[]>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.SPKIData>.Value, (byte[]) value);
		}
	}
}
