// Stand-in for the Java class library (java.util.function): the functional interfaces that
// converted code implements and calls. Java's default methods are C# default interface members,
// and their bodies are static helpers, called both by IKVM's hashed names and through the nested
// __DefaultMethods classes.
namespace java.util.function
{
	/// <summary>Java's eager null check of a function argument.</summary>
	internal static class NonNull
	{
		internal static T Check<T>(T o) where T : class => o ?? throw new global::java.lang.NullPointerException();
	}

	/// <summary>
	/// Java's static identity() is absent here.
	/// </summary>
	public interface Function
	{
		object apply(object t);

		Function compose(Function before) => __n67dba47f1395bfb0dcac5b18(this, before);

		Function andThen(Function after) => __n371e0bbe69d3da72c8a9571a(this, after);

		/// <summary>compose: before, then this.</summary>
		public static Function __n67dba47f1395bfb0dcac5b18(Function self, Function before) => __DefaultMethods.compose(self, before);

		/// <summary>andThen: this, then after.</summary>
		public static Function __n371e0bbe69d3da72c8a9571a(Function self, Function after) => __DefaultMethods.andThen(self, after);

		public static class __DefaultMethods
		{
			public static Function compose(Function self, Function before)
			{
				NonNull.Check(before);
				return new Lambda(t => self.apply(before.apply(t)));
			}

			public static Function andThen(Function self, Function after)
			{
				NonNull.Check(after);
				return new Lambda(t => after.apply(self.apply(t)));
			}
		}

		internal sealed class Lambda : global::java.lang.Object, Function
		{
			private readonly System.Func<object, object> f;

			internal Lambda(System.Func<object, object> f) { this.f = f; }

			public object apply(object t) => f(t);
		}
	}

	public interface BiFunction
	{
		object apply(object t, object u);

		BiFunction andThen(Function after) => __n371e0bbe69d3da72c8a9571a(this, after);

		/// <summary>andThen: this, then after on its result.</summary>
		public static BiFunction __n371e0bbe69d3da72c8a9571a(BiFunction self, Function after) => __DefaultMethods.andThen(self, after);

		public static class __DefaultMethods
		{
			public static BiFunction andThen(BiFunction self, Function after)
			{
				NonNull.Check(after);
				return new Lambda((t, u) => after.apply(self.apply(t, u)));
			}
		}

		internal sealed class Lambda : global::java.lang.Object, BiFunction
		{
			private readonly System.Func<object, object, object> f;

			internal Lambda(System.Func<object, object, object> f) { this.f = f; }

			public object apply(object t, object u) => f(t, u);
		}
	}

	public interface Consumer
	{
		void accept(object t);

		Consumer andThen(Consumer after) => __n371e0bbe69d3da72c8a9571a(this, after);

		/// <summary>andThen: this, then after, on the same argument.</summary>
		public static Consumer __n371e0bbe69d3da72c8a9571a(Consumer self, Consumer after) => __DefaultMethods.andThen(self, after);

		public static class __DefaultMethods
		{
			public static Consumer andThen(Consumer self, Consumer after)
			{
				NonNull.Check(after);
				return new Lambda(t => { self.accept(t); after.accept(t); });
			}
		}

		internal sealed class Lambda : global::java.lang.Object, Consumer
		{
			private readonly System.Action<object> f;

			internal Lambda(System.Action<object> f) { this.f = f; }

			public void accept(object t) => f(t);
		}
	}

	public interface BiConsumer
	{
		void accept(object t, object u);

		BiConsumer andThen(BiConsumer after) => __n371e0bbe69d3da72c8a9571a(this, after);

		/// <summary>andThen: this, then after, on the same arguments.</summary>
		public static BiConsumer __n371e0bbe69d3da72c8a9571a(BiConsumer self, BiConsumer after) => __DefaultMethods.andThen(self, after);

		public static class __DefaultMethods
		{
			public static BiConsumer andThen(BiConsumer self, BiConsumer after)
			{
				NonNull.Check(after);
				return new Lambda((t, u) => { self.accept(t, u); after.accept(t, u); });
			}
		}

		internal sealed class Lambda : global::java.lang.Object, BiConsumer
		{
			private readonly System.Action<object, object> f;

			internal Lambda(System.Action<object, object> f) { this.f = f; }

			public void accept(object t, object u) => f(t, u);
		}
	}

	/// <summary>
	/// Java's static isEqual is absent here.
	/// </summary>
	public interface Predicate
	{
		bool test(object t);

		Predicate and(Predicate other) => __DefaultMethods.and(this, other);

		Predicate negate() => __DefaultMethods.negate(this);

		Predicate or(Predicate other) => __DefaultMethods.or(this, other);

		public static class __DefaultMethods
		{
			public static Predicate and(Predicate self, Predicate other)
			{
				NonNull.Check(other);
				return new Lambda(t => self.test(t) && other.test(t));
			}

			public static Predicate negate(Predicate self) => new Lambda(t => !self.test(t));

			public static Predicate or(Predicate self, Predicate other)
			{
				NonNull.Check(other);
				return new Lambda(t => self.test(t) || other.test(t));
			}
		}

		internal sealed class Lambda : global::java.lang.Object, Predicate
		{
			private readonly System.Func<object, bool> f;

			internal Lambda(System.Func<object, bool> f) { this.f = f; }

			public bool test(object t) => f(t);
		}
	}

	/// <summary>
	/// Java's default and, negate and or methods are absent here.
	/// </summary>
	public interface BiPredicate
	{
		bool test(object t, object u);
	}

	public interface Supplier
	{
		object get();
	}
}
