// Stand-in for the JAXB annotations (javax.xml.bind.annotation and .adapters). Each takes every
// form that converted code uses: IKVM's raw form (new object[] { (byte)64, "Ljavax/...;", key,
// value, ... }, tags 64 annotation, 91 array, 99 class, 101 enum), Java's lowercase element names
// and PascalCase ones as named arguments, and the positional forms. Nothing reads them at run time.
using System;

namespace javax.xml.bind.annotation
{
	/// <summary>How JAXB reaches a class's state: IKVM's holder of the Java enum's constants.</summary>
	public sealed class XmlAccessType
	{
		private XmlAccessType() { }

		/// <summary>
		/// The enum has a PACKAGE constant, which JAXB's XmlAccessType lacks; JAXB's has only
		/// PROPERTY, FIELD, PUBLIC_MEMBER and NONE.
		/// </summary>
		public enum __Enum
		{
			PACKAGE,
			FIELD,
			PROPERTY,
			PUBLIC_MEMBER,
			NONE
		}

		/// <summary>
		/// Only FIELD is offered as a constant here (also in lowercase); the other values can be
		/// reached only through __Enum.
		/// </summary>
		public const __Enum FIELD = __Enum.FIELD;
		public const __Enum field = __Enum.FIELD;
	}

	/// <summary>Base of the annotations: keeps IKVM's raw form as it was given.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public abstract class JaxbAnnotationAttribute : Attribute
	{
		protected JaxbAnnotationAttribute() { }

		protected JaxbAnnotationAttribute(object[] raw) { Raw = raw; }

		public object[] Raw { get; }
	}

	/// <summary>Base of the annotations that name an XML element, attribute or type.</summary>
	public abstract class NamedAnnotationAttribute : JaxbAnnotationAttribute
	{
		protected NamedAnnotationAttribute() { }

		protected NamedAnnotationAttribute(object[] raw) : base(raw) { }

		protected NamedAnnotationAttribute(string name) { this.name = name; }

