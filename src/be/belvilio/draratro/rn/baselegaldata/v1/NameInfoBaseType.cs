/*
 * Names the XML type NameInfoBaseType without adding any state of its own; every field comes from
 * AbstractOptionalNameType. XmlSeeAlso registers NameInfoDeclarationType with the JAXB context, so
 * instances of that subclass bind when this base type is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlSeeAlso(new Type[]
	{
		typeof (NameInfoDeclarationType)
	})]
	[XmlType(Name="NameInfoBaseType")]
	[Serializable]
	public class NameInfoBaseType : AbstractOptionalNameType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(NameInfoBaseType nameInfoBaseType)
		{
			return java.io.Serializable.Cast(nameInfoBaseType);
		}

		// Passes serialized data to the base constructor, which restores the inherited fields.
		[IKVM.Attributes.HideFromJava]
		protected NameInfoBaseType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public NameInfoBaseType()
		{
		}
	}
}
