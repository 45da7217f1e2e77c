/*
 * Pairs a recipient identifier with three optional timestamps named Published, Received and Read.
 * JAXB binds the fields directly in the order PropOrder gives, and the getters and setters expose
 * the same values, storing whatever they are given. Each timestamp crosses the XML boundary as a
 * string through XmlDateTimeAdapter. Instances can also be serialized by Java or .NET mechanisms,
 * both handed to IKVM's serialization helpers.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Anonymous XML type; children are written as Recipient, Published, Received, Read in that
	/// order, and FIELD access means JAXB skips the setters.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"recipient",
		"published",
		"received",
		"read"
	})]
	public class Row : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; changing it breaks reading of earlier serialized rows.
		private const long serialVersionUID = 1L;

		// The only required element; the three timestamps may be absent, and JAXB then leaves
		// those fields null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Recipient", Required = true)]
		protected internal global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType recipient;

		// The timestamps use XmlDateTimeAdapter with schema type dateTime, unlike the date-only
		// fields in OoO and SubstituteType, so the time of day is part of each value.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Published", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime published;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Received", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime received;

		// getRead returns null when no Read element was present, so null here means the element
		// was missing.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Read", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime read;

		[LineNumberTable(54)]
		public Row()
		{
		}

		[LineNumberTable(83)]
		public virtual global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType getRecipient()
		{
			return this.recipient;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			162,
			104
		})]
		public virtual void setRecipient(global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType value)
		{
			this.recipient = value;
		}

		[LineNumberTable(107)]
		public virtual global::org.joda.time.DateTime getPublished()
		{
			return this.published;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			104
		})]
		public virtual void setPublished(global::org.joda.time.DateTime value)
		{
			this.published = value;
		}

		[LineNumberTable(131)]
		public virtual global::org.joda.time.DateTime getReceived()
		{
			return this.received;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			162,
			104
		})]
		public virtual void setReceived(global::org.joda.time.DateTime value)
		{
			this.received = value;
		}

		[LineNumberTable(155)]
		public virtual global::org.joda.time.DateTime getRead()
		{
			return this.read;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			162,
			104
		})]
		public virtual void setRead(global::org.joda.time.DateTime value)
		{
			this.read = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Row e)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = e;
			return result;
		}

		// Delegates .NET serialization of the fields to IKVM's Serialization.writeObject.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the protected virtual method so subclasses can override
		// it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; readObject restores the fields from the SerializationInfo
		// that GetObjectData filled.
		[HideFromJava]
		protected Row(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
