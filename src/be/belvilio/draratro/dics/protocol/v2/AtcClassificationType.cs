/*
 * Binds the XML type AtcClassificationType by adding a required plain-text Description element to
 * AtcClassificationKeyType. Everything else, including the serialization constructor chain, comes
 * from that base type.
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
	[XmlType(Name = "AtcClassificationType", propOrder = new string[]
	{
		"description"
	})]
	public class AtcClassificationType : AtcClassificationKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(44)]
		public AtcClassificationType()
		{
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual void setDescription(string value)
		{
			this.description = value;
		}

		// Adds no work of its own; any restoring happens in the base constructor.
		[HideFromJava]
		protected AtcClassificationType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[XmlElement(Name = "Description", Required = true)]
		protected internal string description;

		private const long serialVersionUID = 1L;
	}
}
