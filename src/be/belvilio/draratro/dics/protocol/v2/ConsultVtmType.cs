/*
 * Carries a VTM reference inside a consult response: a required Name element, a required From date
 * and an optional To date, all bound to XML through the fields. It extends VtmKeyType, and
 * ConsultVmpType holds one instance in its optional Vtm element.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultVtmType", PropOrder = new string[]{"name"})]
	public class ConsultVtmType : be.belvilio.draratro.dics.core.v2.@virtual.common.VtmKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType name;
		
		// From must be present in the XML, and Adapter2 turns the xs:date text into the Joda
		// DateTime stored here and back again.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "From", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime from;
		
		// To may be absent, and a null value means the attribute is omitted on output.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "To")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime to;
		
		[global::IKVM.Attributes.LineNumberTable(50)]
		public ConsultVtmType()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getName()
		{
			return this.name;
		}
		
		// The setter does no checking, so a null Name is accepted even though the element is
		// Required.
		public virtual void setName(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.name = value;
		}
		
		public virtual global::org.joda.time.DateTime getFrom()
		{
			return this.from;
		}
		
		public virtual void setFrom(global::org.joda.time.DateTime value)
		{
			this.from = value;
		}
		
		public virtual global::org.joda.time.DateTime getTo()
		{
			return this.to;
		}
		
		public virtual void setTo(global::org.joda.time.DateTime value)
		{
			this.to = value;
		}
		
		// This constructor is the .NET deserialization path, and all of the restoring is left to
		// the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVtmType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
