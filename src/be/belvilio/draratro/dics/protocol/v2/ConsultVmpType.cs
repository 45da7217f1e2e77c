/*
 * Holds one VMP entry of a consult response as a JAXB-bound object. XmlAccessorType FIELD makes
 * the marshaller read and write the protected fields directly, so the getters and setters serve
 * only Java or C# callers. Name, Abbreviation, VmpGroup and VmpComponent are marked Required. Vtm
 * is optional and holds a ConsultVtmType, and the From and To dates travel as XML attributes. The
 * three list properties have no setters, so callers fill them through the live list their getters
 * return.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultVmpType", PropOrder = new string[]{"name", "abbreviation", "wadas", "commentedClassifications", "vmpGroup", "vtm", "vmpComponents"})]
	public class ConsultVmpType : be.belvilio.draratro.dics.core.v2.core.VmpKeyType, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value with the one recorded in a stream, so changing it
		// makes objects written earlier unreadable.
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType name;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Abbreviation", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType abbreviation;
		
		// The field is a raw java.util.List in C#. The Signature attribute keeps its Java element
		// type as WadaType, and each item is written as a repeated Wada element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/WadaType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Wada")]
		protected internal global::java.util.List wadas;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultCommentedClassificationTyp" +
			"e;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "CommentedClassification")]
		protected internal global::java.util.List commentedClassifications;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "VmpGroup", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultVmpGroupType vmpGroup;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Vtm")]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultVtmType vtm;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultVmpComponentType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "VmpComponent", Required = true)]
		protected internal global::java.util.List vmpComponents;
		
		// From is required in the XML, and Adapter2 converts between the xs:date text and the Joda
		// DateTime held here.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "From", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime from;
		
		// To is optional, so a null value leaves the attribute out when writing.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "To")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime to;
		
		[global::IKVM.Attributes.LineNumberTable(64)]
		public ConsultVmpType()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getName()
		{
			return this.name;
		}
		
		// Stores the reference as given with no null check, even though Name is Required in the
		// mapping.
		public virtual void setName(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.name = value;
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getAbbreviation()
		{
			return this.abbreviation;
		}
		
		public virtual void setAbbreviation(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.abbreviation = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/WadaType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{114, 104, 139})]
		public virtual global::java.util.List getWadas()
		{
			if (this.wadas == null)
			{
				this.wadas = new global::java.util.ArrayList();
			}
			return this.wadas;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultCommentedClassificationTyp" +
			"e;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 79, 104, 139})]
		public virtual global::java.util.List getCommentedClassifications()
		{
			if (this.commentedClassifications == null)
			{
				this.commentedClassifications = new global::java.util.ArrayList();
			}
			return this.commentedClassifications;
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVmpGroupType getVmpGroup()
		{
			return this.vmpGroup;
		}
		
		public virtual void setVmpGroup(be.belvilio.draratro.dics.protocol.v2.ConsultVmpGroupType value)
		{
			this.vmpGroup = value;
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultVtmType getVtm()
		{
			return this.vtm;
		}
		
		public virtual void setVtm(be.belvilio.draratro.dics.protocol.v2.ConsultVtmType value)
		{
			this.vtm = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultVmpComponentType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 156, 104, 139})]
		public virtual global::java.util.List getVmpComponents()
		{
			if (this.vmpComponents == null)
			{
				this.vmpComponents = new global::java.util.ArrayList();
			}
			return this.vmpComponents;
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
		
		// Serves as the .NET deserialization constructor. It does no work of its own and leaves
		// reading the data to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVmpType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
