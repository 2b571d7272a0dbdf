/*
 * Turns the Keep annotation into a sealed .NET attribute that can go on types, constructors,
 * methods and fields. It has no elements. The parameterless constructor hands the base class
 * Keep's class literal, and the array constructor runs it before passing its definition to
 * setDefinition.
 */
namespace com.google.errorprone.annotations
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"com.google.errorprone.annotations.Keep"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class KeepAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.errorprone.annotations.Keep
	{
		
		// Chains to the parameterless constructor first, so the base has Keep's class literal
		// before setDefinition sees the array.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public KeepAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public KeepAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.google.errorprone.annotations.Keep>.Value)
		{
		}
	}
}
