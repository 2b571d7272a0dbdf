/*
 * Carries Gson's JsonAdapter annotation as a .NET attribute for types and fields, whose required
 * value is a type. .NET code uses the constructor taking a System.Type, which stores it under
 * "value". Java code calls value(), which casts whatever getValue returns for that key to
 * java.lang.Class. nullSafe is optional and goes through a write-only boolean property.
 */
namespace com.google.gson.annotations
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"com.google.gson.annotations.JsonAdapter"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class JsonAdapterAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.JsonAdapter
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonAdapterAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		// Being private, it leaves only the System.Type constructor and the definition array as
		// ways to build the attribute.
		private JsonAdapterAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.google.gson.annotations.JsonAdapter>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public JsonAdapterAttribute(global::System.Type value) : this()
		{
			setValue("value", value);
		}
		
		global::java.lang.Class global::com.google.gson.annotations.JsonAdapter.value()
		{
			return (global::java.lang.Class)getValue("value");
		}
		
		bool global::com.google.gson.annotations.JsonAdapter.nullSafe()
		{
			return getBooleanValue("nullSafe");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public bool nullSafe
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("nullSafe", value);
			}
		}
	}
}
