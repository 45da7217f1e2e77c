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

		public enum __Enum
		{
			PACKAGE,
			FIELD,
			PROPERTY,
			PUBLIC_MEMBER,
			NONE
		}

		public const __Enum PACKAGE = __Enum.PACKAGE;
		public const __Enum FIELD = __Enum.FIELD;
		public const __Enum PROPERTY = __Enum.PROPERTY;
		public const __Enum PUBLIC_MEMBER = __Enum.PUBLIC_MEMBER;
		public const __Enum NONE = __Enum.NONE;
		public const __Enum field = __Enum.FIELD;
	}

	/// <summary>Base of the annotations: keeps IKVM's raw form as it was given.</summary>
	public abstract class JaxbAnnotationAttribute : Attribute
	{
		protected JaxbAnnotationAttribute() { }

		protected JaxbAnnotationAttribute(object[] raw) { Raw = raw; }

		public object[] Raw { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlAccessorTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlAccessorTypeAttribute() { }

		public XmlAccessorTypeAttribute(params object[] raw) : base(raw) { }

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) { this.value = value; }

		public XmlAccessType.__Enum value;

		public XmlAccessType.__Enum Value { get => this.value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlTypeAttribute() { }

		public XmlTypeAttribute(params object[] raw) : base(raw) { }

		public XmlTypeAttribute(string name) { this.name = name; }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }

		public string[] propOrder;

		public string[] PropOrder { get => this.propOrder; set => this.propOrder = value; }

		public Type factoryClass;

		public Type FactoryClass { get => this.factoryClass; set => this.factoryClass = value; }

		public string factoryMethod;

		public string FactoryMethod { get => this.factoryMethod; set => this.factoryMethod = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlRootElementAttribute : JaxbAnnotationAttribute
	{
		public XmlRootElementAttribute() { }

		public XmlRootElementAttribute(params object[] raw) : base(raw) { }

		public XmlRootElementAttribute(string name) { this.name = name; }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementAttribute : JaxbAnnotationAttribute
	{
		public XmlElementAttribute() { }

		public XmlElementAttribute(params object[] raw) : base(raw) { }

		public XmlElementAttribute(string name) { this.name = name; }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }

		public bool required;

		public bool Required { get => this.required; set => this.required = value; }

		public bool nillable;

		public bool Nillable { get => this.nillable; set => this.nillable = value; }

		public string defaultValue;

		public string DefaultValue { get => this.defaultValue; set => this.defaultValue = value; }

		public Type type;

		public Type Type { get => this.type; set => this.type = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlAttributeAttribute : JaxbAnnotationAttribute
	{
		public XmlAttributeAttribute() { }

		public XmlAttributeAttribute(params object[] raw) : base(raw) { }

		public XmlAttributeAttribute(string name) { this.name = name; }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }

		public bool required;

		public bool Required { get => this.required; set => this.required = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementDeclAttribute : JaxbAnnotationAttribute
	{
		public XmlElementDeclAttribute() { }

		public XmlElementDeclAttribute(params object[] raw) : base(raw) { }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }

		public Type scope;

		public Type Scope { get => this.scope; set => this.scope = value; }

		public string substitutionHeadNamespace;

		public string SubstitutionHeadNamespace { get => this.substitutionHeadNamespace; set => this.substitutionHeadNamespace = value; }

		public string substitutionHeadName;

		public string SubstitutionHeadName { get => this.substitutionHeadName; set => this.substitutionHeadName = value; }

		public string defaultValue;

		public string DefaultValue { get => this.defaultValue; set => this.defaultValue = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementRefAttribute : JaxbAnnotationAttribute
	{
		public XmlElementRefAttribute() { }

		public XmlElementRefAttribute(params object[] raw) : base(raw) { }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }

		public Type type;

		public Type Type { get => this.type; set => this.type = value; }

		public bool required;

		public bool Required { get => this.required; set => this.required = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementRefsAttribute : JaxbAnnotationAttribute
	{
		public XmlElementRefsAttribute() { }

		public XmlElementRefsAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlElementsAttribute : JaxbAnnotationAttribute
	{
		public XmlElementsAttribute() { }

		public XmlElementsAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlSchemaTypeAttribute : JaxbAnnotationAttribute
	{
		public XmlSchemaTypeAttribute() { }

		public XmlSchemaTypeAttribute(params object[] raw) : base(raw) { }

		public XmlSchemaTypeAttribute(string name) { this.name = name; }

		public string name;

		public string Name { get => this.name; set => this.name = value; }

		public string @namespace;

		public string Namespace { get => this.@namespace; set => this.@namespace = value; }

		public Type type;

		public Type Type { get => this.type; set => this.type = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlSeeAlsoAttribute : JaxbAnnotationAttribute
	{
		public XmlSeeAlsoAttribute() { }

		public XmlSeeAlsoAttribute(params object[] raw) : base(raw) { }

		public XmlSeeAlsoAttribute(Type[] value) { this.value = value; }

		public Type[] value;

		public Type[] Value { get => this.value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlEnumValueAttribute : JaxbAnnotationAttribute
	{
		public XmlEnumValueAttribute() { }

		public XmlEnumValueAttribute(params object[] raw) : base(raw) { }

		public XmlEnumValueAttribute(string value) { this.value = value; }

		public string value;

		public string Value { get => this.value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlEnumAttribute : JaxbAnnotationAttribute
	{
		public XmlEnumAttribute() { }

		public XmlEnumAttribute(params object[] raw) : base(raw) { }

		public XmlEnumAttribute(Type value) { this.value = value; }

		public Type value;

		public Type Value { get => this.value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlAnyElementAttribute : JaxbAnnotationAttribute
	{
		public XmlAnyElementAttribute() { }

		public XmlAnyElementAttribute(params object[] raw) : base(raw) { }

		public bool lax;

		public bool Lax { get => this.lax; set => this.lax = value; }

		public Type value;

		public Type Value { get => this.value; set => this.value = value; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlAnyAttributeAttribute : JaxbAnnotationAttribute
	{
		public XmlAnyAttributeAttribute() { }

		public XmlAnyAttributeAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlValueAttribute : JaxbAnnotationAttribute
	{
		public XmlValueAttribute() { }

		public XmlValueAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlIDAttribute : JaxbAnnotationAttribute
	{
		public XmlIDAttribute() { }

		public XmlIDAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlIDREFAttribute : JaxbAnnotationAttribute
	{
		public XmlIDREFAttribute() { }

		public XmlIDREFAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlMixedAttribute : JaxbAnnotationAttribute
	{
		public XmlMixedAttribute() { }

		public XmlMixedAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlRegistryAttribute : JaxbAnnotationAttribute
	{
		public XmlRegistryAttribute() { }

		public XmlRegistryAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlTransientAttribute : JaxbAnnotationAttribute
	{
		public XmlTransientAttribute() { }

		public XmlTransientAttribute(params object[] raw) : base(raw) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlAttachmentRefAttribute : JaxbAnnotationAttribute
	{
		public XmlAttachmentRefAttribute() { }

		public XmlAttachmentRefAttribute(params object[] raw) : base(raw) { }
	}
}

namespace javax.xml.bind.annotation.adapters
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class XmlJavaTypeAdapterAttribute : global::javax.xml.bind.annotation.JaxbAnnotationAttribute
	{
		public XmlJavaTypeAdapterAttribute() { }

		public XmlJavaTypeAdapterAttribute(params object[] raw) : base(raw) { }

		public XmlJavaTypeAdapterAttribute(Type value) { this.value = value; }

		public Type value;

		public Type Value { get => value; set => this.value = value; }

		public Type type;

		public Type Type { get => this.type; set => this.type = value; }
	}
}
