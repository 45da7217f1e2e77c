/*
 * Binds the XML type AppendixType by extending AppendixKeyType with one required Description
 * element. JAXB reads and writes the field directly, so propOrder only orders the element this
 * class adds.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v2.refdata;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "AppendixType", propOrder = new string[]
	{
		"description"
	})]
	public class AppendixType : AppendixKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(44)]
		public AppendixType()
		{
		}

		public virtual ConsultTextType getDescription()
		{
			return this.description;
		}

		public virtual void setDescription(ConsultTextType value)
		{
			this.description = value;
		}

		[HideFromJava]
		protected AppendixType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Declared required for the schema binding, but setDescription still accepts null.
		[XmlElement(Name = "Description", Required = true)]
		protected internal ConsultTextType description;

		private const long serialVersionUID = 1L;
	}
}
