// Stand-in for the Java class library's collection interfaces (java.lang.Iterable and
// java.util.Iterator, Collection, List, Set, Map), which converted code calls by their Java names.
namespace java.lang
{
	public interface Iterable
	{
		global::java.util.Iterator iterator();

		/// <summary>Java's default forEach: action on each element in iteration order.</summary>
		void forEach(global::java.util.function.Consumer action)
		{
			// Iterator.remove is abstract here, so every implementation must define it; Java gives
			// it a default that throws UnsupportedOperationException.
			if (action == null)
			{
				throw new NullPointerException();
			}
			for (global::java.util.Iterator i = iterator(); i.hasNext();)
			{
				action.accept(i.next());
			}
		}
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

		/// <summary>Java's default stream(): a sequential stream over the elements.</summary>
		global::java.util.stream.Stream stream() => new global::java.util.stream.ElementStream(toArray());

		/// <summary>Java's toArray(T[]): the elements in a itself when it is big enough (null after the last), else in a new array of a's element type.</summary>
		object[] toArray(object[] a)
		{
			object[] all = toArray();
			object[] result = a.Length >= all.Length ? a : (object[])System.Array.CreateInstance(a.GetType().GetElementType(), all.Length);
			System.Array.Copy(all, result, all.Length);
			if (result.Length > all.Length)
			{
				result[all.Length] = null;
			}
			return result;
		}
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

		bool equals(object o);

		int hashCode();

		// Java's default methods of Map: C# default members whose bodies
		// are the static helpers below, named as IKVM hashes them and in __DefaultMethods.
		object getOrDefault(object key, object defaultValue) => __ne89a871d7fd7360e6c9d3e3d(this, key, defaultValue);

		void forEach(global::java.util.function.BiConsumer action) => __ne59e9dd628fffef8b27c7139(this, action);

		void replaceAll(global::java.util.function.BiFunction function) => __n432e52292cb106ad266d2a3b(this, function);

		bool remove(object key, object value) => __nac35fe882b61d97940b80ac3(this, key, value);

		bool replace(object key, object oldValue, object newValue) => __n9287d443068f2edc5e8919fc(this, key, oldValue, newValue);

		object replace(object key, object value) => __n9287d443068f2edc5e8919fc(this, key, value);

		object computeIfPresent(object key, global::java.util.function.BiFunction remappingFunction) => __nabc1f6a9935632db6aebd788(this, key, remappingFunction);

		object putIfAbsent(object key, object value) => __DefaultMethods.putIfAbsent(this, key, value);

		object computeIfAbsent(object key, global::java.util.function.Function mappingFunction) => __DefaultMethods.computeIfAbsent(this, key, mappingFunction);

		object compute(object key, global::java.util.function.BiFunction remappingFunction) => __DefaultMethods.compute(this, key, remappingFunction);

		object merge(object key, object value, global::java.util.function.BiFunction remappingFunction) => __DefaultMethods.merge(this, key, value, remappingFunction);

		public static object __ne89a871d7fd7360e6c9d3e3d(Map self, object key, object defaultValue) => __DefaultMethods.getOrDefault(self, key, defaultValue);

		public static void __ne59e9dd628fffef8b27c7139(Map self, global::java.util.function.BiConsumer action) => __DefaultMethods.forEach(self, action);

		public static void __n432e52292cb106ad266d2a3b(Map self, global::java.util.function.BiFunction function) => __DefaultMethods.replaceAll(self, function);

		public static bool __nac35fe882b61d97940b80ac3(Map self, object key, object value) => __DefaultMethods.remove(self, key, value);

		public static bool __n9287d443068f2edc5e8919fc(Map self, object key, object oldValue, object newValue) => __DefaultMethods.replace(self, key, oldValue, newValue);

		public static object __n9287d443068f2edc5e8919fc(Map self, object key, object value) => __DefaultMethods.replace(self, key, value);

		public static object __nabc1f6a9935632db6aebd788(Map self, object key, global::java.util.function.BiFunction remappingFunction) => __DefaultMethods.computeIfPresent(self, key, remappingFunction);

		public static class __DefaultMethods
		{
			private static T NonNull<T>(T o) where T : class => o ?? throw new global::java.lang.NullPointerException();

			private static bool Present(Map self, object key, out object value) => (value = self.get(key)) != null || self.containsKey(key);

			public static object getOrDefault(Map self, object key, object defaultValue) => Present(self, key, out object v) ? v : defaultValue;

			public static void forEach(Map self, global::java.util.function.BiConsumer action)
			{
				NonNull(action);
				// This iterates a copy taken by entrySet().toArray(), so the action may change the
				// map without error. Java's default forEach walks the live entry set, where such
				// changes can throw ConcurrentModificationException.
				foreach (Entry e in self.entrySet().toArray())
				{
					action.accept(e.getKey(), e.getValue());
				}
			}

			public static void replaceAll(Map self, global::java.util.function.BiFunction function)
			{
				NonNull(function);
				foreach (Entry e in self.entrySet().toArray())
				{
					e.setValue(function.apply(e.getKey(), e.getValue()));
				}
			}

			public static bool remove(Map self, object key, object value)
			{
				if (!Present(self, key, out object current) || !AbstractCollection.JavaEquals(current, value))
				{
					return false;
				}
				self.remove(key);
				return true;
			}

			public static bool replace(Map self, object key, object oldValue, object newValue)
			{
				if (!Present(self, key, out object current) || !AbstractCollection.JavaEquals(current, oldValue))
				{
					return false;
				}
				self.put(key, newValue);
				return true;
			}

			public static object replace(Map self, object key, object value) => Present(self, key, out object current) ? self.put(key, value) : current;

			public static object computeIfPresent(Map self, object key, global::java.util.function.BiFunction remappingFunction)
			{
				NonNull(remappingFunction);
				object old = self.get(key);
				if (old == null)
				{
					return null;
				}
				object value = remappingFunction.apply(key, old);
				if (value == null)
				{
					self.remove(key);
					return null;
				}
				self.put(key, value);
				return value;
			}

			public static object putIfAbsent(Map self, object key, object value) => self.get(key) ?? self.put(key, value);

			public static object computeIfAbsent(Map self, object key, global::java.util.function.Function mappingFunction)
			{
				NonNull(mappingFunction);
				object current = self.get(key);
				if (current != null)
				{
					return current;
				}
				object value = mappingFunction.apply(key);
				if (value != null)
				{
					self.put(key, value);
				}
				return value;
			}

			public static object compute(Map self, object key, global::java.util.function.BiFunction remappingFunction)
			{
				NonNull(remappingFunction);
				bool present = Present(self, key, out object old);
				object value = remappingFunction.apply(key, old);
				if (value == null)
				{
					if (present)
					{
						self.remove(key);
					}
					return null;
				}
				self.put(key, value);
				return value;
			}

			public static object merge(Map self, object key, object value, global::java.util.function.BiFunction remappingFunction)
			{
				NonNull(remappingFunction);
				NonNull(value);
				object old = self.get(key);
				object merged = old == null ? value : remappingFunction.apply(old, value);
				if (merged == null)
				{
					self.remove(key);
				}
				else
				{
					self.put(key, merged);
				}
				return merged;
			}
		}

		public interface Entry
		{
			object getKey();

			object getValue();

			object setValue(object value);
		}
	}
}
