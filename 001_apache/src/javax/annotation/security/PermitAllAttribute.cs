/*
 * Makes the PermitAll marker annotation usable as a .NET attribute on types and methods. It has no
 * elements. The public parameterless constructor binds the base to PermitAll's class literal, and
 * the array constructor chains to it before passing its definition to setDefinition.
 */
namespace javax.annotation.security
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.annotation.security.PermitAll"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PermitAllAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.PermitAll
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PermitAllAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public PermitAllAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.security.PermitAll>.Value)
		{
		}
	}
}
