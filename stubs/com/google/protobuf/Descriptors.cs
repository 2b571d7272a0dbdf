// Stand-in for protobuf-java's Descriptors, over the descriptors Google.Protobuf builds from the serialized files.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GR = global::Google.Protobuf.Reflection;

namespace com.google.protobuf
{
	public sealed partial class Descriptors
	{
		private Descriptors()
		{
		}

		// One wrapper per Google.Protobuf descriptor, so wrappers compare by reference as in Java.
		private static readonly ConditionalWeakTable<object, object> wrappers = new ConditionalWeakTable<object, object>();

		private static T wrap<T>(object d, global::System.Func<T> make) where T : class
		{
			return d == null ? null : (T)wrappers.GetValue(d, _ => make());
		}

		private static java.util.List list<TIn>(IEnumerable<TIn> items, global::System.Func<TIn, object> map)
		{
			var result = new java.util.ArrayList();
			foreach (var item in items)
			{
				result.add(map(item));
			}
			return java.util.Collections.unmodifiableList(result);
		}

		internal static Descriptor of(GR.MessageDescriptor d) { return wrap(d, () => new Descriptor(d)); }
		internal static FieldDescriptor of(GR.FieldDescriptor d) { return wrap(d, () => new FieldDescriptor(d)); }
		internal static EnumDescriptor of(GR.EnumDescriptor d) { return wrap(d, () => new EnumDescriptor(d)); }
		internal static EnumValueDescriptor of(GR.EnumValueDescriptor d) { return wrap(d, () => new EnumValueDescriptor(d)); }
		internal static OneofDescriptor of(GR.OneofDescriptor d) { return wrap(d, () => new OneofDescriptor(d)); }
		internal static FileDescriptor of(GR.FileDescriptor d) { return wrap(d, () => new FileDescriptor(d)); }

		public sealed partial class FileDescriptor : java.lang.Object
		{
			internal readonly GR.FileDescriptor proto;

			internal FileDescriptor(GR.FileDescriptor proto)
			{
				this.proto = proto;
			}

			/// <summary>Builds a file from its serialized FileDescriptorProto, given as strings of one char per
			/// byte (ISO-8859-1), and the files it imports.</summary>
			public static FileDescriptor internalBuildGeneratedFileFrom(string[] descriptorDataParts, FileDescriptor[] dependencies)
			{
				var data = global::System.Text.Encoding.Latin1.GetBytes(string.Concat(descriptorDataParts));
				var files = new List<global::Google.Protobuf.ByteString>();
				var seen = new HashSet<string>();
				foreach (var dep in dependencies)
				{
					addWithImports(dep.proto, files, seen);
				}
				files.Add(global::Google.Protobuf.ByteString.CopyFrom(data));
				var built = GR.FileDescriptor.BuildFromByteStrings(files);
				return of(built[built.Count - 1]);
			}

			private static void addWithImports(GR.FileDescriptor file, List<global::Google.Protobuf.ByteString> files, HashSet<string> seen)
			{
				if (!seen.Add(file.Name))
				{
					return;
				}
				foreach (var dep in file.Dependencies)
				{
					addWithImports(dep, files, seen);
				}
				files.Add(file.SerializedData);
			}

			public string getName() { return proto.Name; }
			public string getPackage() { return proto.Package; }
			public java.util.List getMessageTypes() { return list(proto.MessageTypes, d => of(d)); }
			public java.util.List getEnumTypes() { return list(proto.EnumTypes, d => of(d)); }
			public java.util.List getDependencies() { return list(proto.Dependencies, d => of(d)); }

			public Descriptor findMessageTypeByName(string name)
			{
				foreach (var d in proto.MessageTypes)
				{
					if (d.Name == name) return of(d);
				}
				return null;
			}
		}

		public sealed partial class Descriptor : java.lang.Object
		{
			internal readonly GR.MessageDescriptor proto;

			internal Descriptor(GR.MessageDescriptor proto)
			{
				this.proto = proto;
			}

