/*
 * Maps the DeclareRoles annotation to a type-level .NET attribute holding an array of role names.
 * The public constructor stores the array under "value", and the Java-side value() casts
 * getValue's result back to string[]. The private parameterless constructor only binds the base to
 * the annotation's class literal.
 */
namespace javax.annotation.security
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.annotation.security.DeclareRoles"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class DeclareRolesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.DeclareRoles
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public DeclareRolesAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private DeclareRolesAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.security.DeclareRoles>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public DeclareRolesAttribute(string[] value) : this()
		{
			setValue("value", value);
		}
		
		// Returns the stored array as is; the cast throws if the stored object is not a string
		// array.
		string[] global::javax.annotation.security.DeclareRoles.value()
		{
			return (string[])getValue("value");
		}
	}
}
