// Stand-in for the Java class library (java.util.Arrays, Collections): fixed-size lists backed by
// an array, and read-only views of a list that show the changes made to it.
namespace java.util
{
	public static class Arrays
	{
		/// <summary>A fixed-size list backed by a: set writes through, add and remove throw.</summary>
		public static List asList(params object[] a) => new ArrayView(NonNull(a));

		/// <summary>The first newLength bytes of original, padded with zeros.</summary>
		public static byte[] copyOf(byte[] original, int newLength)
		{
			byte[] copy = new byte[newLength];
			global::System.Array.Copy(NonNull(original), copy, global::System.Math.Min(original.Length, newLength));
			return copy;
		}

		internal static T NonNull<T>(T o) where T : class => o ?? throw new global::java.lang.NullPointerException();

		private sealed class ArrayView : ListView
		{
			private readonly object[] a;

			internal ArrayView(object[] a) { this.a = a; }

			public override int size() => a.Length;

			public override object get(int index) => a[Check(index)];

			public override object set(int index, object element)
			{
				object old = a[Check(index)];
				a[index] = element;
				return old;
			}

			public override object[] toArray() => (object[])a.Clone();
		}
	}

	public static class Collections
	{
		/// <summary>A read-only view of list: every change through the view throws UnsupportedOperationException.</summary>
		public static List unmodifiableList(List list) => new UnmodifiableList(Arrays.NonNull(list));

		/// <summary>A read-only view of m: every change through the view throws UnsupportedOperationException.</summary>
		public static Map unmodifiableMap(Map m) => new UnmodifiableMap(Arrays.NonNull(m));

		/// <summary>An empty list that cannot be changed.</summary>
		public static List emptyList() => new UnmodifiableList(new ArrayList());

		/// <summary>An enumeration over c's elements.</summary>
		public static Enumeration enumeration(Collection c) => new IteratorEnumeration(c.iterator());

		/// <summary>A new ArrayList of the elements that e gives, in order.</summary>
		public static ArrayList list(Enumeration e)
		{
			ArrayList list = new ArrayList();
			while (e.hasMoreElements())
			{
				list.add(e.nextElement());
			}
			return list;
		}

		public static void reverse(List list)
		{
			for (int i = 0, j = list.size() - 1; i < j; i++, j--)
			{
				list.set(i, list.set(j, list.get(i)));
			}
		}

		private sealed class IteratorEnumeration : global::java.lang.Object, Enumeration
		{
			private readonly Iterator iterator;

			internal IteratorEnumeration(Iterator iterator) { this.iterator = iterator; }

			public bool hasMoreElements() => iterator.hasNext();

			public object nextElement() => iterator.next();
		}

		private sealed class UnmodifiableMap : global::java.lang.Object, Map
		{
			private readonly Map m;

			internal UnmodifiableMap(Map m) { this.m = m; }

			public int size() => m.size();

			public bool isEmpty() => m.isEmpty();

			public bool containsKey(object key) => m.containsKey(key);

			public bool containsValue(object value) => m.containsValue(value);

			public object get(object key) => m.get(key);

			public object put(object key, object value) => throw new global::java.lang.UnsupportedOperationException();

			public object remove(object key) => throw new global::java.lang.UnsupportedOperationException();

			public void putAll(Map other) => throw new global::java.lang.UnsupportedOperationException();

			public void clear() => throw new global::java.lang.UnsupportedOperationException();

			public Set keySet() => m.keySet();

			public Collection values() => m.values();

			public Set entrySet() => m.entrySet();

			public override bool equals(object o) => ReferenceEquals(o, this) || m.equals(o);

			public override int hashCode() => m.hashCode();

			public override string toString() => global::java.lang.Object.instancehelper_toString(m);
		}

		private sealed class UnmodifiableList : ListView
		{
			private readonly List list;

			internal UnmodifiableList(List list) { this.list = list; }

			public override int size() => list.size();

			public override object get(int index) => list.get(index);
		}
	}

	/// <summary>A list over get and size, whose iterator walks the indexes; changes throw unless a subclass allows them.</summary>
	internal abstract class ListView : AbstractCollection, List
	{
		public abstract object get(int index);

		public virtual object set(int index, object element) => throw new global::java.lang.UnsupportedOperationException();

		public override bool add(object o) => throw new global::java.lang.UnsupportedOperationException();

		public virtual void add(int index, object element) => throw new global::java.lang.UnsupportedOperationException();

		public virtual object remove(int index) => throw new global::java.lang.UnsupportedOperationException();

		public override bool remove(object o) => throw new global::java.lang.UnsupportedOperationException();

		public override bool addAll(Collection c) => throw new global::java.lang.UnsupportedOperationException();

		public override void clear() => throw new global::java.lang.UnsupportedOperationException();

		public virtual int indexOf(object o)
		{
			for (int i = 0; i < size(); i++)
			{
				if (JavaEquals(o, get(i)))
				{
					return i;
				}
			}
			return -1;
		}

		public override bool contains(object o) => indexOf(o) >= 0;

		public override Iterator iterator() => new Itr(this);

		protected int Check(int index) => index >= 0 && index < size() ? index : throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + size());

		public override bool equals(object o) => o is List other && new ArrayList(this).equals(other);

		public override int hashCode() => new ArrayList(this).hashCode();

		private sealed class Itr : Iterator
		{
			private readonly ListView list;
			private int cursor;

			internal Itr(ListView list) { this.list = list; }

			public bool hasNext() => cursor < list.size();

			public object next() => cursor < list.size() ? list.get(cursor++) : throw new NoSuchElementException();

			public void remove() => throw new global::java.lang.UnsupportedOperationException();
		}
	}
}
