// Stand-in for the IKVM runtime's ikvm.internal (AnnotationAttributeBase, CallerID) and ikvm.runtime.Util namespaces.
using System.Collections.Generic;

namespace ikvm.@internal
{
	/// <summary>IKVM's caller identity token; subclasses are made per calling class.</summary>
	public abstract partial class CallerID
	{
		protected CallerID()
		{
		}
	}

	/// <summary>Base of IKVM's .NET attribute forms of Java annotations: holds the member values set through the
	/// .NET constructor/properties (or a definition array) and serves them to the Java annotation interface.
	/// Members never set give null/false/0 unless a default was registered with setDefault.</summary>
	public abstract partial class AnnotationAttributeBase : global::System.Attribute, java.lang.annotation.Annotation
	{
		private readonly java.lang.Class annotationClass;
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private readonly Dictionary<string, object> defaults = new Dictionary<string, object>();
		private bool frozen;
		private bool defined;

		protected AnnotationAttributeBase(java.lang.Class annotationType)
		{
			annotationClass = annotationType;
		}

		/// <summary>Definition array as IKVM writes it: a tag and the annotation type, then name/value pairs.</summary>
		protected void setDefinition(object[] definition)
		{
			if (frozen || defined)
			{
				throw new java.lang.IllegalStateException("Annotation properties have already been defined");
			}
			defined = true;
			if (definition == null)
			{
				return;
			}
			for (int i = 2; i + 1 < definition.Length; i += 2)
			{
				if (definition[i] is string name)
				{
					values[name] = convert(definition[i + 1]);
				}
			}
		}

		/// <summary>Records a default for a member, used when the member was never set.</summary>
		protected void setDefault(string name, object value)
		{
			defaults[name] = convert(value);
		}

		protected void setValue(string name, object value)
		{
			if (frozen || defined)
			{
				throw new java.lang.IllegalStateException("Annotation properties have already been defined");
			}
			values[name] = convert(value);
		}

		private static object convert(object value)
		{
			switch (value)
			{
				case global::System.Type t:
					return ikvm.runtime.Util.getFriendlyClassFromType(t);
				case global::System.Enum e:
					// IKVM's nested __Enum of a Java enum: map to the Java constant of the same name.
					var outer = e.GetType().DeclaringType;
					if (outer != null && typeof(java.lang.Enum).IsAssignableFrom(outer))
					{
						return java.lang.Enum.valueOf(ikvm.runtime.Util.getFriendlyClassFromType(outer), e.ToString());
					}
					return value;
				default:
					return value;
			}
		}

		protected object getValue(string name)
		{
			frozen = true;
			if (values.TryGetValue(name, out var v) || defaults.TryGetValue(name, out v))
			{
				return v;
			}
			return null;
		}

		protected bool getBooleanValue(string name)
		{
			return getValue(name) is bool b && b;
		}

		protected byte getByteValue(string name) { return getValue(name) is byte b ? b : (byte)0; }
		protected short getShortValue(string name) { return getValue(name) is short s ? s : (short)0; }
		protected char getCharValue(string name) { return getValue(name) is char c ? c : '\0'; }
		protected int getIntValue(string name) { return getValue(name) is int i ? i : 0; }
		protected long getLongValue(string name) { return getValue(name) is long l ? l : 0L; }
		protected float getFloatValue(string name) { return getValue(name) is float f ? f : 0f; }

		protected double getDoubleValue(string name)
		{
			return getValue(name) is double d ? d : 0d;
		}

		public java.lang.Class annotationType()
		{
			return annotationClass;
		}
	}
}

namespace ikvm.runtime
{
	/// <summary>IKVM's bridge between .NET types and java.lang.Class.</summary>
	public static partial class Util
	{
		public static java.lang.Class getFriendlyClassFromType(global::System.Type type)
		{
			return java.lang.Class.forType(type);
		}

		public static global::System.Type getInstanceTypeFromClass(java.lang.Class clazz)
		{
			return clazz?.type;
		}
	}
}
