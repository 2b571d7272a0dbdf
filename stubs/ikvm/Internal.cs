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
	/// Members never set get the annotation's default from the table below (the Java defaults of the
	/// annotations in this code base), or null/false/0.</summary>
	public abstract partial class AnnotationAttributeBase : global::System.Attribute, java.lang.annotation.Annotation
	{
		private static readonly object EmptyArray = new object();
		private static readonly object ObjectClass = new object();

		/// <summary>Java defaults by annotation name and member.</summary>
		private static readonly Dictionary<string, Dictionary<string, object>> javaDefaults = new Dictionary<string, Dictionary<string, object>>
		{
			["com.google.gson.annotations.Expose"] = new Dictionary<string, object> { ["serialize"] = true, ["deserialize"] = true },
			["com.google.gson.annotations.JsonAdapter"] = new Dictionary<string, object> { ["nullSafe"] = true },
			["com.google.gson.annotations.SerializedName"] = new Dictionary<string, object> { ["alternate"] = EmptyArray },
			["javax.ejb.EJB"] = new Dictionary<string, object> { ["name"] = "", ["description"] = "", ["beanInterface"] = ObjectClass, ["beanName"] = "", ["mappedName"] = "" },
			["javax.persistence.PersistenceContext"] = new Dictionary<string, object> { ["name"] = "", ["unitName"] = "", ["type"] = "TRANSACTION", ["properties"] = EmptyArray },
			["javax.persistence.PersistenceUnit"] = new Dictionary<string, object> { ["name"] = "", ["unitName"] = "" },
			["kotlin.DeprecatedSinceKotlin"] = new Dictionary<string, object> { ["warningSince"] = "", ["errorSince"] = "", ["hiddenSince"] = "" },
		};

		private readonly java.lang.Class annotationClass;
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private bool frozen;
		private bool defined;

		protected AnnotationAttributeBase(java.lang.Class annotationType)
		{
			annotationClass = annotationType;
		}

		/// <summary>Takes ClassLiteral&lt;T&gt;.Value, which is typed object.</summary>
		protected AnnotationAttributeBase(object annotationType)
			: this((java.lang.Class)annotationType)
		{
		}

		/// <summary>Definition array as IKVM writes it: tag '@', the annotation descriptor, then name/value
		/// pairs; enum values are {'e', descriptor, name}, classes {'c', descriptor}, arrays {'[', items...}.</summary>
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
					values[name] = decode(definition[i + 1]);
				}
			}
		}

		private static object decode(object v)
		{
			if (v is object[] a && a.Length > 0 && a[0] is byte tag)
			{
				switch ((char)tag)
				{
					case 'e':
						var enumType = typeFromDescriptor(a[1] as string);
						return constantOf(enumType, (string)a[2]) ?? a[2];
					case 'c':
						return ikvm.runtime.Util.getFriendlyClassFromType(typeFromDescriptor(a[1] as string));
					case '[':
						var items = new object[a.Length - 1];
						for (int j = 1; j < a.Length; j++) items[j - 1] = decode(a[j]);
						return items;
				}
			}
			return v;
		}

		private static global::System.Type typeFromDescriptor(string descriptor)
		{
			if (descriptor == null || !descriptor.StartsWith("L", global::System.StringComparison.Ordinal)) return null;
			string name = descriptor.Substring(1).TrimEnd(';').Replace('/', '.').Replace('$', '+');
			if (name == "java.lang.String") return typeof(string);
			if (name == "java.lang.Object") return typeof(java.lang.Object);
			foreach (var asm in global::System.AppDomain.CurrentDomain.GetAssemblies())
			{
				var t = asm.GetType(name, false);
				if (t != null) return t;
			}
			return null;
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
					return constantOf(e.GetType().DeclaringType, e.ToString()) ?? value;
				default:
					return value;
			}
		}

		/// <summary>The member's declared type on the annotation interface, if it can be found.</summary>
		private global::System.Type memberType(string name)
		{
			var t = ikvm.runtime.Util.getInstanceTypeFromClass(annotationClass);
			return t?.GetMethod(name, global::System.Type.EmptyTypes)?.ReturnType;
		}

		protected object getValue(string name)
		{
			frozen = true;
			if (!values.TryGetValue(name, out var v))
			{
				v = defaultValue(name);
			}
			// Definition arrays decode to object[]; give the getter the array type it casts to.
			if (v is object[] items && memberType(name) is global::System.Type mt && mt.IsArray && mt != typeof(object[]))
			{
				var typed = global::System.Array.CreateInstance(mt.GetElementType(), items.Length);
				global::System.Array.Copy(items, typed, items.Length);
				v = typed;
			}
			return v;
		}

		private object defaultValue(string name)
		{
			if (annotationClass == null || !javaDefaults.TryGetValue(annotationClass.getName(), out var table) || !table.TryGetValue(name, out var d))
			{
				return null;
			}
			var mt = memberType(name);
			if (ReferenceEquals(d, EmptyArray))
			{
				return global::System.Array.CreateInstance(mt != null && mt.IsArray ? mt.GetElementType() : typeof(object), 0);
			}
			if (ReferenceEquals(d, ObjectClass))
			{
				return ikvm.runtime.Util.getFriendlyClassFromType(typeof(java.lang.Object));
			}
			if (d is string constant && mt != null && mt != typeof(string))
			{
				return constantOf(mt, constant);
			}
			return d;
		}

		/// <summary>The Java enum constant of that name: through Enum.valueOf for java.lang.Enum classes, else
		/// the public static field or property of that name and type.</summary>
		private static object constantOf(global::System.Type type, string name)
		{
			if (type == null)
			{
				return null;
			}
			if (typeof(java.lang.Enum).IsAssignableFrom(type))
			{
				return java.lang.Enum.valueOf(ikvm.runtime.Util.getFriendlyClassFromType(type), name);
			}
			const global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static;
			var field = type.GetField(name, flags);
			if (field != null && type.IsAssignableFrom(field.FieldType))
			{
				return field.GetValue(null);
			}
			var property = type.GetProperty(name, flags);
			return property != null && type.IsAssignableFrom(property.PropertyType) ? property.GetValue(null) : null;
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

		public static java.lang.Class getClassFromTypeHandle(global::System.RuntimeTypeHandle handle)
		{
			return java.lang.Class.forType(global::System.Type.GetTypeFromHandle(handle));
		}

		public static global::System.Type getInstanceTypeFromClass(java.lang.Class clazz)
		{
			return clazz?.type;
		}
	}
}
