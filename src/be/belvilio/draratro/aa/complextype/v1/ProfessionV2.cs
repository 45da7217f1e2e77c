/*
 * Second form of profession data, mapped to XML type ProfessionTypeV2, where the single code
 * string of ProfessionType becomes a list of structured ProfessionCode elements and an e-mail
 * address is added. It is a standalone root element, not a subclass of ProfessionType. The three
 * list properties are lazily created live lists reached only through their getters, while
 * eMailAddress has an ordinary get and set pair. JAXB binds fields directly, and .NET
 * serialization forwards to IKVM's helper as in the sibling types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ikvm.lang;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(name="ProfessionV2")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ProfessionTypeV2", propOrder=new string[]{"professionCodes", "professionFriendlyNames", "attributes", "eMailAddress"})]
	[Serializable]
	public partial class ProfessionV2 : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Each entry is expected to be a ProfessionCode carrying its own value, authenticSource
		// and type, but the raw list lets any object be added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="ProfessionCode", required=true)]
		protected internal global::java.util.List professionCodes;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="ProfessionFriendlyName", required=true)]
		protected internal global::java.util.List professionFriendlyNames;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::java.util.List attributes;

		// Has no XmlElement attribute, so under field access JAXB maps it with its field name as
		// the element name and treats it as optional; it is written last because propOrder lists
		// it last.
		protected internal string eMailAddress;

		[global::IKVM.Attributes.LineNumberTable(56)]
		public ProfessionV2() : base()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 108, 140 })]
		public virtual global::java.util.List getProfessionCodes()
		{
			// The null check is the only way this list comes into being, since there is no setter,
			// so getProfessionCodes never returns null and repeated calls share one instance.
			if (professionCodes == null)
			{
				professionCodes = new global::java.util.ArrayList();
			}
			return professionCodes;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 108, 140 })]
		public virtual global::java.util.List getProfessionFriendlyNames()
		{
			if (professionFriendlyNames == null)
			{
				professionFriendlyNames = new global::java.util.ArrayList();
			}
			return professionFriendlyNames;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 108, 140 })]
		public virtual global::java.util.List getAttributes()
		{
			if (attributes == null)
			{
				attributes = new global::java.util.ArrayList();
			}
			return attributes;
		}
		
		[global::IKVM.Attributes.LineNumberTable(165)]
		public virtual string getEMailAddress()
		{
			return eMailAddress;
		}
		
		// Stores the string as given; no format check is made on the address.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 98, 104 })]
		public virtual void setEMailAddress(string value)
		{
			eMailAddress = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionV2 f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			GetObjectData(f, g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionV2(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}

		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
