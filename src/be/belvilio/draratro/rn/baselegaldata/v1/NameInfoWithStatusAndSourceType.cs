/*
 * Extends the inherited name fields with two XML attributes, Status and Source. Both are held as
 * unchecked strings with simple getters and setters. Deserialization is delegated to
 * AbstractOptionalNameType's constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[XmlType(Name="NameInfoWithStatusAndSourceType")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class NameInfoWithStatusAndSourceType : AbstractOptionalNameType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Written as an attribute on the element, not a child element. The value is a string with
		/// no enumeration check.
		/// </summary>
		[XmlAttribute(Name="Status")]
		protected internal string status;

		/// <summary>
		/// Like status, an unvalidated attribute string. Null leaves the attribute out of the
		/// output.
		/// </summary>
		[XmlAttribute(Name="Source")]
		protected internal string source;

		/// <summary>
		/// Hands serialized data to the base constructor. No field of this class is read explicitly
		/// here.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected NameInfoWithStatusAndSourceType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(NameInfoWithStatusAndSourceType nameInfoWithStatusAndSourceType)
		{
			return java.io.Serializable.Cast(nameInfoWithStatusAndSourceType);
		}

		public NameInfoWithStatusAndSourceType()
		{
		}

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string value)
		{
			status = value;
		}

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
		}
	}
}
