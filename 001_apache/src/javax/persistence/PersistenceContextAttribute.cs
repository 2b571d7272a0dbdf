/*
 * Represents the PersistenceContext annotation as a .NET attribute for types, methods and fields.
 * name, unitName and type each have a write-only property, hidden from Java, that stores the value
 * through setValue. An explicit interface method reads the same key back through getValue with a
 * cast. properties has only a reader, so it can be supplied only through the definition array.
 */
namespace javax.persistence
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.persistence.PersistenceContext"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PersistenceContextAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.persistence.PersistenceContext
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PersistenceContextAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public PersistenceContextAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.persistence.PersistenceContext>.Value)
		{
		}
		
		string global::javax.persistence.PersistenceContext.name()
		{
			return (string)getValue("name");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string name
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("name", value);
			}
		}
		
		string global::javax.persistence.PersistenceContext.unitName()
		{
			return (string)getValue("unitName");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string unitName
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("unitName", value);
			}
		}
		
		// The setter below takes the nested __Enum type, while this reader casts to
		// PersistenceContextType. Both use the key "type".
		global::javax.persistence.PersistenceContextType global::javax.persistence.PersistenceContext.type()
		{
			return (global::javax.persistence.PersistenceContextType)getValue("type");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public global::javax.persistence.PersistenceContextType.__Enum type
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("type", value);
			}
		}
		
		// No .NET property writes "properties"; only a definition array passed to setDefinition
		// can supply it.
		global::javax.persistence.PersistenceProperty[] global::javax.persistence.PersistenceContext.properties()
		{
			return (global::javax.persistence.PersistenceProperty[])getValue("properties");
		}
	}
}
