/*
 * Binds a Wada element that has a required Code attribute, a required Name and an optional
 * Description, with the two texts as ConsultTextType. The empty XmlType name makes this an
 * anonymous type tied to its element, not a named schema type. It holds the code itself, whereas
 * WadaType has the same two elements on top of WadaKeyType. Accessors only read and set fields,
 * and serialization delegates to the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="", PropOrder=new string[] {"name", "description"})]
	[Serializable]
	[Implements(new string[] {"java.io.Serializable"})]
	public class Wada : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name="Name", Required=true)]
		protected internal ConsultTextType name;
		// Description is optional; when it is null, no Description element is written.
		[XmlElement(Name="Description")]
		protected internal ConsultTextType description;
		// Code is a required attribute, but setCode stores any value, null included, without
		// checking it.
		[XmlAttribute(Name="Code", Required=true)]
		protected internal string code;
		[LineNumberTable(47)]
		public Wada()
			
		{
		}
		
		[LineNumberTable(68)]
		public virtual ConsultTextType getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] {159, 122, 66, 104})]
		public virtual void  setName(ConsultTextType value)
		{
			name = value;
		}
		
		[LineNumberTable(92)]
		public virtual ConsultTextType getDescription()
		{
			return description;
		}
		
		[LineNumberTable(new byte[] {159, 116, 66, 104})]
		public virtual void  setDescription(ConsultTextType value)
		{
			description = value;
		}
		
		[LineNumberTable(116)]
		public virtual string getCode()
		{
			return code;
		}
		
		[LineNumberTable(new byte[] {159, 110, 66, 104})]
		public virtual void  setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(Wada t)
		{
			return java.io.Serializable.Cast(t);
		}

		// Writes the fields through ikvm writeObject; the protected constructor below must read
		// them back in the same way.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected Wada(SerializationInfo info, StreamingContext context)
			
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
