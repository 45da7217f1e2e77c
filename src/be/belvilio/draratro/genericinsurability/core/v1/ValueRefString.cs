/*
 * Pairs a text value with an optional ValueRef attribute. The string field becomes the element's
 * own character content, and valueRef is written as an attribute. The getters and setters are
 * plain field access, and serialization goes through the runtime's Java-style helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[XmlType(name = "ValueRefString", propOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ValueRefString : object, ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(45)]
		public ValueRefString()
		{
		}

		[LineNumberTable(65)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(89)]
		public virtual string getValueRef()
		{
			return this.valueRef;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			98,
			104
		})]
		public virtual void setValueRef(string value)
		{
			this.valueRef = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			this.GetObjectData(param_1, param_2);
		}

		[HideFromJava]
		protected ValueRefString(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// XmlValue makes this field the element's text content, so under JAXB rules this class can
		// add attributes but no child elements.
		[XmlValue]
		protected internal string value;

		// The schema type is anyURI, but the value is stored as a plain string and nothing here
		// checks its format.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "ValueRef")]
		protected internal string valueRef;
	}
}
