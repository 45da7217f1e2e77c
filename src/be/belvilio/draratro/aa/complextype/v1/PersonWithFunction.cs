/*
 * Data holder for a person entry that adds one "Function" element to what PersonType carries,
 * bound to XML by JAXB through its fields rather than its accessors. getFunction and setFunction
 * only read and write that field, and the serialization constructor hands all restoring work to
 * the PersonType constructor.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(name="PersonWithFunction")]
	[global::javax.xml.bind.annotation.XmlType(name="PersonWithFunctionType", propOrder=new string[]{"function"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public partial class PersonWithFunction : global::be.belvilio.draratro.aa.complextype.v1.PersonType, global::java.io.Serializable.__Interface
	{
		// Typed as object, so the setter accepts any value or null without checks; required=true
		// only marks the element as mandatory in the XML mapping.
		[global::javax.xml.bind.annotation.XmlElement(name="Function", required=true)]
		protected internal object function;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public PersonWithFunction() : base()
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual object getFunction()
		{
			return function;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 104 })]
		public virtual void setFunction(object value)
		{
			function = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PersonWithFunction f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PersonWithFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
