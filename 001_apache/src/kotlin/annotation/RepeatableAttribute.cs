/*
 * Represents Kotlin's Repeatable annotation as a .NET attribute that can be placed only on
 * interfaces. It has no elements. Both constructors end in the parameterless one, which binds the
 * base to Repeatable's class literal.
 */
namespace kotlin.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.annotation.Repeatable"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class RepeatableAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.annotation.Repeatable
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public RepeatableAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public RepeatableAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.annotation.Repeatable>.Value)
		{
		}
	}
}
