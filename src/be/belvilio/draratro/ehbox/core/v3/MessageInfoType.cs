/*
 * Carries a message's publication date, expiration date and size for XML binding. Both dates are
 * held as Joda-Time DateTime values and mapped to the schema's date type through XmlDateAdapter,
 * so callers work with DateTime while the XML side sees text. Size is kept as a string and is not
 * parsed as a number here. All three elements are marked required and bound in the listed order.
 * Binary serialization goes through the IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[XmlType(Name = "MessageInfoType", PropOrder = new string[] { "publicationDate", "expirationDate", "size" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MessageInfoType : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Type = typeof(string) declares the element's bound type as string, which is the form the
		// adapter works with on the XML side. The expiration date below uses the same arrangement.
		[XmlSchemaType(Name = "date")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlElement(Name = "PublicationDate", Required = true, Type = typeof(string))]
		protected internal global::org.joda.time.DateTime publicationDate;

		[XmlElement(Name = "ExpirationDate", Required = true, Type = typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime expirationDate;

		// Held as text, so any unit or numeric check is left to the code that reads it.
		[XmlElement(Name = "Size", Required = true)]
		protected internal string size;

		public MessageInfoType()
		{
		}

		public virtual global::org.joda.time.DateTime getPublicationDate()
		{
			return publicationDate;
		}

		public virtual void setPublicationDate(global::org.joda.time.DateTime value)
		{
			publicationDate = value;
		}

		public virtual global::org.joda.time.DateTime getExpirationDate()
		{
			return expirationDate;
		}

		public virtual void setExpirationDate(global::org.joda.time.DateTime value)
		{
			expirationDate = value;
		}

		public virtual string getSize()
		{
			return size;
		}

		public virtual void setSize(string value)
		{
			size = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MessageInfoType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.writeObject(this, e);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MessageInfoType(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.readObject(this, e);
		}
	}
}
