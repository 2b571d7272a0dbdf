/*
 * Represents the EJBs container annotation as a type-level .NET attribute whose value is an array
 * of EJB annotations. No public constructor or setter takes that array, so the value arrives only
 * through the definition array, and value() casts getValue's result to EJB[].
 */
namespace javax.ejb
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.ejb.EJBs"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class EJBsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ejb.EJBs
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public EJBsAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private EJBsAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.ejb.EJBs>.Value)
		{
		}
		
		global::javax.ejb.EJB[] global::javax.ejb.EJBs.value()
		{
			return (global::javax.ejb.EJB[])getValue("value");
		}
	}
}
