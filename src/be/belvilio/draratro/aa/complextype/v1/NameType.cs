/*
 * Adds no fields or behaviour to BaseNameType. It gives that shape the XML type name NameType and
 * marks it Java-serializable.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using System.Security;
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "NameType")]
	public class NameType : BaseNameType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(39)]
		public NameType()
		{
			
		}

		// Deserialization is handled entirely by the base class constructor.
		[HideFromJava]
		protected NameType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NameType nameType)
		{
			return global::java.io.Serializable.Cast(nameType);
		}
	}
}
