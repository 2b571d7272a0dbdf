// Stand-in for protobuf-java's GeneratedMessageV3.FieldAccessorTable: reflective field access over the generated accessors.
using System.Reflection;

namespace com.google.protobuf
{
	public abstract partial class GeneratedMessageV3
	{
		/// <summary>Maps each field of a descriptor, by its camel-case name, to the generated getX/setX/hasX/clearX
		/// (getXList/getXCount/addX for repeated fields), found by .NET reflection on the message and Builder
		/// classes when first needed.</summary>
		public sealed partial class FieldAccessorTable : java.lang.Object
		{
			internal readonly Descriptors.Descriptor descriptor;
			private readonly string[] camelCaseNames;
			private FieldAccessor[] fields;
			private global::System.Type builderClass;

			public FieldAccessorTable(Descriptors.Descriptor descriptor, string[] camelCaseNames)
			{
				this.descriptor = descriptor;
				this.camelCaseNames = camelCaseNames;
			}

			public FieldAccessorTable ensureFieldAccessorsInitialized(object messageClass, object builderClass)
			{
				return ensureFieldAccessorsInitialized(((java.lang.Class)messageClass).type, ((java.lang.Class)builderClass).type);
			}

			public FieldAccessorTable ensureFieldAccessorsInitialized(global::System.Type messageClass, global::System.Type builderClass)
			{
				lock (this)
				{
					if (fields == null)
					{
						var list = descriptor.getFields();
						var made = new FieldAccessor[list.size()];
						for (int i = 0; i < made.Length; i++)
						{
							made[i] = new FieldAccessor((Descriptors.FieldDescriptor)list.get(i), camelCaseNames[i], messageClass, builderClass);
						}
						this.builderClass = builderClass;
						fields = made;
					}
				}
				return this;
			}

			internal FieldAccessor getField(Descriptors.FieldDescriptor field)
			{
				if (field.getContainingType() != descriptor)
				{
					throw new java.lang.IllegalArgumentException("FieldDescriptor does not match message type.");
				}
				return fields[field.getIndex()];
			}

			internal void clearOneof(Builder builder, Descriptors.OneofDescriptor oneof)
			{
				if (oneof.getContainingType() != descriptor)
				{
					throw new java.lang.IllegalArgumentException("OneofDescriptor does not match message type.");
				}
				string name = camelCaseNames[fields.Length + oneof.getIndex()];
				FieldAccessor.invoke(FieldAccessor.method(builderClass, "clear" + name), builder);
			}
		}

		internal sealed class FieldAccessor
		{
			private readonly Descriptors.FieldDescriptor field;
			private readonly MethodInfo getter, builderGetter, hasser, setter, clearer, getAt, setAt, adder, defaultInstance;

			internal FieldAccessor(Descriptors.FieldDescriptor field, string name, global::System.Type message, global::System.Type builder)
			{
				this.field = field;
				clearer = method(builder, "clear" + name);
				defaultInstance = message.GetMethod("getDefaultInstance", global::System.Type.EmptyTypes);
				if (field.isMapField())
				{
					getter = method(message, "get" + name + "Map");
					builderGetter = method(builder, "get" + name + "Map");
					adder = method(builder, "put" + name, typeof(string), typeof(string));
				}
				else if (field.isRepeated())
				{
					getter = method(message, "get" + name + "List");
					builderGetter = method(builder, "get" + name + "List");
					getAt = method(builder, "get" + name, typeof(int));
					var element = getAt.ReturnType;
					setAt = method(builder, "set" + name, typeof(int), element);
					adder = method(builder, "add" + name, element);
				}
				else
				{
					getter = method(message, "get" + name);
					builderGetter = method(builder, "get" + name);
					setter = method(builder, "set" + name, getter.ReturnType);
					hasser = message.GetMethod("has" + name, global::System.Type.EmptyTypes);
				}
			}

			internal static MethodInfo method(global::System.Type type, string name, params global::System.Type[] types)
			{
				return type.GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, types, null)
					?? throw new java.lang.RuntimeException("No method " + name + " in " + type.FullName);
			}

