/*
 * Maps the RolesAllowed annotation to a .NET attribute for types and methods, holding an array of
 * role names. The public constructor stores the array under "value", and the Java-side value()
 * casts getValue's result back to string[]. The private parameterless constructor only binds the
 * base to the annotation's class literal, leaving no way to build one without roles or a
 * definition array.
 */
namespace javax.annotation.security
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.annotation.security.RolesAllowed"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class RolesAllowedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.annotation.security.RolesAllowed
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public RolesAllowedAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		private RolesAllowedAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.annotation.security.RolesAllowed>.Value)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public RolesAllowedAttribute(string[] value) : this()
		{
			setValue("value", value);
		}
		
		// The cast throws if the stored object is not a string array.
		string[] global::javax.annotation.security.RolesAllowed.value()
		{
			return (string[])getValue("value");
		}
	}
}
