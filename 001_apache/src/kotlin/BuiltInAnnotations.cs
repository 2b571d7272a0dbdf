namespace kotlin
{
	/// <summary>
	/// Java places it on type uses only, which .NET has no target for; C# cannot declare an empty
	/// target set, so it keeps the default AttributeUsage. It exists so Java code can see the annotation.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.ExtensionFunctionType"
#pragma warning restore 626
	})]
	public sealed class ExtensionFunctionTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.ExtensionFunctionType
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ExtensionFunctionTypeAttribute(object[] definition) : this()
		{
			// Loads the annotation values handed over by the runtime.
			setDefinition(definition);
		}
		
		public ExtensionFunctionTypeAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.ExtensionFunctionType>.Value)
		{
		}
	}
	
	/// <summary>
	/// Also a type-use annotation (default AttributeUsage), so only Java-side metadata produces it.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.ParameterName"
#pragma warning restore 626
	})]
	public sealed class ParameterNameAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.ParameterName
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ParameterNameAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		// Private, so .NET code must supply a name through the string constructor; the annotation
		// has no default for it.
		private ParameterNameAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.ParameterName>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public ParameterNameAttribute(string name) : this()
		{
			// Stored under "name", the key the Java accessor below reads.
			setValue("name", name);
		}
		
		string global::kotlin.ParameterName.name()
		{
			return (string)getValue("name");
		}
	}
}
