/*
 * Represents one trace entry of a legal reference in a consult response. It declares no fields of
 * its own, so it binds under the XML type name ConsultLegalReferenceTraceType with only the
 * content its key base type carries. ConsultLegalReferenceType collects these entries in its trace
 * list.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultLegalReferenceTraceType" })]
	[Serializable]
	public class ConsultLegalReferenceTraceType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType, java.io.Serializable.__Interface
	{
		// Java extended type: be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType
		private new const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public ConsultLegalReferenceTraceType()
		{
		}

		// Converts to java.io.Serializable through the interface's Cast helper for callers that
		// expect that type.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultLegalReferenceTraceType j)
		{
			return java.io.Serializable.Cast(j);
		}

		// .NET deserialization constructor that only forwards to the base.
		[HideFromJava]
		protected ConsultLegalReferenceTraceType(SerializationInfo context, StreamingContext state)
			: base(context, state)
		{
		}
	}
}
