/*
 * Binds one file entry of a card: an id and its content, both required string elements kept in
 * that order, with JAXB accessing the fields directly.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.eidviewer
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
	{
		"id",
		"content"
	})]
	public class File : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public File()
		{
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string id)
		{
			this.id = id;
		}

		// Content is a string here, not bytes, so any encoding of binary data is left to whoever
		// builds or reads it.
		public virtual string getContent()
		{
			return this.content;
		}

		public virtual void setContent(string content)
		{
			this.content = content;
		}

		[XmlElement(required = true)]
		protected internal string id;

		[XmlElement(required = true)]
		protected internal string content;
	}
}
