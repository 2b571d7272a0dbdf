// Stand-in for the IKVM runtime's java.util.Map family: Map/Map.Entry, HashMap, LinkedHashMap, Hashtable, Properties, TreeMap, ConcurrentHashMap.
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace java.util
{
	/// <summary>java.util.Map (generics erased). Enumerating it from C# yields its Map.Entry items.</summary>
	public partial interface Map : IEnumerable
	{
		int size();
		bool isEmpty();
		object get(object key);
		object put(object key, object value);
		object remove(object key);
		bool containsKey(object key);
		bool containsValue(object value);
		void putAll(Map m);
		void clear();
		/// <summary>Snapshot of the keys, in iteration order.</summary>
		Set keySet();
		/// <summary>Snapshot of the values, in iteration order.</summary>
		Collection values();
		/// <summary>Snapshot of the entries; Entry.setValue writes through to the map.</summary>
		Set entrySet();
		object getOrDefault(object key, object defaultValue);
		object putIfAbsent(object key, object value);
		bool equals(object o);
		int hashCode();

		public partial interface Entry
		{
			object getKey();
			object getValue();
			object setValue(object value);
		}
	}

	/// <summary>Base of the maps: a .NET dictionary keyed by the Java key (null held by a sentinel). Keys compare
	/// with equals/hashCode for Java objects (java.lang.Object forwards Equals/GetHashCode to them) and with
	/// ordinary .NET equality for strings and primitives. Every operation locks the map.</summary>
	[global::System.Serializable]
	public abstract partial class AbstractMap : java.lang.Object, Map
	{
		private static readonly object NullKey = new object();

		protected readonly IDictionary<object, object> store;

		protected AbstractMap(IDictionary<object, object> store)
		{
			this.store = store;
		}

		private static object wrap(object key) { return key ?? NullKey; }
		private static object unwrap(object key) { return ReferenceEquals(key, NullKey) ? null : key; }

		/// <summary>Hook for maps that refuse null keys or values.</summary>
		protected virtual void checkPut(object key, object value)
		{
		}

		public virtual int size() { lock (store) return store.Count; }
		public virtual bool isEmpty() { return size() == 0; }

		public virtual object get(object key)
		{
			lock (store) return store.TryGetValue(wrap(key), out var v) ? v : null;
		}

		public virtual object put(object key, object value)
		{
			checkPut(key, value);
			lock (store)
			{
				store.TryGetValue(wrap(key), out var old);
				store[wrap(key)] = value;
				return old;
			}
		}

		public virtual object remove(object key)
		{
			lock (store)
			{
				if (store.TryGetValue(wrap(key), out var old))
				{
					store.Remove(wrap(key));
					return old;
				}
				return null;
			}
		}

		public virtual bool containsKey(object key) { lock (store) return store.ContainsKey(wrap(key)); }

		public virtual bool containsValue(object value)
		{
			lock (store)
			{
				foreach (var v in store.Values)
				{
					if (Objects.equals(value, v)) return true;
				}
				return false;
			}
		}

		public virtual void putAll(Map m)
		{
			foreach (Map.Entry e in m.entrySet())
			{
				put(e.getKey(), e.getValue());
			}
		}

		public virtual void clear() { lock (store) store.Clear(); }

		public virtual object getOrDefault(object key, object defaultValue)
		{
			lock (store) return store.TryGetValue(wrap(key), out var v) ? v : defaultValue;
		}

		public virtual object putIfAbsent(object key, object value)
		{
			checkPut(key, value);
			lock (store)
			{
				if (store.TryGetValue(wrap(key), out var v) && v != null) return v;
				store[wrap(key)] = value;
				return null;
			}
		}

		private KeyValuePair<object, object>[] pairs()
		{
			lock (store)
			{
				var a = new KeyValuePair<object, object>[store.Count];
				store.CopyTo(a, 0);
				return a;
			}
		}

		public virtual Set keySet()
		{
			var set = new LinkedHashSet();
			foreach (var p in pairs()) set.add(unwrap(p.Key));
			return set;
		}

		public virtual Collection values()
		{
			var list = new ArrayList();
			foreach (var p in pairs()) list.add(p.Value);
			return list;
		}

		public virtual Set entrySet()
		{
			var set = new LinkedHashSet();
			foreach (var p in pairs()) set.add(new SimpleEntry(this, unwrap(p.Key), p.Value));
			return set;
		}

		public override bool equals(object o)
		{
			if (ReferenceEquals(o, this)) return true;
			if (!(o is Map other) || other.size() != size()) return false;
			foreach (var p in pairs())
			{
				var k = unwrap(p.Key);
				if (!other.containsKey(k) || !Objects.equals(p.Value, other.get(k))) return false;
			}
			return true;
		}

		public override int hashCode()
		{
			int h = 0;
			foreach (var p in pairs())
			{
				h = unchecked(h + (Objects.hashCode(unwrap(p.Key)) ^ Objects.hashCode(p.Value)));
			}
			return h;
		}

		public override string toString()
		{
			var sb = new StringBuilder("{");
			bool first = true;
			foreach (var p in pairs())
			{
				if (!first) sb.Append(", ");
				first = false;
				// Only a value that is the map itself prints as "(this Map)" in this stub; Java's
				// AbstractMap.toString does the same for a key that is the map itself.
				sb.Append(java.lang.Object.str(unwrap(p.Key))).Append('=').Append(ReferenceEquals(p.Value, this) ? "(this Map)" : java.lang.Object.str(p.Value));
			}
			return sb.Append('}').ToString();
		}

		public IEnumerator GetEnumerator()
		{
			return entrySet().GetEnumerator();
		}

		/// <summary>Map.Entry; when made by a map, setValue writes through to it.</summary>
		[global::System.Serializable]
		public partial class SimpleEntry : java.lang.Object, Map.Entry
		{
			private readonly Map owner;
			private readonly object key;
			private object value;

			public SimpleEntry(object key, object value) : this(null, key, value) { }

			internal SimpleEntry(Map owner, object key, object value)
			{
				this.owner = owner;
				this.key = key;
				this.value = value;
			}

			public object getKey() { return key; }
			public object getValue() { return value; }

			public object setValue(object v)
			{
				var old = value;
				value = v;
				owner?.put(key, v);
				return old;
			}

			public override bool equals(object o)
			{
				return o is Map.Entry e && Objects.equals(key, e.getKey()) && Objects.equals(value, e.getValue());
			}

			public override int hashCode() { return Objects.hashCode(key) ^ Objects.hashCode(value); }
			public override string toString() { return java.lang.Object.str(key) + "=" + java.lang.Object.str(value); }
		}
	}

	/// <summary>java.util.HashMap; iterates in insertion order while nothing is removed.</summary>
	[global::System.Serializable]
	public partial class HashMap : AbstractMap
	{
		public HashMap() : base(new Dictionary<object, object>()) { }
		/// <summary>
		/// The capacity argument is ignored in this stub, so a negative one is accepted, unlike
		/// java.util.HashMap, which throws IllegalArgumentException.
		/// </summary>
		public HashMap(int initialCapacity) : base(new Dictionary<object, object>()) { }
		public HashMap(Map m) : this() { putAll(m); }
		protected HashMap(IDictionary<object, object> store) : base(store) { }
	}

	/// <summary>java.util.LinkedHashMap: always insertion order.</summary>
	[global::System.Serializable]
	public partial class LinkedHashMap : HashMap
	{
		public LinkedHashMap() : base(new OrderedDictionary<object, object>()) { }
		/// <summary>
		/// The capacity is dropped here too, so a negative value does not throw
		/// IllegalArgumentException as it does in java.util.LinkedHashMap.
		/// </summary>
		public LinkedHashMap(int initialCapacity) : this() { }
		public LinkedHashMap(Map m) : this() { putAll(m); }
	}

	/// <summary>java.util.Hashtable: refuses null keys and values.</summary>
	[global::System.Serializable]
	public partial class Hashtable : AbstractMap
	{
		public Hashtable() : base(new OrderedDictionary<object, object>()) { }
		public Hashtable(Map m) : this() { putAll(m); }

		/// <summary>
		/// Only writes are checked in this stub: get, containsKey and remove with a null key give
		/// null or false, where java.util.Hashtable throws NullPointerException; iteration also
		/// follows insertion order, which Java's Hashtable does not promise.
		/// </summary>
		protected override void checkPut(object key, object value)
		{
			if (key == null || value == null) throw new java.lang.NullPointerException();
		}
	}

	/// <summary>java.util.Properties: string keys and values over Hashtable.</summary>
	[global::System.Serializable]
	public partial class Properties : Hashtable
	{
		public Properties() { }

		public string getProperty(string key)
		{
			return get(key) as string;
		}

		public string getProperty(string key, string defaultValue)
		{
			return getProperty(key) ?? defaultValue;
		}

		public object setProperty(string key, string value)
		{
			return put(key, value);
		}

		public Set stringPropertyNames()
		{
			var set = new LinkedHashSet();
			foreach (Map.Entry e in entrySet())
			{
				if (e.getKey() is string k && e.getValue() is string) set.add(k);
			}
			return set;
		}
	}

	/// <summary>java.util.TreeMap: sorted by the Comparator, else by natural order (java.lang.Comparable,
	/// strings by UTF-16 code units, then IComparable).</summary>
	[global::System.Serializable]
	public partial class TreeMap : AbstractMap
	{
		public TreeMap() : this((Comparator)null) { }
		public TreeMap(Comparator comparator) : base(new SortedDictionary<object, object>(new Order(comparator))) { }
		public TreeMap(Map m) : this((Comparator)null) { putAll(m); }

		protected override void checkPut(object key, object value)
		{
			if (key == null) throw new java.lang.NullPointerException();
		}

		internal static int naturalCompare(object a, object b)
		{
			if (a == null || b == null) throw new java.lang.NullPointerException();
			if (a is string sa && b is string sb) return string.CompareOrdinal(sa, sb);
			if (a is java.lang.Comparable ca) return ca.compareTo(b);
			if (a is global::System.IComparable ia) return ia.CompareTo(b);
			throw new java.lang.ClassCastException(a.GetType().FullName + " cannot be cast to java.lang.Comparable");
		}

		public object firstKey()
		{
			lock (store)
			{
				foreach (var k in store.Keys) return k;
			}
			throw new NoSuchElementException();
		}

		public object lastKey()
		{
			object last = null;
			bool any = false;
			lock (store)
			{
				foreach (var k in store.Keys) { last = k; any = true; }
			}
			return any ? last : throw new NoSuchElementException();
		}

		private sealed class Order : IComparer<object>
		{
			private readonly Comparator comparator;

			internal Order(Comparator comparator) { this.comparator = comparator; }

			public int Compare(object x, object y)
			{
				return comparator != null ? comparator.compare(x, y) : naturalCompare(x, y);
			}
		}
	}
}

namespace java.util.concurrent
{
	public partial interface ConcurrentMap : java.util.Map
	{
	}

	/// <summary>java.util.concurrent.ConcurrentHashMap: a locked map that refuses null keys and values.</summary>
	[global::System.Serializable]
	public partial class ConcurrentHashMap : java.util.AbstractMap, ConcurrentMap
	{
		public ConcurrentHashMap() : base(new Dictionary<object, object>()) { }
		/// <summary>
		/// The capacity is ignored, so a negative one is accepted, unlike Java's ConcurrentHashMap,
		/// which throws IllegalArgumentException.
		/// </summary>
		public ConcurrentHashMap(int initialCapacity) : this() { }
		public ConcurrentHashMap(java.util.Map m) : this() { putAll(m); }

		/// <summary>
		/// Only writes are checked in this stub: get, containsKey and remove with a null key give
		/// null or false, where Java's ConcurrentHashMap throws NullPointerException.
		/// </summary>
		protected override void checkPut(object key, object value)
		{
			if (key == null || value == null) throw new java.lang.NullPointerException();
		}
	}
}
