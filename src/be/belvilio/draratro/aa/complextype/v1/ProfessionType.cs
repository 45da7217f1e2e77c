/*
 * Describes a profession with a single code string, a list of friendly names and a list of SAML
 * 2.0 assertion attributes, mapped by JAXB field access in that order. The two list properties
 * have no setters: their getters create an empty ArrayList on first call and return that same live
 * list afterwards, so callers add or remove entries through it. XmlSeeAlso pulls ProfessionalType
 * into the same JAXB context, letting a subclass instance stand where ProfessionType is expected.
 * Serialization uses the same forwarding pattern to IKVM's helper as the other types here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ikvm.lang;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.belvilio.draratro.aa.complextype.v1.ProfessionalType)})]
	[global::javax.xml.bind.annotation.XmlType(name="ProfessionType", propOrder=new string[]{"professionCode", "professionFriendlyNames", "attributes"})]
	[Serializable]
	public partial class ProfessionType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElement(name="ProfessionCode", required=true)]
		protected internal string professionCode;

		// The Signature attribute records the Java generic element type (NameType), which the raw
		// java.util.List field does not carry on the .NET side; nothing here checks what is
		// actually added.
		[global::javax.xml.bind.annotation.XmlElement(name="ProfessionFriendlyName", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal global::java.util.List professionFriendlyNames;

		// Elements live in the SAML 2.0 assertion namespace rather than this type's namespace;
		// with no required flag, an empty list simply produces no Attribute elements.
		[global::javax.xml.bind.annotation.XmlElement(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		protected internal global::java.util.List attributes;

		[global::IKVM.Attributes.LineNumberTable(56)]
		public ProfessionType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual string getProfessionCode()
		{
			return professionCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
		public virtual void setProfessionCode(string value)
		{
			professionCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 108, 140 })]
		public virtual global::java.util.List getProfessionFriendlyNames()
		{
			// The null check keeps an existing list, whether filled by JAXB during unmarshalling
			// or by an earlier call, so entries already added are not lost.
			if (professionFriendlyNames == null)
			{
				professionFriendlyNames = new global::java.util.ArrayList();
			}
			return professionFriendlyNames;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 108, 140 })]
		public virtual global::java.util.List getAttributes()
		{
			if (attributes == null)
			{
				attributes = new global::java.util.ArrayList();
			}
			return attributes;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionType f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			GetObjectData(f, g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}

		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