			public string getName() { return proto.Name; }
			public string getFullName() { return proto.FullName; }
			public int getIndex() { return proto.Index; }
			public FileDescriptor getFile() { return of(proto.File); }
			public java.util.List getFields() { return list(proto.Fields.InDeclarationOrder(), d => of(d)); }
			public java.util.List getOneofs() { return list(proto.Oneofs, d => of(d)); }
			public java.util.List getNestedTypes() { return list(proto.NestedTypes, d => of(d)); }
			public java.util.List getEnumTypes() { return list(proto.EnumTypes, d => of(d)); }
			public FieldDescriptor findFieldByName(string name) { return of(proto.FindFieldByName(name)); }
			public FieldDescriptor findFieldByNumber(int number) { return of(proto.FindFieldByNumber(number)); }
			public override string toString() { return getFullName(); }
		}

		public sealed partial class FieldDescriptor : java.lang.Object
		{
			internal readonly GR.FieldDescriptor proto;

			internal FieldDescriptor(GR.FieldDescriptor proto)
			{
				this.proto = proto;
			}

			public string getName() { return proto.Name; }
			public string getFullName() { return proto.FullName; }
			public int getNumber() { return proto.FieldNumber; }
			/// <summary>Position among the message's fields in declaration order.</summary>
			public int getIndex() { return proto.ContainingType.Fields.InDeclarationOrder().IndexOf(proto); }
			public Descriptor getContainingType() { return of(proto.ContainingType); }
			public OneofDescriptor getContainingOneof() { return of(proto.ContainingOneof); }
			public bool isRepeated() { return proto.IsRepeated; }
			public bool isMapField() { return proto.IsMap; }
			/// <summary>
			/// A field that is not of message type gives null in this stub, where protobuf-java
			/// throws UnsupportedOperationException.
			/// </summary>
			public Descriptor getMessageType() { return proto.FieldType == GR.FieldType.Message ? of(proto.MessageType) : null; }
			/// <summary>
			/// A field that is not of enum type gives null in this stub, where protobuf-java throws
			/// UnsupportedOperationException.
			/// </summary>
			public EnumDescriptor getEnumType() { return proto.FieldType == GR.FieldType.Enum ? of(proto.EnumType) : null; }
			public override string toString() { return getFullName(); }
		}

		public sealed partial class OneofDescriptor : java.lang.Object
		{
			internal readonly GR.OneofDescriptor proto;

			internal OneofDescriptor(GR.OneofDescriptor proto)
			{
				this.proto = proto;
			}

			public string getName() { return proto.Name; }
			public int getIndex() { return proto.ContainingType.Oneofs.IndexOf(proto); }
			public Descriptor getContainingType() { return of(proto.ContainingType); }
			public int getFieldCount() { return proto.Fields.Count; }
			public FieldDescriptor getField(int index) { return of(proto.Fields[index]); }
		}

		public sealed partial class EnumDescriptor : java.lang.Object
		{
			internal readonly GR.EnumDescriptor proto;

			internal EnumDescriptor(GR.EnumDescriptor proto)
			{
				this.proto = proto;
			}

			public string getName() { return proto.Name; }
			public string getFullName() { return proto.FullName; }
			public int getIndex() { return proto.Index; }
			public java.util.List getValues() { return list(proto.Values, d => of(d)); }
			public EnumValueDescriptor findValueByNumber(int number) { return of(proto.FindValueByNumber(number)); }
			public EnumValueDescriptor findValueByName(string name) { return of(proto.FindValueByName(name)); }
		}

		public sealed partial class EnumValueDescriptor : java.lang.Object
		{
			internal readonly GR.EnumValueDescriptor proto;

			internal EnumValueDescriptor(GR.EnumValueDescriptor proto)
			{
				this.proto = proto;
			}

			public string getName() { return proto.Name; }
			public int getNumber() { return proto.Number; }
			public int getIndex() { return proto.Index; }
			public EnumDescriptor getType() { return of(proto.EnumDescriptor); }
			public override string toString() { return getName(); }
		}
	}
}
