/*
 * Provides two Kotlin JVM marker annotations as .NET attributes: JvmDefault for methods and
 * JvmDefaultWithoutCompatibility for types. Neither has elements. Each class only binds its base
 * to the matching class literal, and each lets an array constructor pass a definition to
 * setDefinition.
 */
namespace kotlin.jvm
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.jvm.JvmDefault"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class JvmDefaultAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.jvm.JvmDefault
	{
		
		// Chains to the parameterless constructor first, so the base has received its class
		// literal before setDefinition runs.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JvmDefaultAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public JvmDefaultAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.jvm.JvmDefault>.Value)
		{
		}
	}
	
	/// <summary>
	/// Mirrors JvmDefaultAttribute but targets types instead of methods.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.jvm.JvmDefaultWithoutCompatibility"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class JvmDefaultWithoutCompatibilityAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.jvm.JvmDefaultWithoutCompatibility
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JvmDefaultWithoutCompatibilityAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public JvmDefaultWithoutCompatibilityAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.jvm.JvmDefaultWithoutCompatibility>.Value)
		{
		}
	}
}
