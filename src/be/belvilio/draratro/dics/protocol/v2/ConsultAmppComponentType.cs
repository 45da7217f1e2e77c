/*
 * Holds one component of a consult record as an XML-bound data object that JAXB fills and reads
 * through its protected fields. It extends AmppComponentKeyType and adds content, packaging and
 * device details, plus a validity range in the From and To attributes. The three list properties
 * have no setters. Callers fill them through getters that create each list on first use. Instances
 * come from the no-argument constructor and are then populated. ConsultAmppType's AmppComponent
 * list holds these objects.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.dics.core.v2.actual.common;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;

namespace be.belvilio.draratro.dics.protocol.v2
{
	/// <summary>
	/// Field access makes JAXB read and write the fields below directly, bypassing the getters and
	/// setters. The propOrder list fixes the output order of child elements, so renaming a field
	/// means changing its entry here too. From and To are attributes, so they are not listed.
	/// </summary>
	[Implements(new string[]{"java.io.Serializable"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ConsultAmppComponentType", propOrder=new string[]{"contentType", "contentMultiplier", "packSpecification", "deviceType", "packagingClosures", "packagingMaterials", "packagingType", "amppComponentEquivalents"})]
	[Serializable]
	public class ConsultAmppComponentType : be.belvilio.draratro.dics.core.v2.actual.common.AmppComponentKeyType, global::java.io.Serializable.__Interface
	{
		// Version stamp for Java serialization; changing it makes earlier serialized instances
		// incompatible.
		private const long serialVersionUID = 1L;

		[XmlElement(name="ContentType", required=true)]
		protected internal string contentType;

		// The schema type is positiveInteger, but setContentMultiplier does no check, so zero,
		// negatives or null are stored as given.
		[XmlElement(name="ContentMultiplier")]
		[XmlSchemaType(name="positiveInteger")]
		protected internal global::java.math.BigInteger contentMultiplier;

		[XmlElement(name="PackSpecification")]
		protected internal string packSpecification;

		[XmlElement(name="DeviceType")]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.DeviceTypeType deviceType;

		// At the .NET level this is an untyped List, and only the Signature attribute records that
		// it holds PackagingClosureType items, so callers should add only that type.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/PackagingClosureType;>;")]
		[XmlElement(name="PackagingClosure")]
		protected internal global::java.util.List packagingClosures;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/PackagingMaterialType;>;")]
		[XmlElement(name="PackagingMaterial")]
		protected internal global::java.util.List packagingMaterials;

		[XmlElement(name="PackagingType", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.PackagingTypeType packagingType;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmppComponentEquivalentType;>;")]
		[XmlElement(name="AmppComponentEquivalent", required=true)]
		protected internal global::java.util.List amppComponentEquivalents;

		// Adapter2 converts between the xsd:date attribute text and a Joda DateTime. The attribute
		// is marked required, yet setFrom accepts null without complaint.
		[XmlAttribute(name="From", required=true)]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime from;

		[XmlAttribute(name="To")]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime to;

		// Lets C# code pass this object wherever the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmppComponentType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// JAXB needs a parameterless constructor to create instances while unmarshalling. Every
		// field starts null, and the lists stay null until their getters run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAmppComponentType()
		{
		}

		public virtual string getContentType()
		{
			return this.contentType;
		}

		public virtual void setContentType([In] string value)
		{
			this.contentType = value;
		}

		public virtual global::java.math.BigInteger getContentMultiplier()
		{
			return this.contentMultiplier;
		}

		public virtual void setContentMultiplier([In] global::java.math.BigInteger value)
		{
			this.contentMultiplier = value;
		}

		public virtual string getPackSpecification()
		{
			return this.packSpecification;
		}

		public virtual void setPackSpecification([In] string value)
		{
			this.packSpecification = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.DeviceTypeType getDeviceType()
		{
			return this.deviceType;
		}

		public virtual void setDeviceType([In] global::be.belvilio.draratro.dics.protocol.v2.DeviceTypeType value)
		{
			this.deviceType = value;
		}

		// Returns the live list rather than a copy, so whatever the caller adds is what gets
		// marshalled. The list is created on the first call and the same instance is returned
		// afterwards, which is why no setter exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/PackagingClosureType;>;")]
		public virtual global::java.util.List getPackagingClosures()
		{
			if (this.packagingClosures == null)
			{
				this.packagingClosures = new global::java.util.ArrayList();
			}
			return this.packagingClosures;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/PackagingMaterialType;>;")]
		public virtual global::java.util.List getPackagingMaterials()
		{
			if (this.packagingMaterials == null)
			{
				this.packagingMaterials = new global::java.util.ArrayList();
			}
			return this.packagingMaterials;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v2.PackagingTypeType getPackagingType()
		{
			return this.packagingType;
		}

		public virtual void setPackagingType([In] global::be.belvilio.draratro.dics.protocol.v2.PackagingTypeType value)
		{
			this.packagingType = value;
		}

		// Same lazy pattern; if nothing is added the list is empty, even though the element is
		// marked required.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultAmppComponentEquivalentType;>;")]
		public virtual global::java.util.List getAmppComponentEquivalents()
		{
			if (this.amppComponentEquivalents == null)
			{
				this.amppComponentEquivalents = new global::java.util.ArrayList();
			}
			return this.amppComponentEquivalents;
		}

		public virtual global::org.joda.time.DateTime getFrom()
		{
			return this.from;
		}

		public virtual void setFrom([In] global::org.joda.time.DateTime value)
		{
			this.from = value;
		}

		public virtual global::org.joda.time.DateTime getTo()
		{
			return this.to;
		}

		public virtual void setTo([In] global::org.joda.time.DateTime value)
		{
			this.to = value;
		}

		// Constructor used by .NET deserialization; restoring state is left entirely to the base
		// class constructor.
		[HideFromJava]
		protected ConsultAmppComponentType([In] SerializationInfo info, [In] StreamingContext context) : base(info, context)
		{
		}
	}
}
