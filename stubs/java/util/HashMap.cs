// Stand-in for the Java class library (java.util.HashMap, HashSet): hash tables that compare keys
// with Java's equals/hashCode and accept a null key. Iteration follows insertion order. The key,
// value and entry sets are copies taken when asked for; an entry's setValue writes through.
using System.Collections.Generic;

namespace java.util
{
	internal sealed class JavaEqualityComparer : IEqualityComparer<object>
	{
		internal static readonly JavaEqualityComparer Instance = new JavaEqualityComparer();

		internal static readonly object NullKey = new object();

		public new bool Equals(object a, object b) => ReferenceEquals(a, b) || (a != null && global::java.lang.Object.instancehelper_equals(a, b));

		public int GetHashCode(object o) => global::java.lang.Object.instancehelper_hashCode(o);
	}

	[System.Serializable]
	public class HashMap : global::java.lang.Object, Map
	{
		private readonly Dictionary<object, Node> nodes = new Dictionary<object, Node>(JavaEqualityComparer.Instance);
		private readonly List<Node> order = new List<Node>();

		public HashMap() { }

		/// <summary>
		/// The capacity is ignored, and a negative one is accepted, unlike Java's HashMap, which
		/// throws IllegalArgumentException.
		/// </summary>
		public HashMap(int initialCapacity) { }

		public HashMap(Map m) { putAll(m); }

		private static object Wrap(object key) => key ?? JavaEqualityComparer.NullKey;

		public virtual int size() => nodes.Count;

		public virtual bool isEmpty() => nodes.Count == 0;

		public virtual bool containsKey(object key) => nodes.ContainsKey(Wrap(key));

		public virtual bool containsValue(object value) => order.Exists(n => AbstractCollection.JavaEquals(value, n.value));

		public virtual object get(object key) => nodes.TryGetValue(Wrap(key), out Node n) ? n.value : null;

		public virtual object put(object key, object value)
		{
			if (nodes.TryGetValue(Wrap(key), out Node n))
			{
				object old = n.value;
				n.value = value;
				return old;
			}
			n = new Node(key, value);
			nodes.Add(Wrap(key), n);
			order.Add(n);
			return null;
		}

		public virtual object remove(object key)
		{
			if (!nodes.Remove(Wrap(key), out Node n))
			{
				return null;
			}
			order.Remove(n);
			return n.value;
		}

		public virtual void putAll(Map m)
		{
			foreach (Map.Entry e in m.entrySet().toArray())
			{
				put(e.getKey(), e.getValue());
			}
		}

		public virtual void clear()
		{
			nodes.Clear();
			order.Clear();
		}

		internal List<object> Keys() => order.ConvertAll(n => n.key);

		/// <summary>
		/// Removing from the returned set leaves the map unchanged, unlike Java's keySet view,
		/// which removes the mapping too.
		/// </summary>
		public virtual Set keySet()
		{
			HashSet keys = new HashSet();
			order.ForEach(n => keys.add(n.key));
			return keys;
		}

		public virtual Collection values()
		{
			ArrayList values = new ArrayList();
			order.ForEach(n => values.add(n.value));
			return values;
		}

		public virtual Set entrySet()
		{
			HashSet entries = new HashSet();
			order.ForEach(n => entries.add(n));
			return entries;
		}

		public override bool equals(object o)
		{
			if (!(o is Map m) || m.size() != size())
			{
				return false;
			}
			return order.TrueForAll(n => m.containsKey(n.key) && AbstractCollection.JavaEquals(n.value, m.get(n.key)));
		}

		public override int hashCode()
		{
			int h = 0;
			order.ForEach(n => h += n.hashCode());
			return h;
		}

		public override string toString() => "{" + string.Join(", ", order.ConvertAll(n => n.toString())) + "}";

		[System.Serializable]
		private sealed class Node : global::java.lang.Object, Map.Entry
		{
			internal readonly object key;
			internal object value;

			internal Node(object key, object value)
			{
				this.key = key;
				this.value = value;
			}

			public object getKey() => key;

			public object getValue() => value;

			public object setValue(object v)
			{
				object old = value;
				value = v;
				return old;
			}

			public override bool equals(object o) => o is Map.Entry e && AbstractCollection.JavaEquals(key, e.getKey()) && AbstractCollection.JavaEquals(value, e.getValue());

			public override int hashCode() => (key == null ? 0 : global::java.lang.Object.instancehelper_hashCode(key)) ^ (value == null ? 0 : global::java.lang.Object.instancehelper_hashCode(value));

			public override string toString() => global::java.lang.String.valueOf(key) + "=" + global::java.lang.String.valueOf(value);
		}
	}

	[System.Serializable]
	public class HashSet : AbstractCollection, Set
	{
		private readonly HashMap map = new HashMap();

		public HashSet() { }

		public HashSet(Collection c) { addAll(c); }

		public override int size() => map.size();

		public override bool contains(object o) => map.containsKey(o);

		public override bool add(object o) => map.put(o, this) == null;

		public override bool remove(object o) => map.remove(o) != null;

		public override void clear() => map.clear();

		public override object[] toArray() => map.Keys().ToArray();

		/// <summary>
		/// This iterates a snapshot, so changing the set meanwhile never throws
		/// ConcurrentModificationException, as Java's fail-fast iterator does.
		/// </summary>
		public override Iterator iterator() => new Itr(this, toArray());

		public override bool equals(object o) => o is Set s && s.size() == size() && System.Array.TrueForAll(s.toArray(), contains);

		public override int hashCode()
		{
			int h = 0;
			foreach (object o in toArray())
			{
				h += o == null ? 0 : global::java.lang.Object.instancehelper_hashCode(o);
			}
			return h;
		}

		private sealed class Itr : Iterator
		{
			private readonly HashSet set;
			private readonly object[] items;
			private int cursor;

			internal Itr(HashSet set, object[] items)
			{
				this.set = set;
				this.items = items;
			}

			public bool hasNext() => cursor < items.Length;

			public object next() => cursor < items.Length ? items[cursor++] : throw new NoSuchElementException();

			/// <summary>
			/// Java throws IllegalStateException when next was not called since the last remove.
			/// Here, before any next this indexes items[-1], and a second remove tries the same
			/// element again.
			/// </summary>
			public void remove() => set.remove(items[cursor - 1]);
		}
	}
}
