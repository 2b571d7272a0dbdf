namespace javax.persistence
{
	/// <summary>
	/// Java gives it no targets, so it appears only nested inside PersistenceContext. C# cannot
	/// declare an empty target set, so it keeps the default AttributeUsage.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.persistence.PersistenceProperty"
#pragma warning restore 626
	})]
	public sealed class PersistencePropertyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.persistence.PersistenceProperty
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PersistencePropertyAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private PersistencePropertyAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.persistence.PersistenceProperty>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public PersistencePropertyAttribute(string name, string value) : this()
		{
			// Both name and value are required and are set together.
			setValue("name", name);
			setValue("value", value);
		}
		
		string global::javax.persistence.PersistenceProperty.name()
		{
			return (string)getValue("name");
		}
		
		string global::javax.persistence.PersistenceProperty.value()
		{
			return (string)getValue("value");
		}
	}
}