			internal static object invoke(MethodInfo m, object target, params object[] args)
			{
				try
				{
					return m.Invoke(target, args);
				}
				catch (TargetInvocationException e) when (e.InnerException != null)
				{
					global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					throw;
				}
			}

			private bool isBuilder(object target) { return target is Builder; }

			/// <summary>Enum values go out as their EnumValueDescriptor, as Java reflection gives them.</summary>
			private static object outward(object value)
			{
				return value is ProtocolMessageEnum e ? e.getValueDescriptor() : value;
			}

			/// <summary>An EnumValueDescriptor or a Java number comes in as the parameter's type.</summary>
			private static object inward(object value, global::System.Type type)
			{
				if (value is Descriptors.EnumValueDescriptor d)
				{
					return invoke(type.GetMethod("valueOf", new[] { typeof(Descriptors.EnumValueDescriptor) }), null, d);
				}
				if (value is java.lang.Number n && type.IsPrimitive)
				{
					return global::System.Convert.ChangeType(n.doubleValue(), type, global::System.Globalization.CultureInfo.InvariantCulture);
				}
				return value;
			}

			internal object get(object target)
			{
				object value = invoke(isBuilder(target) ? builderGetter : getter, target);
				if (field.isMapField())
				{
					var entries = new java.util.ArrayList();
					var defaultEntry = MapEntry.defaultFor(field);
					for (var it = ((java.util.Map)value).entrySet().iterator(); it.hasNext();)
					{
						var e = (java.util.Map.Entry)it.next();
						entries.add(defaultEntry.newBuilderForType().setKey(e.getKey()).setValue(e.getValue()).build());
					}
					return java.util.Collections.unmodifiableList(entries);
				}
				if (field.isRepeated())
				{
					var list = new java.util.ArrayList();
					for (var it = ((java.util.List)value).iterator(); it.hasNext();)
					{
						list.add(outward(it.next()));
					}
					return java.util.Collections.unmodifiableList(list);
				}
				return outward(value);
			}

			/// <summary>Set fields: hasX where the class has it, a non-empty list for repeated fields, else a value
			/// other than the default (proto3 fields without presence).</summary>
			internal bool has(object target)
			{
				if (field.isRepeated())
				{
					throw new java.lang.UnsupportedOperationException("hasField() called on a repeated field.");
				}
				if (hasser != null)
				{
					return (bool)invoke(isBuilder(target) ? method(target.GetType(), hasser.Name) : hasser, target);
				}
				object defaultValue = invoke(getter, invoke(defaultInstance, null));
				return !java.util.Objects.equals(invoke(isBuilder(target) ? builderGetter : getter, target), defaultValue);
			}

			internal void set(Builder builder, object value)
			{
				if (field.isRepeated())
				{
					clear(builder);
					for (var it = ((java.util.List)value).iterator(); it.hasNext();)
					{
						addRepeated(builder, it.next());
					}
					return;
				}
				invoke(setter, builder, inward(value, setter.GetParameters()[0].ParameterType));
			}

			internal void clear(Builder builder) { invoke(clearer, builder); }

			internal void setRepeated(Builder builder, int index, object value)
			{
				// A map field has no setAt, so this stub throws UnsupportedOperationException
				// here, where protobuf-java replaces the map entry at that index.
				requireRepeated(setAt);
				invoke(setAt, builder, index, inward(value, getAt.ReturnType));
			}

			/// <summary>A map field takes one MapEntry, put by its key.</summary>
			internal void addRepeated(Builder builder, object value)
			{
				requireRepeated(adder);
				if (value is MapEntry entry)
				{
					invoke(adder, builder, entry.getKey(), entry.getValue());
					return;
				}
				invoke(adder, builder, inward(value, getAt.ReturnType));
			}

			private void requireRepeated(MethodInfo accessor)
			{
				if (accessor == null)
				{
					throw new java.lang.UnsupportedOperationException(field.isMapField() ? "Map entries are not set by index." : field.getName() + " is not a repeated field.");
				}
			}
		}
	}
}
