// Stand-in for the Java class library (java.util.ArrayList, AbstractCollection) over
// System.Collections.Generic.List<object>, with Java's equality of elements and lists.
using System.Collections.Generic;

namespace java.util
{
	[System.Serializable]
	public abstract class AbstractCollection : global::java.lang.Object, Collection
	{
		public abstract int size();

		public abstract Iterator iterator();

		public abstract bool add(object o);

		public virtual bool isEmpty() => size() == 0;

		public virtual bool contains(object o)
		{
			for (Iterator i = iterator(); i.hasNext();)
			{
				if (JavaEquals(o, i.next()))
				{
					return true;
				}
			}
			return false;
		}

		public virtual bool remove(object o)
		{
			for (Iterator i = iterator(); i.hasNext();)
			{
				if (JavaEquals(o, i.next()))
				{
					i.remove();
					return true;
				}
			}
			return false;
		}

		public virtual bool addAll(Collection c)
		{
			bool changed = false;
			foreach (object o in c.toArray())
			{
				changed |= add(o);
			}
			return changed;
		}

		public virtual void clear()
		{
			for (Iterator i = iterator(); i.hasNext();)
			{
				i.next();
				i.remove();
			}
		}

		public virtual object[] toArray()
		{
			List<object> all = new List<object>();
			for (Iterator i = iterator(); i.hasNext();)
			{
				all.Add(i.next());
			}
			return all.ToArray();
		}

		public override string toString() => "[" + string.Join(", ", System.Array.ConvertAll(toArray(), global::java.lang.String.valueOf)) + "]";

		internal static bool JavaEquals(object a, object b) => a == null ? b == null : global::java.lang.Object.instancehelper_equals(a, b);
	}

	[System.Serializable]
	public class ArrayList : AbstractCollection, List
	{
		private readonly List<object> elements;

		public ArrayList() { elements = new List<object>(); }

		public ArrayList(int initialCapacity) { elements = new List<object>(initialCapacity); }

		/// <summary>
		/// A null c raises NullReferenceException here, not Java's NullPointerException.
		/// </summary>
		public ArrayList(Collection c) { elements = new List<object>(c.toArray()); }

		public override int size() => elements.Count;

		public virtual object get(int index)
		{
			Check(index, elements.Count);
			return elements[index];
		}

		public virtual object set(int index, object element)
		{
			Check(index, elements.Count);
			object old = elements[index];
			elements[index] = element;
			return old;
		}

		public override bool add(object o)
		{
			elements.Add(o);
			return true;
		}

		public virtual void add(int index, object element)
		{
			Check(index, elements.Count + 1);
			elements.Insert(index, element);
		}

		public virtual object remove(int index)
		{
			Check(index, elements.Count);
			object old = elements[index];
			elements.RemoveAt(index);
			return old;
		}

		public virtual int indexOf(object o) => elements.FindIndex(e => JavaEquals(o, e));

		public override bool contains(object o) => indexOf(o) >= 0;

		public override void clear() => elements.Clear();

		public override object[] toArray() => elements.ToArray();

		public override Iterator iterator() => new Itr(this);

		public override bool equals(object o)
		{
			if (!(o is List other) || other.size() != size())
			{
				return false;
			}
			for (int i = 0; i < size(); i++)
			{
				if (!JavaEquals(elements[i], other.get(i)))
				{
					return false;
				}
			}
			return true;
		}

		public override int hashCode()
		{
			int h = 1;
			foreach (object e in elements)
			{
				h = 31 * h + (e == null ? 0 : global::java.lang.Object.instancehelper_hashCode(e));
			}
			return h;
		}

		private static void Check(int index, int bound)
		{
			if (index < 0 || index >= bound)
			{
				throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + (bound));
			}
		}

		/// <summary>
		/// Not fail-fast: unlike Java's, a change to the list made outside this iterator raises no
		/// ConcurrentModificationException, and the walk just goes on from the cursor.
		/// </summary>
		private sealed class Itr : Iterator
		{
			private readonly ArrayList list;
			private int cursor;
			private int last = -1;

			internal Itr(ArrayList list) { this.list = list; }

			public bool hasNext() => cursor < list.size();

			public object next()
			{
				if (cursor >= list.size())
				{
					throw new NoSuchElementException();
				}
				last = cursor++;
				return list.elements[last];
			}

			public void remove()
			{
				if (last < 0)
				{
					throw new global::java.lang.IllegalStateException();
				}
				list.elements.RemoveAt(last);
				cursor = last;
				last = -1;
			}
		}
	}

	public class NoSuchElementException : global::java.lang.RuntimeException
	{
		public NoSuchElementException() { }

		public NoSuchElementException(string message) : base(message) { }
	}
}
