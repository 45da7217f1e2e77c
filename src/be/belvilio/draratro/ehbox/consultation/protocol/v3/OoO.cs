/*
 * Holds one OoO entry as bound by JAXB: an identifier, a start date, an end date and a list of
 * substitute boxes. JAXB reads and writes the fields directly, while the getters and setters give
 * callers the same access without any checks. The substitute list is created on first request and
 * handed out live rather than set. The class can also pass through Java or .NET serialization,
 * both routed to IKVM's serialization helpers.
 */
using System;
using System.Collections.Generic;


using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// An empty XmlType name makes this an anonymous type; PropOrder fixes the children as OoOId,
	/// StartDate, EndDate, then any Substitute elements, and FIELD access means JAXB bypasses the
	/// setters.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"ooOId",
		"startDate",
		"endDate",
		"substitutes"
	})]
	public class OoO : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; changing it makes previously serialized instances fail to
		// load.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "OoOId", Required = true)]
		protected internal global::System.String ooOId;

		// Required start date, carried in XML as a string through XmlDateAdapter and declared as
		// schema type date rather than dateTime.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "StartDate", Required = true, Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime startDate;

		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "EndDate", Required = true, Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;

		// Holds BoxIdType entries per the generic signature, so a SubstituteType, which derives
		// from BoxIdType, also fits; each repeated Substitute element becomes one item.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Substitute")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		protected internal global::java.util.List substitutes;

		[LineNumberTable(56)]
		public OoO()
		{
		}

		[LineNumberTable(83)]
		public virtual global::System.String getOoOId()
		{
			return this.ooOId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			162,
			104
		})]
		public virtual void setOoOId(global::System.String value)
		{
			this.ooOId = value;
		}

		[LineNumberTable(107)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(131)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			162,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			108,
			140
		})]
		public virtual global::java.util.List getSubstitutes()
		{
			// Lazy creation means callers always get a non-null list, even when no Substitute
			// element was read; with no setter, entries are added or removed on the returned list,
			// which is the one stored in the field.
			if (this.substitutes == null)
			{
				this.substitutes = new global::java.util.ArrayList();
			}
			return this.substitutes;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(OoO e)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = e;
			return result;
		}

		// Hands .NET serialization of the fields to IKVM's Serialization.writeObject.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one so a subclass can
		// change how it is serialized.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; readObject restores the fields from the same
		// SerializationInfo that GetObjectData filled, so the two stay paired.
		[HideFromJava]
		protected OoO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
