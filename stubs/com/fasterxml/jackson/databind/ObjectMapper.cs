// Stand-in for Jackson's ObjectMapper (serialization only), writing JSON with System.Text.Json's Utf8JsonWriter.
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace com.fasterxml.jackson.databind
{
	/// <summary>Jackson's default mapping: java.util.Map as an object (keys by toString), collections and arrays
	/// as arrays, byte[] as base64, Java enums by name(), boxed Java numbers/booleans as values, and any other
	/// object as a bean: its getX()/isX() getters and public fields, named the Jackson way, ordered by the
	/// declaration of the fields behind them (base class first), then the remaining getters; a bean with none
	/// of these fails, as Jackson does by default.</summary>
	public partial class ObjectMapper : java.lang.Object
	{
		private static readonly ConcurrentDictionary<global::System.Type, Property[]> beans = new ConcurrentDictionary<global::System.Type, Property[]>();

		public ObjectMapper()
		{
		}

		public virtual string writeValueAsString(object value)
		{
			using var stream = new MemoryStream();
			using (var writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = global::System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping, SkipValidation = true }))
			{
				write(writer, value, 0);
			}
			return Encoding.UTF8.GetString(stream.ToArray());
		}

		private static void write(Utf8JsonWriter w, object value, int depth)
		{
			// Jackson reports this message only when the stack really overflows; this stub fails
			// at any nesting deeper than 200, finite or not.
			if (depth > 200)
			{
				throw new JsonMappingException("Infinite recursion (StackOverflowError)");
			}
			switch (value)
			{
				case null: w.WriteNullValue(); return;
				case string s: w.WriteStringValue(s); return;
				case bool b: w.WriteBooleanValue(b); return;
				case char c: w.WriteStringValue(c.ToString()); return;
				case byte[] bytes: w.WriteBase64StringValue(bytes); return;
				case int i: w.WriteNumberValue(i); return;
				case long l: w.WriteNumberValue(l); return;
				case short sh: w.WriteNumberValue(sh); return;
				case sbyte sb: w.WriteNumberValue(sb); return;
				case byte ub: w.WriteNumberValue(ub); return;
				case double d: writeDouble(w, d); return;
				case float f: writeDouble(w, f); return;
				case decimal m: w.WriteNumberValue(m); return;
				case java.lang.Boolean jb: w.WriteBooleanValue(jb.booleanValue()); return;
				case java.lang.Double jd: writeDouble(w, jd.doubleValue()); return;
				// java.lang.Float, BigDecimal and every other Number not matched above reach this
				// case and are cut to their long value here, while Jackson writes them with their
				// fraction, and BigInteger in full.
				case java.lang.Number n: w.WriteNumberValue(n.longValue()); return;
				case java.lang.Enum e: w.WriteStringValue(e.name()); return;
				case java.lang.Class cls: w.WriteStringValue(cls.getName()); return;
				case java.lang.CharSequence cs: write(w, cs.ToObject() == null ? null : cs.toString(), depth); return;
				case java.util.Map map:
					w.WriteStartObject();
					foreach (java.util.Map.Entry entry in map.entrySet())
					{
						// A null key becomes an empty property name here; Jackson by default
						// throws for a null Map key.
						w.WritePropertyName(entry.getKey() == null ? "" : java.lang.Object.instancehelper_toString(entry.getKey()));
						write(w, entry.getValue(), depth + 1);
					}
					w.WriteEndObject();
					return;
				case java.util.Collection coll:
					writeArray(w, coll.toArray(), depth);
					return;
				case global::System.Enum ne: w.WriteStringValue(ne.ToString()); return;
				case IDictionary dict:
					w.WriteStartObject();
					foreach (DictionaryEntry entry in dict)
					{
						w.WritePropertyName(java.lang.Object.str(entry.Key));
						write(w, entry.Value, depth + 1);
					}
					w.WriteEndObject();
					return;
				case IEnumerable seq:
					var items = new List<object>();
					foreach (var item in seq) items.Add(item);
					writeArray(w, items.ToArray(), depth);
					return;
			}
			var props = properties(value.GetType());
			if (props.Length == 0)
			{
				// Jackson's default SerializationFeature.FAIL_ON_EMPTY_BEANS.
				throw new JsonMappingException("No serializer found for class " + java.lang.Object.instancehelper_getClass(value).getName() + " and no properties discovered to create BeanSerializer");
			}
			w.WriteStartObject();
			foreach (var p in props)
			{
				w.WritePropertyName(p.name);
				write(w, p.get(value), depth + 1);
			}
			w.WriteEndObject();
		}

		private static void writeArray(Utf8JsonWriter w, object[] items, int depth)
		{
			w.WriteStartArray();
			foreach (var item in items)
			{
				write(w, item, depth + 1);
			}
			w.WriteEndArray();
		}

		/// <summary>Java formatting ("1.0", "1.0E10"); NaN and infinities as strings, as Jackson does.</summary>
		private static void writeDouble(Utf8JsonWriter w, double d)
		{
			if (double.IsNaN(d) || double.IsInfinity(d))
			{
				w.WriteStringValue(java.lang.Double.toString(d));
			}
			else
			{
				w.WriteRawValue(java.lang.Double.toString(d), true);
			}
		}

		private sealed class Property
		{
			internal string name;
			internal global::System.Func<object, object> get;
		}

		/// <summary>Jackson's default naming: drop get/is and lower-case the leading upper-case run.</summary>
		private static string mangle(string s)
		{
			var sb = new StringBuilder(s);
			for (int i = 0; i < sb.Length; i++)
			{
				char lower = char.ToLowerInvariant(sb[i]);
				if (lower == sb[i]) break;
				sb[i] = lower;
			}
			return sb.ToString();
		}

		private static Property[] properties(global::System.Type type)
		{
			return beans.GetOrAdd(type, t =>
			{
				var chain = new List<global::System.Type>();
				for (var c = t; c != null && c != typeof(java.lang.Object) && c != typeof(object); c = c.BaseType)
				{
					chain.Insert(0, c);
				}
				const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				var getters = new Dictionary<string, MethodInfo>();
				var getterOrder = new List<string>();
				var fields = new List<FieldInfo>();
				foreach (var c in chain)
				{
					fields.AddRange(c.GetFields(declared));
				}
				foreach (var c in chain)
				{
					foreach (var m in c.GetMethods(declared))
					{
						if (!m.IsPublic || m.GetParameters().Length > 0 || m.IsGenericMethodDefinition || m.ReturnType == typeof(void) || m.IsSpecialName)
						{
							continue;
						}
						string name;
						if (m.Name.StartsWith("get", global::System.StringComparison.Ordinal) && m.Name.Length > 3)
						{
							name = mangle(m.Name.Substring(3));
						}
						else if (m.Name.StartsWith("is", global::System.StringComparison.Ordinal) && m.Name.Length > 2 && m.ReturnType == typeof(bool))
						{
							name = mangle(m.Name.Substring(2));
						}
						else
						{
							continue;
						}
						if (!getters.ContainsKey(name))
						{
							getterOrder.Add(name);
						}
						// A derived override replaces the base declaration; the virtual call picks it anyway.
						getters[name] = m.GetBaseDefinition();
					}
				}
				var result = new List<Property>();
				var seen = new HashSet<string>();
				foreach (var f in fields)
				{
					if (getters.TryGetValue(f.Name, out var getter) && seen.Add(f.Name))
					{
						result.Add(new Property { name = f.Name, get = o => getter.Invoke(o, BindingFlags.DoNotWrapExceptions, null, null, null) });
					}
					else if (f.IsPublic && !f.IsInitOnly && seen.Add(f.Name))
					{
						result.Add(new Property { name = f.Name, get = o => f.GetValue(o) });
					}
				}
				foreach (var name in getterOrder)
				{
					if (seen.Add(name))
					{
						var getter = getters[name];
						result.Add(new Property { name = name, get = o => getter.Invoke(o, BindingFlags.DoNotWrapExceptions, null, null, null) });
					}
				}
				return result.ToArray();
			});
		}
	}

	[global::System.Serializable]
	public partial class JsonMappingException : java.io.IOException
	{
		public JsonMappingException(string message) : base(message) { }
	}
}
