// Stand-in for the IKVM runtime's IKVM.Attributes: the metadata attributes IKVM puts on converted Java code (informational only here).
namespace IKVM.Attributes
{
	using System;

	/// <summary>Java access and property flags (JVM class-file values).</summary>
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
		Strict = 0x0800,
		Synthetic = 0x1000,
		Annotation = 0x2000,
		Enum = 0x4000,
		Mandated = 0x8000,
		AccessMask = Public | Private | Protected,
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
		public ModifiersAttribute(Modifiers modifiers, bool isInternal) { Modifiers = modifiers; IsInternal = isInternal; }
		public Modifiers Modifiers { get; }
		public bool IsInternal { get; }
	}

	/// <summary>Java source line numbers: a single line, or IKVM's compressed table.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort lineNumber) { LineNumber = lineNumber; }
		public LineNumberTableAttribute(byte[] table) { Table = table; }
		public ushort LineNumber { get; }
		public byte[] Table { get; }
	}

	/// <summary>The Java generic signature.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>The checked exceptions a Java method declares.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes) { Classes = classes; }
		public ThrowsAttribute(Type type) { Classes = new[] { java.lang.Class.forType(type).getName() }; }
		public string[] Classes { get; }
	}

	/// <summary>The Java interfaces a type implements (by Java name).</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(params string[] interfaces) { Interfaces = interfaces; }
		public string[] Interfaces { get; }
	}

	/// <summary>Marks members Java code does not see.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class HideFromJavaAttribute : Attribute
	{
		public HideFromJavaAttribute() { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file) { SourceFile = file; }
		public string SourceFile { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSig)
		{
			ClassName = className;
			MethodName = methodName;
			MethodSignature = methodSig;
		}

		public string ClassName { get; }
		public string MethodName { get; }
		public string MethodSignature { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers)
		{
			InnerClassName = innerClassName;
			Modifiers = modifiers;
		}

		public string InnerClassName { get; }
		public Modifiers Modifiers { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class AnnotationAttributeAttribute : Attribute
	{
		public AnnotationAttributeAttribute(string attributeType) { AttributeType = attributeType; }
		public string AttributeType { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class ConstantPoolAttribute : Attribute
	{
		public ConstantPoolAttribute(object[] constantPool) { ConstantPool = constantPool; }
		public object[] ConstantPool { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class RuntimeVisibleAnnotationsAttribute : Attribute
	{
		public RuntimeVisibleAnnotationsAttribute(byte[] data) { Data = data; }
		public byte[] Data { get; }
	}
}
