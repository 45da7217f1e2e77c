/*
 * Binds an anonymous XML type (empty type name) with a required Description element and an
 * optional Code attribute, both bound through the fields. .NET serialization goes through
 * ISerializable: the explicit interface method forwards to the protected virtual GetObjectData,
 * and the protected constructor restores state, both through the IKVM runtime's serialization
 * helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", propOrder = new string[]
	{
		"description"
	})]
	public class AtcClassification : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(45)]
		public AtcClassification()
		{
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual void setDescription(string value)
		{
			this.description = value;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit implementation forwards to the virtual method so subclasses can override
		// how state is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AtcClassification(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[XmlElement(Name = "Description", Required = true)]
		protected internal string description;

		[XmlAttribute(Name = "Code")]
		protected internal string code;

		private const long serialVersionUID = 1L;
	}
}
