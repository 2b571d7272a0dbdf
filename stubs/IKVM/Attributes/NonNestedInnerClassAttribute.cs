// Stand-in for the IKVM runtime's NonNestedInnerClassAttribute (informational only here).
namespace IKVM.Attributes
{
	/// <summary>Names a Java inner class that IKVM emitted as a separate, non-nested type.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class NonNestedInnerClassAttribute : global::System.Attribute
	{
		public NonNestedInnerClassAttribute(string innerClassName) { InnerClassName = innerClassName; }
		public string InnerClassName { get; }
	}
}
