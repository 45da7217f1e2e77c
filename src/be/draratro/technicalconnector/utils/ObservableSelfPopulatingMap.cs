/*
 * Wraps a java.util.Map so that new entries are checked by a validator before they are stored and
 * announced to a callback once stored, and so that missing keys can be filled in on lookup. put,
 * putIfAbsent, merge, computeIfAbsent and compute validate the incoming or computed value, then
 * call notifyPut only when the key was absent from the delegate beforehand, so overwrites are
 * stored silently. get and containsKey ask the populator for unknown keys and store a non-null
 * answer through put, so populated entries are validated and announced like any other. Removal,
 * size checks and views go straight to the delegate with no callbacks.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.util;
using java.util.function;
using System;

#pragma warning disable CS0109 // Member does not hide an item in the base class

namespace be.draratro.technicalconnector.utils {
	[SourceFile("ObservableSelfPopulatingMap.java")]
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/Map<TK;TV;>;")]
	public class ObservableSelfPopulatingMap : java.lang.Object, Map {

		/// <summary>
		/// Backing map that holds every entry; the wrapper keeps no entries of its own.
		/// </summary>
		[Signature("Ljava/util/Map<TK;TV;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Map @delegate;
		/// <summary>
		/// Optional; when null, every pair is accepted. A false result makes validate throw
		/// IllegalArgumentException before the delegate is touched.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/function/BiPredicate<TK;TV;>;")]
		private BiPredicate beforePutValidator;
		/// <summary>
		/// Optional callback that runs only after a key has been newly added, not for overwrites or
		/// removals.
		/// </summary>
		[Signature("Ljava/util/function/BiConsumer<TK;TV;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private BiConsumer onPutAction;
		/// <summary>
		/// Optional; when null, get and containsKey only read the delegate. A null return from it
		/// means there is nothing to add.
		/// </summary>
		[Signature("Ljava/util/function/Function<TK;TV;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Function onGetPopulatorAction;

		[LineNumberTable(new byte[] {
		159, 134, 130, 126, 223, 23
		})]
		[Signature("(TK;TV;)V")]
		private void validate(object key, object value) {
			// The message embeds the toString of both key and value, e.g. "Validation failed for
			// key=a, value=1".
			if (beforePutValidator != null && !beforePutValidator.test(key, value)) {
				string message = new java.lang.StringBuilder().append("Validation failed for key=").append(key).append(", value=").append(value).toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}

		[LineNumberTable(new byte[] {
		159, 132, 162, 108, 144
		})]
		[Signature("(TK;TV;)V")]
		private void notifyPut(object key, object value) {
			if (onPutAction != null) {
				onPutAction.accept(key, value);
			}
		}

		[LineNumberTable(new byte[] {
		159, 130, 130, 105, 122, 111, 103,
		137
		})]
		[Signature("(TK;TV;)TV;")]
		public virtual object put(object key, object value) {
			validate(key, value);
			// Absence has to be checked before the write, because afterwards the key is always
			// present. This uses delegate.containsKey, so the populator is not triggered. Example:
			// on an empty map put("a",1) notifies; a second put("a",2) returns 1 and does not
			// notify.
			bool flag = !@delegate.containsKey(key);
			object result = @delegate.put(key, value);
			if (flag) {
				notifyPut(key, value);
			}
			return result;
		}

		[LineNumberTable(new byte[] {
		159, 122, 162, 105, 103,
		137
		})]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private object applyMappingAndValidate(Function mappingFunction, object k) {
			// Runs inside the delegate's computeIfAbsent. A null result stores nothing and is not
			// validated; a validation failure propagates out of the delegate call.
			object value = mappingFunction.apply(k);
			if (value != null) {
				validate(k, value);
			}
			return value;
		}

		[LineNumberTable(new byte[] {
		159, 117, 161, 67, 107, 109,
		137
		})]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private object applyRemappingAndValidate(BiFunction remappingFunction, bool isNew, object k, object existing) {
			// Validates only for keys that were absent when compute started, so replacements of
			// existing values are stored unchecked. A null result is never validated.
			object value = remappingFunction.apply(k, existing);
			if (isNew && value != null) {
				validate(k, value);
				
			}
			return value;
		}
		
		[LineNumberTable(new byte[] {
		159, 137, 162, 105, 104,
		104, 104, 105
		})]
		[Signature("(Ljava/util/Map<TK;TV;>;Ljava/util/function/BiPredicate<TK;TV;>;Ljava/util/function/BiConsumer<TK;TV;>;Ljava/util/function/Function<TK;TV;>;)V")]
		public ObservableSelfPopulatingMap(Map @delegate, BiPredicate beforePutValidator, BiConsumer onPutAction, Function onGetPopulatorAction) {
			// Any of the three callbacks may be null. The delegate reference is kept as passed, so
			// changes made directly to it skip validation and notification.
			this.@delegate = @delegate;
			this.beforePutValidator = beforePutValidator;
			this.onPutAction = onPutAction;
			this.onGetPopulatorAction = onGetPopulatorAction;
		}

		
		[LineNumberTable(new byte[] {159, 127, 98, 111})]
		[Signature("(Ljava/util/Map<+TK;+TV;>;)V")]
		public virtual void putAll(Map map) {
			// Entries go through put one at a time, so a failed validation stops the loop with the
			// earlier entries already stored and notified.
			map.forEach(new PutAllConsumer(this));
		}
		
		[LineNumberTable(new byte[] {
		159, 126, 130, 105, 122, 111, 109,
		137
		})]
		[Signature("(TK;TV;)TV;")]
		public virtual object putIfAbsent(object key, object value) {
			validate(key, value);
			// The delegate returns null both for an absent key and for a key mapped to null, so
			// this earlier check tells the two apart; notifying requires both conditions.
			bool absent = !@delegate.containsKey(key);
			object previous = @delegate.putIfAbsent(key, value);
			if (absent && previous == null) {
				notifyPut(key, value);
			}
			return previous;
		}
		
		[LineNumberTable(new byte[] {
		159, 122, 98, 122, 245, 71, 109,
		137
		})]
		[Signature("(TK;Ljava/util/function/Function<-TK;+TV;>;)TV;")]
		public virtual object computeIfAbsent(object key, Function mappingFunction) {
			// The caller's function is wrapped so its result is validated inside the delegate
			// call; notification follows once the value is stored.
			bool absent = !@delegate.containsKey(key);
			object value = @delegate.computeIfAbsent(key, new ValidatingMappingFunction(this, mappingFunction));
			if (absent && value != null) {
				notifyPut(key, value);
			}
			return value;
		}
		
		[LineNumberTable(new byte[] {
		159, 117, 98, 122, 246, 71, 109,
		137
		})]
		[Signature("(TK;Ljava/util/function/BiFunction<-TK;-TV;+TV;>;)TV;")]
		public virtual object compute(object key, BiFunction remappingFunction) {
			// isNew is captured before compute runs and handed to the wrapper, which uses it to
			// decide whether to validate.
			bool isNew = !@delegate.containsKey(key);
			object value = @delegate.compute(key, new ValidatingRemappingFunction(this, remappingFunction, isNew));
			if (isNew && value != null) {
				notifyPut(key, value);
			}
			return value;
		}
		
		[LineNumberTable(new byte[] {
		159, 113, 98, 105, 122, 112, 109,
		137
		})]
		[Signature("(TK;TV;Ljava/util/function/BiFunction<-TV;-TV;+TV;>;)TV;")]
		public virtual object merge(object key, object value, BiFunction remappingFunction) {
			// Only the supplied value is validated; for an existing key, the remapping result is
			// stored unchecked. For a new key the stored result is the supplied value, and that
			// value is what gets notified.
			validate(key, value);
			bool absent = !@delegate.containsKey(key);
			object result = @delegate.merge(key, value, remappingFunction);
			if (absent && result != null) {
				notifyPut(key, result);
			}
			return result;
		}
		
		[LineNumberTable(new byte[] {
		159, 109, 66, 157, 99, 110, 103,
		138, 131
		})]
		[Signature("(Ljava/lang/Object;)TV;")]
		public virtual object get(object key) {
			// Keys already present, even those mapped to null, are returned without consulting the
			// populator.
			if (onGetPopulatorAction == null || @delegate.containsKey(key)) {
				return @delegate.get(key);
			}
			// Populated values go through put, so they are validated (which may throw
			// IllegalArgumentException) and fire onPutAction. A null from the populator is
			// returned and leaves the map unchanged.
			object value = onGetPopulatorAction.apply(key);
			if (value != null) {
				put(key, value);
			}
			return value;
		}
		
		[LineNumberTable(new byte[] {
		159, 106, 130, 157, 99, 110, 103,
		106, 131, 131
		})]
		public virtual bool containsKey(object key) {
			// Like get, this lookup can add an entry: true is returned for a missing key only
			// after the populated value has been stored.
			if (onGetPopulatorAction == null || @delegate.containsKey(key)) {
				return @delegate.containsKey(key);
			}
			object value = onGetPopulatorAction.apply(key);
			if (value != null) {
				put(key, value);
				return true;
			}
			return false;
		}
		
		[LineNumberTable(161)]
		public virtual int size() {
			return @delegate.size();
		}
		
		[LineNumberTable(162)]
		public virtual bool isEmpty() {
			return @delegate.isEmpty();
		}
		
		[LineNumberTable(163)]
		public virtual bool containsValue(object value) {
			return @delegate.containsValue(value);
		}
		
		[LineNumberTable(164)]
		[Signature("(Ljava/lang/Object;)TV;")]
		public virtual object remove(object key) {
			// No callback fires on removal, and a later get or containsKey may repopulate the key.
			return @delegate.remove(key);
		}
		
		[LineNumberTable(165)]
		public virtual void clear() {
			@delegate.clear();
		}

		[LineNumberTable(166)]
		[Signature("()Ljava/util/Set<TK;>;")]
		public virtual Set keySet() {
			// The views come from the delegate, so any writes through them skip validation and
			// notification.
			return @delegate.keySet();
		}
		
		[LineNumberTable(167)]
		[Signature("()Ljava/util/Collection<TV;>;")]
		public virtual Collection values() {
			return @delegate.values();
		}
		
		[Signature("()Ljava/util/Set<Ljava/util/Map$Entry<TK;TV;>;>;")]
		[LineNumberTable(168)]
		public virtual Set entrySet() {
			return @delegate.entrySet();
		}
		
		[HideFromJava]
		public virtual object getOrDefault(object a, object b) { return Map.__ne89a871d7fd7360e6c9d3e3d(this, a, b); }
		
		[HideFromJava]
		public virtual void forEach(BiConsumer a) { Map.__ne59e9dd628fffef8b27c7139(this, a); }
		
		[HideFromJava]
		public virtual void replaceAll(BiFunction a) { Map.__n432e52292cb106ad266d2a3b(this, a); }
		
		[HideFromJava]
		public virtual bool remove(object a, object b) { return Map.__nac35fe882b61d97940b80ac3(this, a, b); }
		
		[HideFromJava]
		public virtual bool replace(object a, object b, object c) { return Map.__n9287d443068f2edc5e8919fc(this, a, b, c); }
		
		[HideFromJava]
		public virtual object replace(object a, object b) { return Map.__n9287d443068f2edc5e8919fc(this, a, b); }
		
		[HideFromJava]
		public virtual object computeIfPresent(object a, BiFunction b) { return Map.__nabc1f6a9935632db6aebd788(this, a, b); }

		bool Map.equals(object a)
		{
			// Equality and hashing use java.lang.Object's implementations on this wrapper, not the
			// delegate's entries.
			return java.lang.Object.instancehelper_equals(this, a);
		}
		
		int Map.hashCode()
		{
			return java.lang.Object.instancehelper_hashCode(this);
		}
		
		/// <summary>
		/// Adapter that putAll passes to forEach; it forwards each entry to the owner's put.
		/// </summary>
		[SourceFile("ObservableSelfPopulatingMap.java")]
		[SpecialName]
		private sealed class PutAllConsumer : BiConsumer {
			
			internal PutAllConsumer(ObservableSelfPopulatingMap owner) {
				this.owner = owner;
			}
			
			internal static BiConsumer create(ObservableSelfPopulatingMap owner) {
				return new ObservableSelfPopulatingMap.PutAllConsumer(owner);
			}

			[HideFromJava]
			public void accept(object a, object b) { owner.put(a, b); }

			[SpecialName]
			public BiConsumer andThen(BiConsumer a) { return BiConsumer.__n371e0bbe69d3da72c8a9571a(this, a); }
			
			private readonly ObservableSelfPopulatingMap owner;
		}
		
		/// <summary>
		/// Sends each call through the owner's applyMappingAndValidate together with the caller's
		/// function.
		/// </summary>
		[SpecialName]
		[SourceFile("ObservableSelfPopulatingMap.java")]
		private sealed class ValidatingMappingFunction : Function {
			
			internal ValidatingMappingFunction(ObservableSelfPopulatingMap owner, Function function) {
				this.owner = owner;
				mappingFunction = function;
			}
			
			internal static Function create(ObservableSelfPopulatingMap owner, Function function) {
				return new ObservableSelfPopulatingMap.ValidatingMappingFunction(owner, function);
			}
			
			[HideFromJava]
			public object apply(object a) { return owner.applyMappingAndValidate(mappingFunction, a); }
			
			[SpecialName]
			public Function compose(Function a) { return Function.__n67dba47f1395bfb0dcac5b18(this, a); }
			
			[SpecialName]
			public Function andThen(Function a) { return Function.__n371e0bbe69d3da72c8a9571a(this, a); }
						
			private readonly ObservableSelfPopulatingMap owner;
			private readonly Function mappingFunction;
		}
		
		/// <summary>
		/// Carries the isNew flag captured before compute so that applyRemappingAndValidate knows
		/// whether to validate.
		/// </summary>
		[SpecialName]
		[SourceFile("ObservableSelfPopulatingMap.java")]
		private sealed class ValidatingRemappingFunction : BiFunction {
						
			internal ValidatingRemappingFunction(ObservableSelfPopulatingMap owner, BiFunction biFunction, bool flag) {
				this.owner = owner;
				remappingFunction = biFunction;
				isNew = flag;
			}
			
			internal static BiFunction create(ObservableSelfPopulatingMap owner, BiFunction biFunction, bool flag) {
				return new ObservableSelfPopulatingMap.ValidatingRemappingFunction(owner, biFunction, flag);
			}
			
			[HideFromJava]
			public object apply(object a, object b) { return owner.applyRemappingAndValidate(remappingFunction, isNew, a, b); }
			
			[SpecialName]
			public BiFunction andThen(Function a) { return BiFunction.__n371e0bbe69d3da72c8a9571a(this, a); }
			
			private readonly ObservableSelfPopulatingMap owner;
			private readonly BiFunction remappingFunction;
			private readonly bool isNew;
		}
	}
}
