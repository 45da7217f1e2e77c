// Stand-in for the IKVM runtime's metadata attributes (IKVM.Attributes). They only carry what the
// Java compiler recorded (line numbers, generic signatures, modifiers, ...); nothing reads them.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001,
		Private = 0x0002,
		Protected = 0x0004,
		Static = 0x0008,
		Final = 0x0010,
		Super = 0x0020,
		Synchronized = 0x0020,
		Volatile = 0x0040,
		Bridge = 0x0040,
		Transient = 0x0080,
		VarArgs = 0x0080,
		Native = 0x0100,
		Interface = 0x0200,
		Abstract = 0x0400,
		Strictfp = 0x0800,
		Synthetic = 0x1000,
		Annotation = 0x2000,
		Enum = 0x4000,
		Module = 0x8000,
		Mandated = 0x8000,
		AccessMask = Public | Private | Protected
	}

	[Flags]
	public enum HideFromJavaFlags
	{
		None = 0,
		Code = 1,
		Reflection = 2,
		StackWalk = 4,
		StackTrace = 8,
		All = Code | Reflection | StackWalk | StackTrace
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		/// <summary>
		/// The three constructors discard their argument, unlike IKVM's attribute, which keeps the
		/// line number table.
		/// </summary>
		public LineNumberTableAttribute(ushort lineNumber) { }
		public LineNumberTableAttribute(int lineNumber) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { Signature = signature; }
		public string Signature { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) { Interfaces = interfaces; }
		public ImplementsAttribute(string @interface) : this(new[] { @interface }) { }
		public string[] Interfaces { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
		/// <summary>
		/// The isInternal argument is dropped here, while IKVM's attribute keeps it in an
		/// IsInternal property.
		/// </summary>
		public ModifiersAttribute(Modifiers modifiers, bool isInternal) : this(modifiers) { }
		public Modifiers Modifiers { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
		public HideFromJavaAttribute() { }
		public HideFromJavaAttribute(HideFromJavaFlags flags) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes) { }
		public ThrowsAttribute(params Type[] types) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class NameSigAttribute : Attribute
	{
		public NameSigAttribute(string name, string sig) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class NonNestedOuterClassAttribute : Attribute
	{
		public NonNestedOuterClassAttribute(string outerClassName) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class NonNestedInnerClassAttribute : Attribute
	{
		public NonNestedInnerClassAttribute(string innerClassName) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSig) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class EnumValueAttribute : Attribute
	{
		public EnumValueAttribute(string name) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ConstantValueAttribute : Attribute
	{
		public ConstantValueAttribute(object value) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class MethodParametersAttribute : Attribute
	{
		public MethodParametersAttribute(Modifiers[] modifiers) { }
	}
}
