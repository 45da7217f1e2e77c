/*
 * Describes a message sender by adding quality, name, first name and person-in-organisation
 * elements to the shared identifier type. Quality and Name are marked required, and the other two
 * are optional and stay null when absent. JAXB binds the fields directly in the listed order after
 * the inherited content, and the accessors read and write them without any checks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[XmlType(Name = "SenderType", PropOrder = new string[] { "quality", "name", "firstName", "personInOrganisation" })]
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SenderType : IdentifierType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Quality", Required = true)]
		protected internal string quality;

		[XmlElement(Name = "Name", Required = true)]
		protected internal string name;

		[XmlElement(Name = "FirstName")]
		protected internal string firstName;

		// Plain text, not a nested identifier, and nothing here links it to the inherited
		// identifier fields.
		[XmlElement(Name = "PersonInOrganisation")]
		protected internal string personInOrganisation;

		public SenderType()
		{
		}

		public virtual string getQuality()
		{
			return quality;
		}

		public virtual void setQuality(string value)
		{
			quality = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}

		public virtual void setFirstName(string value)
		{
			firstName = value;
		}

		public virtual string getPersonInOrganisation()
		{
			return personInOrganisation;
		}

		public virtual void setPersonInOrganisation(string value)
		{
			personInOrganisation = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SenderType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		// Restores state only through the base deserialization constructor, since this class does
		// no reading of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected SenderType(SerializationInfo e, StreamingContext f)
			: base(e, f)
		{
		}
	}
}
