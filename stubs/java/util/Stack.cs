// Stand-in for the Java class library (java.util.Stack, Hashtable, Enumeration,
// EmptyStackException): a last-in-first-out list whose get(0) is the bottom, and a hash table
// whose keys() enumerates its keys.
namespace java.util
{
	public class Stack : ArrayList
	{
		public Stack() { }

		public virtual object push(object item)
		{
			add(item);
			return item;
		}

		public virtual object pop()
		{
			object top = peek();
			remove(size() - 1);
			return top;
		}

		public virtual object peek() => size() == 0 ? throw new EmptyStackException() : get(size() - 1);
	}

	public class EmptyStackException : global::java.lang.RuntimeException
	{
	}

	public interface Enumeration
	{
		bool hasMoreElements();

		object nextElement();
	}

	public class Hashtable : HashMap
	{
		public Hashtable() { }

		public virtual Enumeration keys() => new KeyEnumeration(keySet().iterator());

		private sealed class KeyEnumeration : Enumeration
		{
			private readonly Iterator keys;

			internal KeyEnumeration(Iterator keys) { this.keys = keys; }

			public bool hasMoreElements() => keys.hasNext();

			public object nextElement() => keys.next();
		}
	}
}
