// Stand-in for the IKVM runtime's java.util collection interfaces, ArrayList, HashSet and small helpers (Objects, Collections).
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace java.util
{
	public partial interface Iterator
	{
		bool hasNext();
		object next();
		void remove();
	}

	/// <summary>java.util.Collection (generics erased). Also enumerable from C#.</summary>
	public partial interface Collection : java.lang.Iterable, IEnumerable
	{
		int size();
		bool isEmpty();
		bool contains(object o);
		bool containsAll(Collection c);
		bool add(object o);
		bool remove(object o);
		bool addAll(Collection c);
		bool removeAll(Collection c);
		void clear();
		object[] toArray();
		bool equals(object o);
		int hashCode();
	}

	public partial interface List : Collection
	{
		object get(int index);
		object set(int index, object element);
		void add(int index, object element);
		object remove(int index);
		int indexOf(object o);
	}

	public partial interface Set : Collection
	{
	}

	public partial interface Comparator
	{
		int compare(object o1, object o2);
	}

	/// <summary>Iterator over a snapshot; remove() is passed to the owner.</summary>
	internal sealed class SnapshotIterator : java.lang.Object, Iterator
	{
		private readonly object[] items;
		private readonly global::System.Action<object> remover;
		private int pos;
		private bool canRemove;

		internal SnapshotIterator(object[] items, global::System.Action<object> remover)
		{
			this.items = items;
			this.remover = remover;
		}

		public bool hasNext() { return pos < items.Length; }

		public object next()
		{
			if (pos >= items.Length)
			{
				throw new NoSuchElementException();
			}
			canRemove = true;
			return items[pos++];
		}

		public void remove()
		{
			if (!canRemove || remover == null)
			{
				throw remover == null ? new java.lang.UnsupportedOperationException("remove") : new java.lang.IllegalStateException();
			}
			canRemove = false;
			remover(items[pos - 1]);
		}
	}

	/// <summary>Shared Java behaviour (toString "[a, b]", containsAll, addAll...) over a few primitives.</summary>
	[global::System.Serializable]
	public abstract partial class AbstractCollection : java.lang.Object, Collection
	{
		public abstract int size();
		public abstract bool add(object o);
		public abstract bool remove(object o);
		public abstract void clear();
		public abstract object[] toArray();
		public abstract Iterator iterator();

		public virtual bool isEmpty() { return size() == 0; }

		public virtual bool contains(object o)
		{
			foreach (var e in toArray())
			{
				if (Objects.equals(o, e)) return true;
			}
			return false;
		}

		public virtual bool containsAll(Collection c)
		{
			foreach (var e in c.toArray())
			{
				if (!contains(e)) return false;
			}
			return true;
		}

		public virtual bool addAll(Collection c)
		{
			if (c == null) throw new java.lang.NullPointerException();
			bool changed = false;
			foreach (var e in c.toArray())
			{
				changed |= add(e);
			}
			return changed;
		}

		public virtual bool removeAll(Collection c)
		{
			if (c == null) throw new java.lang.NullPointerException();
			bool changed = false;
			foreach (var e in toArray())
			{
				if (c.contains(e)) changed |= remove(e);
			}
			return changed;
		}

		public override string toString()
		{
			var sb = new StringBuilder("[");
			bool first = true;
			foreach (var e in toArray())
			{
				if (!first) sb.Append(", ");
				first = false;
				sb.Append(ReferenceEquals(e, this) ? "(this Collection)" : java.lang.Object.str(e));
			}
			return sb.Append(']').ToString();
		}

		public IEnumerator GetEnumerator()
		{
			return ((IEnumerable)toArray()).GetEnumerator();
		}
	}

	/// <summary>java.util.ArrayList over a .NET List; equals/hashCode by elements in order.</summary>
	[global::System.Serializable]
	public partial class ArrayList : AbstractCollection, List
	{
		private readonly List<object> items;

		public ArrayList() { items = new List<object>(); }
		/// <summary>IKVM's renamed __&lt;clinit&gt; trigger; nothing to run.</summary>
		public static void __n3f1040d18b54b1c2cd1e4b5e() { }
		public ArrayList(int initialCapacity)
		{
			if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			items = new List<object>(initialCapacity);
		}
		public ArrayList(Collection c)
		{
			if (c == null) throw new java.lang.NullPointerException();
			items = new List<object>(c.toArray());
		}

		private void check(int index, int bound)
		{
			if (index < 0 || index >= bound)
			{
				throw new java.lang.IndexOutOfBoundsException("Index " + index + " out of bounds for length " + items.Count);
			}
		}

		public override int size() { return items.Count; }
		public override bool contains(object o) { return indexOf(o) >= 0; }
		public int indexOf(object o) { return items.FindIndex(e => Objects.equals(o, e)); }
		public object get(int index) { check(index, items.Count); return items[index]; }
		public object set(int index, object element) { check(index, items.Count); var old = items[index]; items[index] = element; return old; }
		public override bool add(object o) { items.Add(o); return true; }
		public void add(int index, object element) { check(index, items.Count + 1); items.Insert(index, element); }
		public object remove(int index) { check(index, items.Count); var old = items[index]; items.RemoveAt(index); return old; }

		public override bool remove(object o)
		{
			int i = indexOf(o);
			if (i < 0) return false;
			items.RemoveAt(i);
			return true;
		}

		public override bool addAll(Collection c)
		{
			if (c == null) throw new java.lang.NullPointerException();
			var added = c.toArray();
			items.AddRange(added);
			return added.Length > 0;
		}

		public override void clear() { items.Clear(); }
		public override object[] toArray() { return items.ToArray(); }

		public void sort(Comparator c)
		{
			var sorted = new List<object>(items);
			Collections.sort(sorted, c);
			items.Clear();
			items.AddRange(sorted);
		}

		public override Iterator iterator()
		{
			// Iterates a copy, so changing the list meanwhile never throws
			// ConcurrentModificationException as Java's fail-fast iterator does. Its remove
			// deletes the first element equal to the one last returned rather than that exact
			// position. For example, with [a, b, a], after next() has returned the second a,
			// remove() deletes index 0.
			return new SnapshotIterator(items.ToArray(), e => items.Remove(e));
		}

		public override bool equals(object o)
		{
			if (ReferenceEquals(o, this)) return true;
			if (!(o is List other) || other.size() != items.Count) return false;
			var theirs = other.toArray();
			for (int i = 0; i < theirs.Length; i++)
			{
				if (!Objects.equals(items[i], theirs[i])) return false;
			}
			return true;
		}

		public override int hashCode()
		{
			int h = 1;
			foreach (var e in items)
			{
				h = unchecked(31 * h + Objects.hashCode(e));
			}
			return h;
		}
	}

	/// <summary>java.util.HashSet over a .NET HashSet (insertion order while nothing is removed). Membership
	/// uses equals/hashCode of Java objects (java.lang.Object forwards Equals/GetHashCode to them) and
	/// ordinary .NET equality for strings and primitives.</summary>
	[global::System.Serializable]
	public partial class HashSet : AbstractCollection, Set
	{
		private readonly HashSet<object> items = new HashSet<object>();

		public HashSet() { }
		/// <summary>
		/// The capacity is ignored here, so a negative one is accepted; Java throws
		/// IllegalArgumentException.
		/// </summary>
		public HashSet(int initialCapacity) { }
		public HashSet(Collection c)
		{
			if (c == null) throw new java.lang.NullPointerException();
			addAll(c);
		}

		public override int size() { lock (items) return items.Count; }
		public override bool contains(object o) { lock (items) return items.Contains(o); }
		public override bool add(object o) { lock (items) return items.Add(o); }
		public override bool remove(object o) { lock (items) return items.Remove(o); }
		public override void clear() { lock (items) items.Clear(); }

		public override object[] toArray()
		{
			lock (items)
			{
				var a = new object[items.Count];
				items.CopyTo(a);
				return a;
			}
		}

		/// <summary>
		/// This is also a snapshot, so changing the set during iteration never throws
		/// ConcurrentModificationException, unlike Java's fail-fast iterator.
		/// </summary>
		public override Iterator iterator()
		{
			return new SnapshotIterator(toArray(), e => remove(e));
		}

		public override bool equals(object o)
		{
			if (ReferenceEquals(o, this)) return true;
			return o is Set other && other.size() == size() && containsAll(other);
		}

		public override int hashCode()
		{
			int h = 0;
			foreach (var e in toArray())
			{
				h = unchecked(h + Objects.hashCode(e));
			}
			return h;
		}
	}

	[global::System.Serializable]
	public partial class LinkedHashSet : HashSet
	{
		/// <summary>
		/// This uses the same storage as HashSet, so order is insertion order only while nothing is
		/// removed; Java's LinkedHashSet keeps insertion order across removals.
		/// </summary>
		public LinkedHashSet() { }
		public LinkedHashSet(Collection c) : base(c) { }
	}

	/// <summary>A read-only view of a list; changes to the list show through.</summary>
	[global::System.Serializable]
	internal sealed class UnmodifiableList : AbstractCollection, List
	{
		private readonly List list;

		internal UnmodifiableList(List list) { this.list = list; }

		public override int size() { return list.size(); }
		public object get(int index) { return list.get(index); }
		public int indexOf(object o) { return list.indexOf(o); }
		public override object[] toArray() { return list.toArray(); }
		public override Iterator iterator() { return new SnapshotIterator(list.toArray(), null); }
		public override bool add(object o) { throw new java.lang.UnsupportedOperationException(); }
		public override bool remove(object o) { throw new java.lang.UnsupportedOperationException(); }
		public override void clear() { throw new java.lang.UnsupportedOperationException(); }
		public object set(int index, object element) { throw new java.lang.UnsupportedOperationException(); }
		public void add(int index, object element) { throw new java.lang.UnsupportedOperationException(); }
		public object remove(int index) { throw new java.lang.UnsupportedOperationException(); }
		public override bool equals(object o) { return ReferenceEquals(o, this) || list.equals(o); }
		public override int hashCode() { return list.hashCode(); }
	}

	/// <summary>java.util.Objects helpers.</summary>
	public sealed partial class Objects
	{
		private Objects()
		{
		}

		public static bool equals(object a, object b)
		{
			return ReferenceEquals(a, b) || (a != null && a.Equals(b));
		}

		public static int hashCode(object o)
		{
			return o == null ? 0 : java.lang.Object.instancehelper_hashCode(o);
		}

		public static int hash(params object[] values)
		{
			if (values == null) return 0;
			int h = 1;
			foreach (var v in values)
			{
				h = unchecked(31 * h + hashCode(v));
			}
			return h;
		}

		public static string toString(object o)
		{
			return java.lang.Object.str(o);
		}

		public static object requireNonNull(object o)
		{
			return o ?? throw new java.lang.NullPointerException();
		}

		public static object requireNonNull(object o, string message)
		{
			return o ?? throw new java.lang.NullPointerException(message);
		}
	}

	/// <summary>java.util.Collections helpers.</summary>
	public sealed partial class Collections
	{
		private Collections()
		{
		}

		internal static void sort(List<object> items, Comparator c)
		{
			// Stable, like Java's merge sort.
			var indexed = new List<KeyValuePair<int, object>>();
			for (int i = 0; i < items.Count; i++) indexed.Add(new KeyValuePair<int, object>(i, items[i]));
			indexed.Sort((x, y) =>
			{
				int r = c != null ? c.compare(x.Value, y.Value) : TreeMap.naturalCompare(x.Value, y.Value);
				return r != 0 ? r : x.Key.CompareTo(y.Key);
			});
			items.Clear();
			foreach (var p in indexed) items.Add(p.Value);
		}

		public static void sort(List list)
		{
			sort(list, null);
		}

		public static void sort(List list, Comparator c)
		{
			var sorted = new List<object>(list.toArray());
			sort(sorted, c);
			for (int i = 0; i < sorted.Count; i++) list.set(i, sorted[i]);
		}

		/// <summary>
		/// Each call here, and to emptyMap and emptySet below, returns a new modifiable collection;
		/// Java's empty collections are immutable, and add on them throws
		/// UnsupportedOperationException.
		/// </summary>
		public static List emptyList() { return new ArrayList(); }
		public static List unmodifiableList(List list) { return new UnmodifiableList(list ?? throw new java.lang.NullPointerException()); }
		public static Map emptyMap() { return new HashMap(); }
		public static Set emptySet() { return new HashSet(); }
	}
}
