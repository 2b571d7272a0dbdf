/*
 * Represents Kotlin's DeprecatedSinceKotlin annotation as a .NET attribute for types, constructors
 * and methods, with three string elements. For each element, a write-only property hidden from
 * Java stores the string through setValue. An explicit interface method reads the same key back
 * through getValue and casts it to string. The public parameterless constructor lets .NET code set
 * any subset of the three.
 */
namespace kotlin
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"kotlin.DeprecatedSinceKotlin"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class DeprecatedSinceKotlinAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::kotlin.DeprecatedSinceKotlin
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public DeprecatedSinceKotlinAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public DeprecatedSinceKotlinAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::kotlin.DeprecatedSinceKotlin>.Value)
		{
		}
		
		// warningSince, errorSince and hiddenSince are independent keys. Nothing here checks that
		// they are ordered or parseable.
		string global::kotlin.DeprecatedSinceKotlin.warningSince()
		{
			return (string)getValue("warningSince");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string warningSince
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("warningSince", value);
			}
		}
		
		string global::kotlin.DeprecatedSinceKotlin.errorSince()
		{
			return (string)getValue("errorSince");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string errorSince
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("errorSince", value);
			}
		}
		
		string global::kotlin.DeprecatedSinceKotlin.hiddenSince()
		{
			return (string)getValue("hiddenSince");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string hiddenSince
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("hiddenSince", value);
			}
		}
	}
}