		/// <summary>
		/// An unset name or namespace stays null here, whereas in JAXB most of these annotations
		/// default both to "##default".
		/// </summary>
		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }
	}

	public sealed class XmlTypeAttribute : NamedAnnotationAttribute
	{
		public XmlTypeAttribute() { }

		public XmlTypeAttribute(params object[] raw) : base(raw) { }

		public XmlTypeAttribute(string name) : base(name) { }

		public string[] propOrder;

		public string[] PropOrder { get => this.propOrder; set => this.propOrder = value; }
	}

	public sealed class XmlRootElementAttribute : NamedAnnotationAttribute
	{
		public XmlRootElementAttribute() { }

		public XmlRootElementAttribute(params object[] raw) : base(raw) { }

		public XmlRootElementAttribute(string name) : base(name) { }
	}

	public sealed class XmlElementAttribute : NamedAnnotationAttribute
	{
		public XmlElementAttribute() { }

		public XmlElementAttribute(params object[] raw) : base(raw) { }

		public XmlElementAttribute(string name) : base(name) { }

		public bool required;

		public bool Required { get => this.required; set => this.required = value; }

		public string defaultValue;

		public string DefaultValue { get => this.defaultValue; set => this.defaultValue = value; }

		/// <summary>
		/// Stays null when unset, whereas JAXB's XmlElement.type defaults to
		/// XmlElement.DEFAULT.class.
		/// </summary>
		public Type type;

		public Type Type { get => this.type; set => this.type = value; }
	}

	public sealed class XmlAttributeAttribute : NamedAnnotationAttribute
	{
		public XmlAttributeAttribute() { }

		public XmlAttributeAttribute(params object[] raw) : base(raw) { }

		public XmlAttributeAttribute(string name) : base(name) { }

		public bool required;

		public bool Required { get => this.required; set => this.required = value; }
	}

	public sealed class XmlElementDeclAttribute : NamedAnnotationAttribute
	{
		public XmlElementDeclAttribute() { }

		public XmlElementDeclAttribute(params object[] raw) : base(raw) { }

		public XmlElementDeclAttribute(string name) : base(name) { }

		public Type scope;

		public Type Scope { get => this.scope; set => this.scope = value; }
	}

	public sealed class XmlSchemaTypeAttribute : NamedAnnotationAttribute
	{
		public XmlSchemaTypeAttribute() { }

		public XmlSchemaTypeAttribute(params object[] raw) : base(raw) { }

		public XmlSchemaTypeAttribute(string name) : base(name) { }
	}

	public sealed class XmlAccessorTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlAccessorTypeAttribute(params object[] raw) : base(raw) { }

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) { this.value = value; }

		public XmlAccessType.__Enum value;

		public XmlAccessType.__Enum Value { get => this.value; set => this.value = value; }
	}

	public sealed class XmlSeeAlsoAttribute : JaxbAnnotationAttribute
	{
		public XmlSeeAlsoAttribute(params object[] raw) : base(raw) { }

		public XmlSeeAlsoAttribute(Type[] value) { this.value = value; }

		public Type[] value;

		public Type[] Value { get => this.value; set => this.value = value; }
	}

	public sealed class XmlEnumValueAttribute : JaxbAnnotationAttribute
	{
		public XmlEnumValueAttribute(params object[] raw) : base(raw) { }

		public XmlEnumValueAttribute(string value) { this.value = value; }

		public string value;

		public string Value { get => this.value; set => this.value = value; }
	}

	public sealed class XmlAnyElementAttribute : JaxbAnnotationAttribute
	{
		public XmlAnyElementAttribute() { }

		public XmlAnyElementAttribute(params object[] raw) : base(raw) { }

		public bool lax;

		public bool Lax { get => this.lax; set => this.lax = value; }
	}

	/// <summary>
	/// Has no value array of XmlElementRef, unlike JAXB; whatever the raw form gives is kept only
	/// in Raw.
	/// </summary>
	public sealed class XmlElementRefsAttribute : JaxbAnnotationAttribute
	{
		public XmlElementRefsAttribute() { }

		public XmlElementRefsAttribute(params object[] raw) : base(raw) { }
	}

	/// <summary>
	/// Likewise has no value array of XmlElement; only Raw keeps what was given.
	/// </summary>
	public sealed class XmlElementsAttribute : JaxbAnnotationAttribute
	{
		public XmlElementsAttribute() { }

		public XmlElementsAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlEnumAttribute : JaxbAnnotationAttribute
	{
		public XmlEnumAttribute() { }

		public XmlEnumAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlAnyAttributeAttribute : JaxbAnnotationAttribute
	{
		public XmlAnyAttributeAttribute() { }

		public XmlAnyAttributeAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlValueAttribute : JaxbAnnotationAttribute
	{
		public XmlValueAttribute() { }

		public XmlValueAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlIDAttribute : JaxbAnnotationAttribute
	{
		public XmlIDAttribute() { }

		public XmlIDAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlIDREFAttribute : JaxbAnnotationAttribute
	{
		public XmlIDREFAttribute() { }

		public XmlIDREFAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlMixedAttribute : JaxbAnnotationAttribute
	{
		public XmlMixedAttribute() { }

		public XmlMixedAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlRegistryAttribute : JaxbAnnotationAttribute
	{
		public XmlRegistryAttribute() { }

		public XmlRegistryAttribute(params object[] raw) : base(raw) { }
	}

	public sealed class XmlAttachmentRefAttribute : JaxbAnnotationAttribute
	{
		public XmlAttachmentRefAttribute() { }

		public XmlAttachmentRefAttribute(params object[] raw) : base(raw) { }
	}
}

namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : global::javax.xml.bind.annotation.JaxbAnnotationAttribute
	{
		public XmlJavaTypeAdapterAttribute(params object[] raw) : base(raw) { }

		public XmlJavaTypeAdapterAttribute(Type value) { this.value = value; }

		public Type value;

		public Type Value { get => this.value; set => this.value = value; }
	}
}
