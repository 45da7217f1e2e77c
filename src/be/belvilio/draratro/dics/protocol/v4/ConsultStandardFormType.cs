/*
 * Holds a standard form entry, a Standard and Code attribute pair plus optional Name, Definition
 * and Url elements, as an XML-bound record whose protected fields JAXB reads and writes directly.
 * It derives straight from java.lang.Object and implements ISerializable itself. For .NET
 * serialization, GetObjectData and the protected constructor both delegate to ikvm.internal
 * Serialization, which writes or reads the object's state in that info. A subtype is registered
 * through XmlSeeAlso so the binding context can handle it too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;


#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// XmlSeeAlso pulls ConsultStandardFormAndPhFrmAndVtlFrmType into any JAXB context built from
	/// this class, so its instances can be bound where only this type is referenced.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultStandardFormType", propOrder = new string[]
	{
		"name", 
		"definition", 
		"url"
	}), global::javax.xml.bind.annotation.XmlSeeAlso(value = new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormAndPhFrmAndVtlFrmType)
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class ConsultStandardFormType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		// Name and Definition share ConsultTextType and are told apart only by their element
		// names; both are null when absent.
		[global::javax.xml.bind.annotation.XmlElement(name = "Name")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		[global::javax.xml.bind.annotation.XmlElement(name = "Definition")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType definition;
		[global::javax.xml.bind.annotation.XmlElement(name = "Url")]
		protected internal string url;
		// Standard and Code are required attributes rather than elements, so propOrder leaves them
		// out; the setters still accept null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Standard", required = true)]
		protected internal string standard;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;
		[global::IKVM.Attributes.LineNumberTable(54)]
		public ConsultStandardFormType() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets the value of the name property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return this.name;
		}
		
		/// <summary>
		/// Sets the value of the name property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 162, 104
		})]
		public virtual void  setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.name = value;
		}
		
		/// <summary>
		/// Gets the value of the definition property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDefinition()
		{
			return this.definition;
		}
		
		/// <summary>
		/// Sets the value of the definition property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 162, 104
		})]
		public virtual void  setDefinition(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.definition = value;
		}
		
		/// <summary>
		/// Gets the value of the url property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual string getUrl()
		{
			return this.url;
		}
		
		/// <summary>
		/// Sets the value of the url property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 108, 162, 104
		})]
		public virtual void  setUrl(string value)
		{
			this.url = value;
		}
		
		/// <summary>
		/// Gets the value of the standard property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual string getStandard()
		{
			return this.standard;
		}
		
		/// <summary>
		/// Sets the value of the standard property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 102, 162, 104
		})]
		public virtual void  setStandard(string value)
		{
			this.standard = value;
		}
		
		/// <summary>
		/// Gets the value of the code property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(175)]
		public virtual string getCode()
		{
			return this.code;
		}
		
		/// <summary>
		/// Sets the value of the code property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 96, 162, 104
		})]
		public virtual void  setCode(string value)
		{
			this.code = value;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultStandardFormType o)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<java.io.Serializable>(o);
        }

        // Writes this object's state into info through the serialization helper; it is protected
        // and virtual so a subtype can extend what gets stored.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface member that forwards to the protected virtual GetObjectData, so the
		// serializer reaches any override in a subtype.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info1, global::System.Runtime.Serialization.StreamingContext context2)
		{
			this.GetObjectData(info1, context2);
		}
		
		// Restores state from info through the helper's readObject; it does not chain to a
		// serialization constructor on java.lang.Object.
		[global::IKVM.Attributes.HideFromJava]
        protected ConsultStandardFormType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
	}
}
