/*
 * Names a WADA entry as a named schema type, WadaType, built on WadaKeyType. It adds a required
 * Name and an optional Description, both ConsultTextType, and they are marshalled after whatever
 * the base type contributes. This class does not implement GetObjectData; deserialization passes
 * straight to the base constructor, so serialized state depends on how WadaKeyType handles it.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.dics.core.v4.refdata;
using be.belvilio.draratro.dics.core.v2.refdata;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="WadaType", PropOrder=new string[] {"name", "description"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class WadaType : WadaKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Name is required by the schema, but setName stores null without complaint.
		[XmlElement(Name="Name", Required=true)]
		protected internal ConsultTextType name;
		// Description is optional; a null value leaves the element out.
		[XmlElement(Name="Description")]
		protected internal ConsultTextType description;
		[LineNumberTable(46)]
		public WadaType()
			
		{
		}
		
		[LineNumberTable(66)]
		public virtual ConsultTextType getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] {159, 123, 130, 104})]
		public virtual void  setName(ConsultTextType value)
		{
			name = value;
		}
		
		[LineNumberTable(90)]
		public virtual ConsultTextType getDescription()
		{
			return description;
		}
		
		[LineNumberTable(new byte[] {159, 117, 130, 104})]
		public virtual void  setDescription(ConsultTextType value)
		{
			description = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(WadaType t)
		{
			return java.io.Serializable.Cast(t);
		}
		
		// Adds no steps of its own; restoring state is left entirely to the WadaKeyType
		// constructor.
		[HideFromJava]
		protected WadaType(SerializationInfo info, StreamingContext context)
			 : base(info, context)
		{
		}
	}
}
