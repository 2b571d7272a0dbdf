/*
 * Maps Gson's SerializedName annotation to a .NET attribute for fields and methods. The public
 * constructor takes the required name and stores it under "value", and the optional alternate
 * names go through a write-only property. Java reads both back through explicit interface methods
 * that cast getValue's result to string or string array.
 */
namespace com.google.gson.annotations
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"com.google.gson.annotations.SerializedName"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Method)]
	public sealed class SerializedNameAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.SerializedName
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SerializedNameAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		// Private, so only the string constructor or a definition array can create an instance.
		private SerializedNameAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.google.gson.annotations.SerializedName>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public SerializedNameAttribute(string value) : this()
		{
			setValue("value", value);
		}
		
		string global::com.google.gson.annotations.SerializedName.value()
		{
			return (string)getValue("value");
		}
		
		string[] global::com.google.gson.annotations.SerializedName.alternate()
		{
			return (string[])getValue("alternate");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string[] alternate
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("alternate", value);
			}
		}
	}
}
