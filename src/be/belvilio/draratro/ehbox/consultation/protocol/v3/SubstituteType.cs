/*
 * Extends BoxIdType with two optional dates, AbsentFrom and AbsentTo, which JAXB carries as
 * strings through XmlDateAdapter with schema type date. Because it derives from BoxIdType it can
 * stand wherever a BoxIdType is expected, such as in OoO's substitute list. Its getters and
 * setters store values as given.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Named XML type; PropOrder lists only the two fields declared here, which JAXB writes after
	/// the content inherited from BoxIdType.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(Name = "SubstituteType", PropOrder = new string[]
	{
		"absentFrom",
		"absentTo"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class SubstituteType : global::be.belvilio.draratro.ehbox.core.v3.BoxIdType, global::java.io.Serializable.__Interface
	{
		// Java serialization version for this subclass; changing it breaks reading of earlier
		// serialized instances.
		private const long serialVersionUID = 1L;

		// Optional; stays null when AbsentFrom is missing, and no ordering against absentTo is
		// enforced in this class.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Name = "AbsentFrom", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime absentFrom;

		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Name = "AbsentTo", Type = typeof(global::System.String))]
		protected internal global::org.joda.time.DateTime absentTo;

		[LineNumberTable(50)]
		public SubstituteType()
		{
		}

		[LineNumberTable(74)]
		public virtual global::org.joda.time.DateTime getAbsentFrom()
		{
			return this.absentFrom;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setAbsentFrom(global::org.joda.time.DateTime value)
		{
			this.absentFrom = value;
		}

		[LineNumberTable(98)]
		public virtual global::org.joda.time.DateTime getAbsentTo()
		{
			return this.absentTo;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setAbsentTo(global::org.joda.time.DateTime value)
		{
			this.absentTo = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SubstituteType e)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = e;
			return result;
		}

		// Deserialization constructor that only forwards to BoxIdType's; this class declares no
		// GetObjectData, so its field handling comes from the base type.
		[HideFromJava]
		protected SubstituteType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
