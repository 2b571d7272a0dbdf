/*
 * Makes the element-less Var annotation available as a sealed .NET attribute limited to fields and
 * parameters. The parameterless constructor binds the base to Var's class literal. The array
 * constructor chains to it and then hands its definition to setDefinition.
 */
namespace com.google.errorprone.annotations
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"com.google.errorprone.annotations.Var"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class VarAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.errorprone.annotations.Var
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public VarAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public VarAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.google.errorprone.annotations.Var>.Value)
		{
		}
	}
}
