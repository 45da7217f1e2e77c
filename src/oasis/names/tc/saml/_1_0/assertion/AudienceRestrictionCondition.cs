/*
 * Binds the XML AudienceRestrictionCondition element as a ConditionAbstractType holding an ordered
 * list of Audience URIs kept as strings. The list is created on first access and filled in place,
 * and there is no setter. For serialization it relies on the base class constructor.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "AudienceRestrictionConditionType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AudienceRestrictionCondition")]
	[global::javax.xml.bind.annotation.XmlType(name = "AudienceRestrictionConditionType", propOrder = new string[] {"audiences"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AudienceRestrictionCondition : global::oasis.names.tc.saml._1_0.assertion.ConditionAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Each entry is written as one Audience element. The entries are anyURI in the schema but
		// are stored as plain strings without validation.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Audience", required = true)]
		protected internal global::java.util.List audiences;

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 98, 108, 140})]
		public virtual global::java.util.List getAudiences()
		{
			// Created once and kept, so callers get the same live list, empty rather than null
			// when no audiences were set.
			if (audiences == null)
			{
				audiences = new global::java.util.ArrayList();
			}
			return audiences;
		}

		[global::IKVM.Attributes.LineNumberTable(48)]
		public AudienceRestrictionCondition()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AudienceRestrictionCondition(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
