/*
 * Binds the XML type ConsultAmpComponentType. It holds optional descriptive elements, three lazily
 * created lists, and attributes for a sequence number, a component code and a From/To date range.
 * JAXB binds the fields directly, so element order comes from propOrder and XML names come from
 * the field attributes. The getters and setters are plain accessors for callers. The lists have no
 * setters, so callers fill them through their getters. .NET serialization goes through
 * ISerializable and the IKVM runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.w3._2001.xmlschema;
using Boolean = java.lang.Boolean;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v2
{
	/// <summary>
	/// propOrder lists only element fields: sequenceNr, vmpComponentCode, from and to are
	/// attributes, so they are absent from it.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultAmpComponentType", propOrder = new string[]
	{
		"dividable",
		"scored",
		"crushable",
		"containsAlcohol",
		"sugarFree",
		"modifiedReleaseType",
		"specificDrugDevice",
		"dimensions",
		"name",
		"note",
		"pharmaceuticalForms",
		"routeOfAdministrations",
		"realActualIngredients"
	})]
	public class ConsultAmpComponentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(78)]
		public ConsultAmpComponentType()
		{
		}

		public virtual string getDividable()
		{
			return this.dividable;
		}

		public virtual void setDividable(string value)
		{
			this.dividable = value;
		}

		public virtual string getScored()
		{
			return this.scored;
		}

		public virtual void setScored(string value)
		{
			this.scored = value;
		}

		public virtual string getCrushable()
		{
			return this.crushable;
		}

		public virtual void setCrushable(string value)
		{
			this.crushable = value;
		}

		public virtual string getContainsAlcohol()
		{
			return this.containsAlcohol;
		}

		public virtual void setContainsAlcohol(string value)
		{
			this.containsAlcohol = value;
		}

		// Returns the boxed java.lang.Boolean, so null means SugarFree was absent or never set.
		// Unboxing it without a check would fail.
		public virtual Boolean isSugarFree()
		{
			return this.sugarFree;
		}

		public virtual void setSugarFree(Boolean value)
		{
			this.sugarFree = value;
		}

		public virtual BigInteger getModifiedReleaseType()
		{
			return this.modifiedReleaseType;
		}

		public virtual void setModifiedReleaseType(BigInteger value)
		{
			this.modifiedReleaseType = value;
		}

		public virtual BigInteger getSpecificDrugDevice()
		{
			return this.specificDrugDevice;
		}

		public virtual void setSpecificDrugDevice(BigInteger value)
		{
			this.specificDrugDevice = value;
		}

		public virtual string getDimensions()
		{
			return this.dimensions;
		}

		public virtual void setDimensions(string value)
		{
			this.dimensions = value;
		}

		public virtual ConsultTextType getName()
		{
			return this.name;
		}

		public virtual void setName(ConsultTextType value)
		{
			this.name = value;
		}

		public virtual ConsultTextType getNote()
		{
			return this.note;
		}

		public virtual void setNote(ConsultTextType value)
		{
			this.note = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/PharmaceuticalFormWithStandardsType;>;")]
		[LineNumberTable(new byte[]
		{
			161,
			17,
			104,
			139
		})]
		public virtual List getPharmaceuticalForms()
		{
			// On a fresh object the first call stores a new ArrayList and returns it, and later
			// calls return that same instance. Items added through any earlier result therefore
			// stay in the object. The element type comes from the Signature attribute and is not
			// enforced by the raw List.
			bool flag = this.pharmaceuticalForms == null;
			if (flag)
			{
				this.pharmaceuticalForms = new ArrayList();
			}
			return this.pharmaceuticalForms;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/RouteOfAdministrationWithStandardsType;>;")]
		[LineNumberTable(new byte[]
		{
			161,
			46,
			104,
			139
		})]
		public virtual List getRouteOfAdministrations()
		{
			// Same lazy pattern as getPharmaceuticalForms. With no setter, replacing the list
			// means clearing and refilling this instance.
			bool flag = this.routeOfAdministrations == null;
			if (flag)
			{
				this.routeOfAdministrations = new ArrayList();
			}
			return this.routeOfAdministrations;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRealActualIngredientType;>;")]
		[LineNumberTable(new byte[]
		{
			161,
			75,
			104,
			139
		})]
		public virtual List getRealActualIngredients()
		{
			// Same lazy pattern, holding ConsultRealActualIngredientType items as the Signature
			// attribute states.
			bool flag = this.realActualIngredients == null;
			if (flag)
			{
				this.realActualIngredients = new ArrayList();
			}
			return this.realActualIngredients;
		}

		public virtual BigInteger getSequenceNr()
		{
			return this.sequenceNr;
		}

		public virtual void setSequenceNr(BigInteger value)
		{
			this.sequenceNr = value;
		}

		public virtual BigInteger getVmpComponentCode()
		{
			return this.vmpComponentCode;
		}

		public virtual void setVmpComponentCode(BigInteger value)
		{
			this.vmpComponentCode = value;
		}

		public virtual DateTime getFrom()
		{
			return this.from;
		}

		public virtual void setFrom(DateTime value)
		{
			this.from = value;
		}

		public virtual DateTime getTo()
		{
			return this.to;
		}

		public virtual void setTo(DateTime value)
		{
			this.to = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so subclasses can change how state is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores state through the IKVM runtime helper rather than reading named entries from
		// info itself.
		[HideFromJava]
		protected ConsultAmpComponentType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// The four flags are free-form strings rather than booleans, so whatever text the XML
		// carries is kept as is.
		[XmlElement(Name = "Dividable")]
		protected internal string dividable;

		[XmlElement(Name = "Scored")]
		protected internal string scored;

		[XmlElement(Name = "Crushable")]
		protected internal string crushable;

		[XmlElement(Name = "ContainsAlcohol")]
		protected internal string containsAlcohol;

		[XmlElement(Name = "SugarFree")]
		protected internal Boolean sugarFree;

		// Bound as unbounded integers, with no range check on set.
		[XmlElement(Name = "ModifiedReleaseType")]
		protected internal BigInteger modifiedReleaseType;

		[XmlElement(Name = "SpecificDrugDevice")]
		protected internal BigInteger specificDrugDevice;

		[XmlElement(Name = "Dimensions")]
		protected internal string dimensions;

		[XmlElement(Name = "Name")]
		protected internal ConsultTextType name;

		[XmlElement(Name = "Note")]
		protected internal ConsultTextType note;

		// The three lists are declared required, yet an empty list marshals no elements. They
		// start null and are created by their getters.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/PharmaceuticalFormWithStandardsType;>;")]
		[XmlElement(Name = "PharmaceuticalForm", Required = true)]
		protected internal List pharmaceuticalForms;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/RouteOfAdministrationWithStandardsType;>;")]
		[XmlElement(Name = "RouteOfAdministration", Required = true)]
		protected internal List routeOfAdministrations;

		[XmlElement(Name = "RealActualIngredient", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRealActualIngredientType;>;")]
		protected internal List realActualIngredients;

		// Required positiveInteger attribute. setSequenceNr lets any BigInteger through, including
		// zero or negatives, so positivity is left to schema validation.
		[XmlAttribute(Name = "SequenceNr", Required = true)]
		[XmlSchemaType(Name = "positiveInteger")]
		protected internal BigInteger sequenceNr;

		// Optional attribute; null leaves VmpComponentCode out of the output.
		[XmlSchemaType(Name = "positiveInteger")]
		[XmlAttribute(Name = "VmpComponentCode")]
		protected internal BigInteger vmpComponentCode;

		// Required start date, converted by Adapter2 between the xs:date attribute text and a Joda
		// DateTime.
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlAttribute(Name = "From", Required = true)]
		protected internal DateTime from;

		// Optional end date with the same conversion; null leaves To out.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "To")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal DateTime to;

		// Java serialization version identifier; changing it makes earlier serialized instances
		// incompatible.
		private const long serialVersionUID = 1L;
	}
}
