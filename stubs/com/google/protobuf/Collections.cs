// Stand-in for protobuf-java's MapField, MapEntry, ProtocolStringList, LazyStringList and LazyStringArrayList.
using System.Collections.Generic;

namespace com.google.protobuf
{
	/// <summary>A map field: a java.util.Map in insertion order that can be frozen once a message holds it.</summary>
	public partial class MapField : java.lang.Object
	{
		private readonly MapEntry defaultEntry;
		private readonly java.util.LinkedHashMap map;
		private bool mutable;

		private MapField(MapEntry defaultEntry, bool mutable)
		{
			this.defaultEntry = defaultEntry;
			map = new FreezableMap(this);
			this.mutable = mutable;
		}

		public static MapField newMapField(MapEntry defaultEntry) { return new MapField(defaultEntry, true); }
		public static MapField emptyMapField(MapEntry defaultEntry) { return new MapField(defaultEntry, false); }

		/// <summary>The map itself; once frozen, every change through it throws.</summary>
		public java.util.Map getMap() { return map; }

		public java.util.Map getMutableMap()
		{
			ensureMutable();
			return map;
		}

		private void ensureMutable()
		{
			if (!mutable)
			{
				throw new java.lang.UnsupportedOperationException();
			}
		}

		private sealed class FreezableMap : java.util.LinkedHashMap
		{
			private readonly MapField owner;

			internal FreezableMap(MapField owner) { this.owner = owner; }

			public override object put(object key, object value) { owner.ensureMutable(); return base.put(key, value); }
			public override object putIfAbsent(object key, object value) { owner.ensureMutable(); return base.putIfAbsent(key, value); }
			public override object remove(object key) { owner.ensureMutable(); return base.remove(key); }
			public override void clear() { owner.ensureMutable(); base.clear(); }
		}

		public MapField copy()
		{
			var copy = newMapField(defaultEntry);
			copy.map.putAll(map);
			return copy;
		}

		public bool isMutable() { return mutable; }
		public void makeImmutable() { mutable = false; }
		public void mergeFrom(MapField other) { getMutableMap().putAll(other.map); }
		public void clear() { getMutableMap().clear(); }
		public override bool equals(object o) { return o is MapField other && map.equals(other.map); }
		public override int hashCode() { return map.hashCode(); }
	}

	/// <summary>One key/value pair of a map field, a message of two fields (key 1, value 2).</summary>
	public sealed partial class MapEntry : AbstractMessage
	{
		private readonly Descriptors.Descriptor descriptor;
		private readonly MapEntry defaultEntry;
		private readonly object key, value;
		private readonly EntryParser parser;

		private MapEntry(Descriptors.Descriptor descriptor, MapEntry defaultEntry, object key, object value)
		{
			this.descriptor = descriptor;
			this.defaultEntry = defaultEntry ?? this;
			this.key = key;
			this.value = value;
			parser = defaultEntry == null ? new EntryParser(this) : defaultEntry.parser;
		}

		/// <summary>The default entry of a map type; both key and value are strings here.</summary>
		public static MapEntry newDefaultInstance(Descriptors.Descriptor descriptor, WireFormat.FieldType keyType, object defaultKey, WireFormat.FieldType valueType, object defaultValue)
		{
			// protobuf-java's MapEntry accepts any key and value field types; this stub throws for
			// everything but string on both sides.
			if (keyType != WireFormat.FieldType.STRING || valueType != WireFormat.FieldType.STRING)
			{
				throw new java.lang.IllegalArgumentException("Only string maps are supported.");
			}
			return new MapEntry(descriptor, null, defaultKey, defaultValue);
		}

		internal static MapEntry defaultFor(Descriptors.FieldDescriptor mapField)
		{
			return newDefaultInstance(mapField.getMessageType(), WireFormat.FieldType.STRING, "", WireFormat.FieldType.STRING, "");
		}

		public object getKey() { return key; }
		public object getValue() { return value; }
		public Builder newBuilderForType() { return new Builder(defaultEntry, defaultEntry.key, defaultEntry.value); }
		public Builder toBuilder() { return new Builder(defaultEntry, key, value); }
		public MapEntry getDefaultInstanceForType() { return defaultEntry; }
		public override Parser getParserForType() { return parser; }
		public override bool isInitialized() { return true; }
		public override Descriptors.Descriptor getDescriptorForType() { return descriptor; }
		public override UnknownFieldSet getUnknownFields() { return UnknownFieldSet.getDefaultInstance(); }
		public override bool hasField(Descriptors.FieldDescriptor field) { return field.getNumber() == 1 || field.getNumber() == 2; }
		public override object getField(Descriptors.FieldDescriptor field) { return field.getNumber() == 1 ? key : value; }

		/// <summary>Key and value are both written, defaults included, as protobuf writes map entries.</summary>
		public override void writeTo(CodedOutputStream output)
		{
			output.writeString(1, (string)key);
			output.writeString(2, (string)value);
		}

		public override int getSerializedSize()
		{
			return CodedOutputStream.computeStringSize(1, (string)key) + CodedOutputStream.computeStringSize(2, (string)value);
		}

