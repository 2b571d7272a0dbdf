/*
 * Provides Kotlin's JvmInline marker annotation as a .NET attribute for types. It has no elements.
 * The parameterless constructor binds the base to JvmInline's class literal, and the array
 * constructor chains to it before handing its definition to setDefinition.
 */
namespace kotlin.jvm
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.jvm.JvmInline"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class JvmInlineAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.jvm.JvmInline
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JvmInlineAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public JvmInlineAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.jvm.JvmInline>.Value)
		{
		}
	}
}
