/*
 * Defines two JAXB-bound data holders used from .NET through IKVM. Table is a titled list of rows,
 * written as repeated Row elements with a Title attribute. User is an element whose text content
 * is value, with required FirstName and LastName attributes. Both classes use FIELD access, so XML
 * binding reads and writes the fields directly, not through the getters and setters. Each class
 * also supports .NET serialization by passing GetObjectData and its serialization constructor to
 * IKVM's serialization helpers, so both mechanisms work on the same field state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	/// <summary>
	/// The XmlType has an empty name, which makes this an anonymous type. The propOrder lists only
	/// rows, because title is bound as an attribute rather than as an element.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"rows"
		}
	})]
	[XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	public class Table : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// This is the Java serialization version. If it changes, streams written with the old
		// value can no longer be read back.
		private const long serialVersionUID = 1L;

		// This is a raw java.util.List, and the Row element type is recorded only in the signature
		// attribute. Nothing on the .NET side stops other objects from being added, but each entry
		// is expected to marshal as a Row element.
		[SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/Row;>;")]
		[XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Row",
			"required",
			true
		})]
		protected internal List rows;

		// The title is bound to the Title attribute as anySimpleType and is optional. It stays
		// null until setTitle is called, and getTitle then returns null.
		[XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anySimpleType"
		})]
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Title"
		})]
		protected internal string title;

		[LineNumberTable(63)]
		public Table()
		{
		}

		[SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/Row;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			98,
			108,
			140
		})]
		public virtual List getRows()
		{
			if (rows == null)
			{
				rows = new ArrayList();
			}
			return rows;
		}

		[LineNumberTable(112)]
		public virtual string getTitle()
		{
			return title;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			66,
			104
		})]
		public virtual void setTitle(string value)
		{
			title = value;
		}

		// This conversion lets a Table be passed wherever java.io.Serializable is expected,
		// without an explicit cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(Table e)
		{
			return java.io.Serializable.Cast(e);
		}

		// This writes the object's fields into the SerializationInfo through IKVM. It is protected
		// virtual so that subclasses can extend it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the virtual method, so .NET serialization
		// honours any subclass override.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This deserialization constructor restores the fields through IKVM instead of running the
		// public constructor. A null rows field stays null until getRows recreates it.
		[HideFromJava]
		protected Table(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// User is also an anonymous type. Only value appears in propOrder, because the two names are
	/// attributes rather than elements.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"value"
		}
	})]
	[XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	public class User : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This field becomes the element's text content instead of a child element.
		[XmlValueAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal string value;

		// The field is marked required for XML, but setFirstName accepts null unchecked, so the
		// rule is only applied when the object is marshalled or validated.
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"FirstName",
			"required",
			true
		})]
		protected internal string firstName;

		// This field follows the same rule as firstName: it is required in XML but not checked by
		// its setter.
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"LastName",
			"required",
			true
		})]
		protected internal string lastName;

		[LineNumberTable(57)]
		public User()
		{
		}

		[LineNumberTable(78)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(102)]
		public virtual string getFirstName()
		{
			return firstName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setFirstName(string value)
		{
			firstName = value;
		}

		[LineNumberTable(126)]
		public virtual string getLastName()
		{
			return lastName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			104
		})]
		public virtual void setLastName(string value)
		{
			lastName = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(User e)
		{
			return java.io.Serializable.Cast(e);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This writes the fields through IKVM, in the same way as Table does.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This restores the fields through IKVM without running the public constructor.
		[HideFromJava]
		protected User(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
