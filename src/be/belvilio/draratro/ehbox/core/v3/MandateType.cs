/*
 * Extends the shared identifier type with an optional Name element, which JAXB binds by field
 * access after the inherited content.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[XmlType(Name = "MandateType", PropOrder = new string[] { "name" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MandateType : IdentifierType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional, so it stays null unless it is set or unmarshalled.
		[XmlElement(Name = "Name")]
		protected internal string name;

		public MandateType()
		{
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MandateType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Deserialization constructor. It reads nothing itself and relies on the base constructor
		// to restore the object's state.
		[global::IKVM.Attributes.HideFromJava]
		protected MandateType(SerializationInfo e, StreamingContext f)
			: base(e, f)
		{
		}
	}
}
