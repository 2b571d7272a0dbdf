/*
 * Maps the RunAs annotation to a type-level .NET attribute holding one role name. The public
 * constructor stores the string under "value", and the Java-side value() reads the same key
 * through getValue and casts it to string. The private parameterless constructor only binds the
 * base to RunAs's class literal for the other constructors to chain through.
 */
namespace javax.annotation.security
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.annotation.security.RunAs"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class RunAsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.RunAs
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public RunAsAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private RunAsAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.security.RunAs>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public RunAsAttribute(string value) : this()
		{
			setValue("value", value);
		}
		
		// Uses the same "value" key that the string constructor writes.
		string global::javax.annotation.security.RunAs.value()
		{
			return (string)getValue("value");
		}
	}
}
