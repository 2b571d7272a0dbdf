/*
 * Represents the EJB annotation as a .NET attribute for types, methods and fields, with five
 * optional elements and a public parameterless constructor. Each element has a write-only
 * property, hidden from Java, that stores it through setValue under the element name. It also has
 * an explicit interface method that reads the same name back through getValue with a cast.
 * beanInterface is written as a System.Type but typed as java.lang.Class on the Java side.
 */
namespace javax.ejb
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
		"javax.ejb.EJB"
#pragma warning restore 626
	})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class EJBAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.ejb.EJB
	{
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public EJBAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}
		
		public EJBAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::javax.ejb.EJB>.Value)
		{
		}
		
		// Each reader and setter pair shares one key string, so renaming an element means changing
		// both.
		string global::javax.ejb.EJB.name()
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
		
		string global::javax.ejb.EJB.description()
		{
			return (string)getValue("description");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string description
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("description", value);
			}
		}
		
		// The element is java.lang.Class for Java and System.Type for .NET. Both sides use the key
		// "beanInterface".
		global::java.lang.Class global::javax.ejb.EJB.beanInterface()
		{
			return (global::java.lang.Class)getValue("beanInterface");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type beanInterface
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("beanInterface", value);
			}
		}
		
		string global::javax.ejb.EJB.beanName()
		{
			return (string)getValue("beanName");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string beanName
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("beanName", value);
			}
		}
		
		string global::javax.ejb.EJB.mappedName()
		{
			return (string)getValue("mappedName");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public string mappedName
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				setValue("mappedName", value);
			}
		}
	}
}
