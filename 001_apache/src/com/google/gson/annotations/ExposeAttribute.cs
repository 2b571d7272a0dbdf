/*
 * Exposes Gson's Expose annotation as a field-only .NET attribute with two boolean elements. Each
 * write-only property is hidden from Java and stores its value through setValue under the element
 * name. The matching explicit interface method reads the same name back with getBooleanValue, so a
 * property's string and its reader's string must stay identical.
 */
namespace com.google.gson.annotations
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"com.google.gson.annotations.Expose"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Field)]
	public sealed class ExposeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.google.gson.annotations.Expose
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ExposeAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public ExposeAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::com.google.gson.annotations.Expose>.Value)
		{
		}
		
		// Reads the key that the serialize setter below writes; renaming one string without the
		// other separates them.
		bool global::com.google.gson.annotations.Expose.serialize()
		{
			return getBooleanValue("serialize");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public bool serialize
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("serialize", value);
			}
		}
		
		bool global::com.google.gson.annotations.Expose.deserialize()
		{
			return getBooleanValue("deserialize");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public bool deserialize
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("deserialize", value);
			}
		}
	}
}
