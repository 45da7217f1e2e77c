/*
 * Extends the inherited name fields with a single Status XML attribute, stored as an unchecked
 * string. Unlike NameInfoWithStatusAndSourceType it carries no Source attribute.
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
	[XmlType(Name="NameInfoWithUpdateStatusType")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class NameInfoWithUpdateStatusType : AbstractOptionalNameType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Bound as an attribute. Null omits it from the marshalled XML.
		/// </summary>
		[XmlAttribute(Name="Status")]
		protected internal string status;

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(NameInfoWithUpdateStatusType nameInfoWithUpdateStatusType)
		{
			return java.io.Serializable.Cast(nameInfoWithUpdateStatusType);
		}

		/// <summary>
		/// Relies on the base constructor to restore serialized state.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected NameInfoWithUpdateStatusType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public NameInfoWithUpdateStatusType()
		{
		}

		public virtual string getStatus() => status;

		public virtual void setStatus(string str)
		{
			status = str;
		}
	}
}
