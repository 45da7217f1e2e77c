/*
 * Carries one piece of text and its language code. The string is bound as the element's character
 * content, and lang is bound as the standard xml:lang attribute, which is required. Because there
 * are no child elements, propOrder names only the value. As in the other standalone records, .NET
 * serialization is handed to the IKVM runtime helper for both writing and reading.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "value" })]
	public class Text : object, ISerializable, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		// XmlValue maps this field to the text content of the element itself, not to a child
		// element.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// The attribute is bound in the XML namespace, so it appears as xml:lang in documents.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;

		[global::IKVM.Attributes.LineNumberTable(42)]
		public Text()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual string getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
		public virtual void setValue(string value)
		{
			// The parameter has the same name as the field, so this.value is needed to assign the
			// field instead of assigning the parameter to itself.
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual string getLang()
		{
			return lang;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
		public virtual void setLang(string value)
		{
			this.lang = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Text t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Text(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
