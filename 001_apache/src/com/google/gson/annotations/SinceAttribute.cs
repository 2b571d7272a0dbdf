/*
 * Carries Gson's Since annotation as a .NET attribute for types and fields, holding one double.
 * The public constructor stores the number under "value" through setValue, and Java reads it back
 * with getDoubleValue on the same key. The private parameterless constructor only binds the base
 * to Since's class literal so that the public constructors can chain through it.
 */
namespace com.google.gson.annotations
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"com.google.gson.annotations.Since"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class SinceAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.Since
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SinceAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private SinceAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.google.gson.annotations.Since>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public SinceAttribute(double value) : this()
		{
			setValue("value", value);
		}
		
		// Must use the same "value" key that the double constructor writes.
		double global::com.google.gson.annotations.Since.value()
		{
			return getDoubleValue("value");
		}
	}
}
