/*
 * Provides Kotlin's PurelyImplements annotation as a type-level .NET attribute holding one string.
 * The public constructor stores it under "value", and Java's value() reads that key through
 * getValue and casts it to string. The private parameterless constructor only binds the base to
 * the class literal, so an instance needs either the string or a definition array.
 */
namespace kotlin.jvm
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.jvm.PurelyImplements"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PurelyImplementsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.jvm.PurelyImplements
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PurelyImplementsAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private PurelyImplementsAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.jvm.PurelyImplements>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public PurelyImplementsAttribute(string value) : this()
		{
			setValue("value", value);
		}
		
		// Uses the same "value" key that the string constructor writes.
		string global::kotlin.jvm.PurelyImplements.value()
		{
			return (string)getValue("value");
		}
	}
}
