/*
 * Represents the PersistenceContexts container annotation as a type-level .NET attribute whose
 * value is an array of PersistenceContext annotations. The parameterless constructor is private
 * and there is no setter, so the array comes only from a definition passed to setDefinition.
 * value() casts getValue's result to PersistenceContext[].
 */
namespace javax.persistence
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.persistence.PersistenceContexts"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PersistenceContextsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.persistence.PersistenceContexts
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PersistenceContextsAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private PersistenceContextsAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.persistence.PersistenceContexts>.Value)
		{
		}
		
		global::javax.persistence.PersistenceContext[] global::javax.persistence.PersistenceContexts.value()
		{
			return (global::javax.persistence.PersistenceContext[])getValue("value");
		}
	}
}
