// Stand-in for the Java class library's collection interfaces (java.lang.Iterable and
// java.util.Iterator, Collection, List, Set, Map), which converted code calls by their Java names.
namespace java.lang
{
	public interface Iterable
	{
		global::java.util.Iterator iterator();
	}
}

namespace java.util
{
	public interface Iterator
	{
		bool hasNext();

		object next();

		void remove();
	}

	public interface Collection : global::java.lang.Iterable
	{
		int size();

		bool isEmpty();

		bool contains(object o);

		bool add(object o);

		bool remove(object o);

		bool addAll(Collection c);

		void clear();

		object[] toArray();
	}

	public interface List : Collection
	{
		object get(int index);

		object set(int index, object element);

		void add(int index, object element);

		object remove(int index);

		int indexOf(object o);
	}

	public interface Set : Collection
	{
	}

	public interface Map
	{
		int size();

		bool isEmpty();

		bool containsKey(object key);

		bool containsValue(object value);

		object get(object key);

		object put(object key, object value);

		object remove(object key);

		void putAll(Map m);

		void clear();

		Set keySet();

		Collection values();

		Set entrySet();

		public interface Entry
		{
			object getKey();

			object getValue();

			object setValue(object value);
		}
	}
}