		public override bool equals(object o)
		{
			return o is MapEntry other && java.util.Objects.equals(key, other.key) && java.util.Objects.equals(value, other.value);
		}

		public override int hashCode() { return java.util.Objects.hashCode(key) ^ java.util.Objects.hashCode(value); }

		public new sealed partial class Builder : java.lang.Object
		{
			private readonly MapEntry defaultEntry;
			private object key, value;

			internal Builder(MapEntry defaultEntry, object key, object value)
			{
				this.defaultEntry = defaultEntry;
				this.key = key;
				this.value = value;
			}

			public Builder setKey(object key)
			{
				this.key = key ?? throw new java.lang.NullPointerException();
				return this;
			}

			public Builder setValue(object value)
			{
				this.value = value ?? throw new java.lang.NullPointerException();
				return this;
			}

			public MapEntry build() { return new MapEntry(defaultEntry.descriptor, defaultEntry, key, value); }
		}

		private sealed class EntryParser : AbstractParser
		{
			private readonly MapEntry defaultEntry;

			internal EntryParser(MapEntry defaultEntry)
			{
				this.defaultEntry = defaultEntry;
			}

			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				object key = defaultEntry.key, value = defaultEntry.value;
				for (int tag = input.readTag(); tag != 0; tag = input.readTag())
				{
					if (tag == 10) key = input.readStringRequireUtf8();
					else if (tag == 18) value = input.readStringRequireUtf8();
					else input.skipField();
				}
				return new MapEntry(defaultEntry.descriptor, defaultEntry, key, value);
			}
		}
	}

	public partial interface ProtocolStringList : java.util.List
	{
	}

	public partial interface LazyStringList : ProtocolStringList
	{
		object getRaw(int index);
		ByteString getByteString(int index);
		LazyStringList getUnmodifiableView();
	}

	/// <summary>A list of strings whose elements may be held as UTF-8 ByteStrings until read.</summary>
	[global::System.Serializable]
	public partial class LazyStringArrayList : java.util.AbstractCollection, LazyStringList
	{
		public static readonly LazyStringList EMPTY = new LazyStringArrayList(new List<object>(), false);
		private readonly List<object> items;
		private readonly bool modifiable;

		private LazyStringArrayList(List<object> items, bool modifiable)
		{
			this.items = items;
			this.modifiable = modifiable;
		}

		public LazyStringArrayList() : this(new List<object>(), true) { }

		public LazyStringArrayList(LazyStringList from) : this(new List<object>(), true)
		{
			for (int i = 0; i < from.size(); i++)
			{
				items.Add(from.getRaw(i));
			}
		}

		private void ensureModifiable()
		{
			if (!modifiable)
			{
				throw new java.lang.UnsupportedOperationException();
			}
		}

		private int check(int index, int bound)
		{
			if (index < 0 || index >= bound)
			{
				throw new java.lang.IndexOutOfBoundsException("Index " + index + " out of bounds for length " + items.Count);
			}
			return index;
		}

		public object get(int index)
		{
			object raw = items[check(index, items.Count)];
			// The decoded string is not stored back, so each get of a ByteString element decodes
			// again; protobuf-java's get replaces the element with the string when the bytes are
			// valid UTF-8.
			return raw as string ?? ((ByteString)raw).toStringUtf8();
		}

		public object getRaw(int index) { return items[check(index, items.Count)]; }

		public ByteString getByteString(int index)
		{
			object raw = items[check(index, items.Count)];
			// The ByteString made from a string element is not stored back; protobuf-java's
			// getByteString puts it in place of the string.
			return raw as ByteString ?? ByteString.copyFromUtf8((string)raw);
		}

		public LazyStringList getUnmodifiableView() { return modifiable ? new LazyStringArrayList(items, false) : this; }

		public override int size() { return items.Count; }
		public override object[] toArray()
		{
			var a = new object[items.Count];
			for (int i = 0; i < a.Length; i++) a[i] = get(i);
			return a;
		}
		/// <summary>
		/// Iterates a copy taken at this call, so later changes to the list don't show in it and
		/// never make it throw; protobuf-java's iterator is live and fails with
		/// ConcurrentModificationException after a change.
		/// </summary>
		public override java.util.Iterator iterator() { return new java.util.SnapshotIterator(toArray(), null); }
		public override bool add(object o) { ensureModifiable(); items.Add(o); return true; }
		public void add(int index, object element) { ensureModifiable(); check(index, items.Count + 1); items.Insert(index, element); }
		public object set(int index, object element) { ensureModifiable(); var old = get(index); items[index] = element; return old; }
		public object remove(int index) { ensureModifiable(); var old = get(index); items.RemoveAt(index); return old; }
		public override bool remove(object o) { ensureModifiable(); int i = indexOf(o); if (i < 0) return false; items.RemoveAt(i); return true; }
		public override void clear() { ensureModifiable(); items.Clear(); }
		public int indexOf(object o) { return global::System.Array.FindIndex(toArray(), e => java.util.Objects.equals(o, e)); }
		public override bool equals(object o) { return new java.util.ArrayList(this).equals(o); }
		public override int hashCode() { return new java.util.ArrayList(this).hashCode(); }
	}
}
