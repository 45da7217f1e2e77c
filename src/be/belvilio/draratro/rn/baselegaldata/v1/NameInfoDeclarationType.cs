/*
 * Gives the inherited name fields the separate XML type name NameInfoDeclarationType, adding no
 * fields or behaviour. It is reachable through NameInfoBaseType's XmlSeeAlso list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[XmlType(Name="NameInfoDeclarationType")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class NameInfoDeclarationType : NameInfoBaseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(NameInfoDeclarationType nameInfoDeclarationType)
		{
			return java.io.Serializable.Cast(nameInfoDeclarationType);
		}

		/// <summary>
		/// Deserialization passes straight up the chain through NameInfoBaseType to
		/// AbstractOptionalNameType.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected NameInfoDeclarationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public NameInfoDeclarationType()
		{
		}
	}
}
