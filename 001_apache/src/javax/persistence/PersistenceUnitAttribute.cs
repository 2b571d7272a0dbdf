/*
 * Represents the PersistenceUnit annotation as a .NET attribute for types, methods and fields,
 * with two optional string elements. The public parameterless constructor lets .NET code set
 * either, through write-only properties hidden from Java that call setValue. Java reads them
 * through explicit interface methods that cast getValue's result to string.
 */
namespace javax.persistence
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.persistence.PersistenceUnit"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PersistenceUnitAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.persistence.PersistenceUnit
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PersistenceUnitAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public PersistenceUnitAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.persistence.PersistenceUnit>.Value)
		{
		}
		
		// Reads the key "name" that the name setter writes. unitName below follows the same
		// pairing with its own key.
		string global::javax.persistence.PersistenceUnit.name()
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
		
		string global::javax.persistence.PersistenceUnit.unitName()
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
	}
}
