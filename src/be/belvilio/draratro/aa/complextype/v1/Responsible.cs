/*
 * Adds one required ResponsibleFunction element to the person binding type, bound under
 * ResponsibleType and usable as a Responsible root element. With field binding, the binder sets
 * responsibleFunction directly, and the accessors are plain reads and writes with no defaults or
 * checks.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.Responsible
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ResponsibleType", propOrder=new string[] { "responsibleFunction" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="Responsible")]
	[Serializable]
	public class Responsible : global::be.belvilio.draratro.aa.complextype.v1.PersonType, global::java.io.Serializable.__Interface
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlElement(name="ResponsibleFunction", required=true)]
		protected internal string responsibleFunction;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(47)]
		public Responsible()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual string getResponsibleFunction()
		{
			// Null until set or read from a document.
			return this.responsibleFunction;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 123, 98, 104})]
		public virtual void setResponsibleFunction(string value)
		{
			// Accepts null, which leaves the required element without a value.
			this.responsibleFunction = value;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Responsible f)
		{
			// Uses the IKVM runtime helper to view the object as the Java Serializable interface.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		// All restoring is left to the PersonType constructor, which receives this Responsible
		// instance and the same info bag.
		[global::IKVM.Attributes.HideFromJava]
		protected Responsible(SerializationInfo f, StreamingContext g) : base(f, g)
		{
		}
		#endregion
		
	}
}
