/*
 * Lets tests swap the methods of a ComplexCursorCollection for delegates through the Microsoft
 * Fakes shim runtime. Each property setter passes its delegate to ShimRuntime with the target
 * method's name, return type and parameter types, and the runtime uses these to pick the exact
 * overload to detour. Setters on a shim object act on the one collection it wraps, while the
 * static AllInstances members act on every collection. Behavior sets what unshimmed methods do
 * across the whole type. The Bind overloads route interface calls to another collection.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.Restricted;
using System;
using System.Collections;
using System.Reflection;

namespace NationalInstruments.UI.Fakes{
	
	
	/// <summary>ComplexCursorCollection 的填充码</summary>
	[System.Diagnostics.DebuggerDisplayAttribute("ComplexCursorCollection 的填充码")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[ShimClassAttribute(typeof(global::NationalInstruments.UI.ComplexCursorCollection))]
	public class ShimComplexCursorCollection : ShimBase<global::NationalInstruments.UI.ComplexCursorCollection> {
		
		/// <summary>初始化 ShimComplexCursorCollection 的新实例</summary>
		public ShimComplexCursorCollection() {
		}
		
		/// <summary>通过指定实例初始化 ShimComplexCursorCollection 的新实例</summary>
		public ShimComplexCursorCollection(global::NationalInstruments.UI.ComplexCursorCollection instance) : 
				base(instance) {
		}
		
		/// <summary>获取或设置 Add 的填充行为</summary>
		public FakesDelegates.Func<ComplexCursor, int> AddComplexCursor {
			// The attribute records the real method's name and binding flags on the setter. Once
			// set, Add(ComplexCursor) no longer runs its own body on this collection, so the
			// delegate's int becomes the call's result.
			[ShimMethodAttribute("Add", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// A per-instance delegate has no receiver parameter. Uncurrify wraps it into a
				// delegate that takes the ComplexCursorCollection first, which is the shape the
				// runtime calls. Passing Instance limits the detour to the wrapped collection, so
				// other collections keep their real Add.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursor, int>(), typeof(ComplexCursorCollection), Instance, "Add", typeof(int), new Type[] {
                            typeof(ComplexCursor)});
			}
		}
		
		/// <summary>获取或设置 AddRange 的填充行为</summary>
		public FakesDelegates.Action<ComplexCursor[]> AddRangeComplexCursorArray {
			// The collection has two AddRange overloads, and only the Type[] argument below tells
			// them apart, so this setter replaces only the array overload.
			[ShimMethodAttribute("AddRange", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The typeof(void) return type and the one-element parameter list together
				// describe the real signature, which is how the runtime finds the method to
				// detour.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursor[]>(), typeof(ComplexCursorCollection), Instance, "AddRange", typeof(void), new Type[] {
                            typeof(ComplexCursor[])});
			}
		}
		
		/// <summary>获取或设置 AddRange 的填充行为</summary>
		public FakesDelegates.Action<ComplexCursorCollection> AddRangeComplexCursorCollection {
			// This replaces only AddRange(ComplexCursorCollection). Code that passes an array
			// still reaches the array overload unless AddRangeComplexCursorArray is also set.
			[ShimMethodAttribute("AddRange", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uncurrify's type arguments list the receiver first and then the parameters. Both
				// are ComplexCursorCollection here: the first is the collection being added to,
				// and the second is the one passed in.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursorCollection>(), typeof(ComplexCursorCollection), Instance, "AddRange", typeof(void), new Type[] {
                            typeof(ComplexCursorCollection)});
			}
		}
		
		/// <summary>将指定 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 加入到 ComplexCursorCollection 的所有实例中</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy defers to whatever ShimBehaviors.Current holds when an unshimmed method
			// is called, rather than fixing a behavior at this moment.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将指定<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />行为用于ComplexCursorCollection 的所有实例。</summary>
		public static void BehaveAsNotImplemented() {
			// With this behavior, calling any method of the type that has no delegate throws
			// ShimNotImplementedException. That makes a test fail at the first member it uses
			// without shimming.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>获取或设置用于 ComplexCursorCollection 所有实例的填充行为</summary>
		public static IShimBehavior Behavior {
			// The property has only a setter, so the behavior in force cannot be read back through
			// this class. It covers every instance, including ones no shim object wraps.
			set {
				// AttachToType takes the Type rather than an instance, which is why this property
				// and the two Behave methods are static.
				ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexCursorCollection), value);
			}
		}
		
		/// <summary>将指定的ComplexCursorCollection绑定到填充类型</summary>
		public ShimComplexCursorCollection Bind(ICollection target) {
			// The null check runs before ShimRuntime is reached, so a null target fails here with
			// an ArgumentNullException naming the parameter, and no binding is recorded.
			if ((target == null)) {
				throw new System.ArgumentNullException("target");
			}
			// The third type argument picks the interface to redirect. Here the collection's
			// ICollection members are routed to target's, so reading Count through an ICollection
			// reference reports target's count.
			ShimRuntime.Bind<ComplexCursorCollection, ShimComplexCursorCollection, ICollection>(this, target);
			// Returning the shim lets a test chain another Bind, or delegate setters, on the same
			// object.
			return this;
		}

		/// <summary>将指定的ComplexCursorCollection绑定到填充类型</summary>
		public ShimComplexCursorCollection Bind(IEnumerable target) {
			if ((target == null)) {
				throw new System.ArgumentNullException("target");
			}
			// Binding through IEnumerable redirects only enumeration. A foreach over an
			// IEnumerable reference to the collection yields target's items, while other members
			// keep their own delegates or behavior.
			ShimRuntime.Bind<ComplexCursorCollection, ShimComplexCursorCollection, IEnumerable>(this, target);
			return this;
		}

		/// <summary>将指定的ComplexCursorCollection绑定到填充类型</summary>
		public ShimComplexCursorCollection Bind(IList target) {
			if ((target == null)) {
				throw new System.ArgumentNullException("target");
			}
			// IList covers indexing, insertion and removal through the interface. For example,
			// binding to an ArrayList holding two cursors makes IList calls on the collection see
			// those two cursors.
			ShimRuntime.Bind<ComplexCursorCollection, ShimComplexCursorCollection, IList>(this, target);
			return this;
		}

		/// <summary>获取或设置 Clear 的填充行为</summary>
		public FakesDelegates.Action Clear {
			// Clear takes no arguments, so the instance delegate is a plain Action and Uncurrify
			// adds only the receiver.
			[ShimMethodAttribute("Clear", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// An empty Type[] describes a method with no parameters and is what selects the
				// parameterless Clear.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection>(), typeof(ComplexCursorCollection), Instance, "Clear", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 ComplexCursorCollection 的构造函数的填充行为</summary>
		public static FakesDelegates.Action<ComplexCursorCollection> Constructor {
			// Constructor shims are static and cover every construction, because no instance
			// exists to target until the object has been built.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The delegate already takes the new collection as its first argument, so it is
				// passed without Uncurrify and with a null instance. The real constructor body
				// does not run in its place, so anything it would set up is left to the delegate.
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 ComplexCursorCollection 的构造函数的填充行为</summary>
		public static FakesDelegates.Action<ComplexCursorCollection, ComplexCursor[]> ConstructorComplexCursorArray {
			// There are four constructor shims, differing only in the Type[] they register.
			// Setting this one leaves new ComplexCursorCollection() and the other overloads on
			// their real code.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ComplexCursor[])});
			}
		}
		
		/// <summary>获取或设置 ComplexCursorCollection 的构造函数的填充行为</summary>
		public static FakesDelegates.Action<ComplexCursorCollection, ComplexCursorCollection> ConstructorComplexCursorCollection {
			// The second delegate argument is the collection handed to the constructor. The
			// collection under construction always comes first.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ComplexCursorCollection)});
			}
		}
		
		/// <summary>获取或设置 ComplexCursorCollection 的构造函数的填充行为</summary>
		public static FakesDelegates.Action<ComplexCursorCollection, ControlElementCollection> ConstructorControlElementCollection {
			// This overload is matched by its exact ControlElementCollection parameter type. A
			// call site that compiled against this constructor reaches the delegate, even when it
			// passes a derived object.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ControlElementCollection)});
			}
		}
		
		/// <summary>获取或设置 Contains 的填充行为</summary>
		public FakesDelegates.Func<ComplexCursor, bool> ContainsComplexCursor {
			// Only callers of the typed Contains see the replacement. IList.Contains(object) is a
			// separate method with its own setter further down.
			[ShimMethodAttribute("Contains", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursor, bool>(), typeof(ComplexCursorCollection), Instance, "Contains", typeof(bool), new Type[] {
                            typeof(ComplexCursor)});
			}
		}
		
		/// <summary>获取或设置 CopyTo 的填充行为</summary>
		public FakesDelegates.Action<ComplexCursor[], int> CopyToComplexCursorArrayInt32 {
			// Arguments reach the delegate in the real call's order, destination array first and
			// then the int. For example, CopyTo(arr, 3) invokes the delegate with (arr, 3).
			[ShimMethodAttribute("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursor[], int>(), typeof(ComplexCursorCollection), Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(ComplexCursor[]),
                            typeof(int)});
			}
		}
		
		/// <summary>获取或设置 get_Count 的填充行为</summary>
		public FakesDelegates.Func<int> CountGet {
			// get_Count is the accessor name the compiler gives the Count property, so this
			// detours reads of Count on the wrapped collection.
			[ShimMethodAttribute("get_Count", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Code that loops up to Count sees the delegate's value. A delegate returning 3 on
				// an empty collection would drive such a loop through indexes 0 to 2 via get_Item,
				// which then needs a shim too.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, int>(), typeof(ComplexCursorCollection), Instance, "get_Count", typeof(int), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 GetEnumerator 的填充行为</summary>
		public FakesDelegates.Func<IEnumerator> GetEnumerator {
			// foreach over a ComplexCursorCollection binds to this public GetEnumerator, so the
			// returned IEnumerator decides what such a loop sees.
			[ShimMethodAttribute("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, IEnumerator>(), typeof(ComplexCursorCollection), Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 IndexOf 的填充行为</summary>
		public FakesDelegates.Func<ComplexCursor, int> IndexOfComplexCursor {
			// The delegate's int is returned to callers unchanged. For example, a delegate
			// returning -1 makes every lookup on this collection report -1, whatever the argument.
			[ShimMethodAttribute("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursor, int>(), typeof(ComplexCursorCollection), Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(ComplexCursor)});
			}
		}
		
		/// <summary>获取或设置 Insert 的填充行为</summary>
		public FakesDelegates.Action<int, ComplexCursor> InsertInt32ComplexCursor {
			// The Type[] lists int and then ComplexCursor, the same order as the delegate's
			// parameters after the receiver.
			[ShimMethodAttribute("Insert", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, int, ComplexCursor>(), typeof(ComplexCursorCollection), Instance, "Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(ComplexCursor)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.get_IsFixedSize 的填充行为</summary>
		public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
			// Explicit interface implementations compile to private methods named after their
			// interface, so this uses NonPublic flags and the interface-qualified name.
			[ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// SetShimNonPublicInstance is the non-public counterpart of the public
				// registration call. The interface prefix in the name string is what identifies
				// the explicit implementation.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, bool>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.get_IsReadOnly 的填充行为</summary>
		public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
			// Only code that reads IsReadOnly through an IList reference reaches this explicit
			// accessor.
			[ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, bool>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 System.Collections.ICollection.get_IsSynchronized 的填充行为</summary>
		public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
			// The ICollection accessors are registered under the ICollection prefix, not IList,
			// which matches the interface that declares them.
			[ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, bool>(), typeof(ComplexCursorCollection), Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 get_Item 的填充行为</summary>
		public FakesDelegates.Func<int, ComplexCursor> ItemGetInt32 {
			// get_Item is the indexer getter, so this detours c[i] on the wrapped collection. The
			// int reaches the delegate as given, negative or too large included, and nothing here
			// checks its range.
			[ShimMethodAttribute("get_Item", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, int, ComplexCursor>(), typeof(ComplexCursorCollection), Instance, "get_Item", typeof(ComplexCursor), new Type[] {
                            typeof(int)});
			}
		}
		
		/// <summary>获取或设置 set_Item 的填充行为</summary>
		public FakesDelegates.Action<int, ComplexCursor> ItemSetInt32ComplexCursor {
			// For indexer setters the compiler places the index before the value, which is why the
			// Type[] lists int then ComplexCursor.
			[ShimMethodAttribute("set_Item", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, int, ComplexCursor>(), typeof(ComplexCursorCollection), Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(ComplexCursor)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.get_Item 的填充行为</summary>
		public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
			// The IList indexer is a separate explicit member returning object. Setting
			// ItemGetInt32 alone covers this path only if the explicit accessor itself calls the
			// public one.
			[ShimMethodAttribute("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, int, object>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                            typeof(int)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.set_Item 的填充行为</summary>
		public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
			// The value arrives typed as object, so any conversion to ComplexCursor is up to the
			// replacement.
			[ShimMethodAttribute("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, int, object>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
			}
		}
		
		/// <summary>获取或设置 RemoveAt 的填充行为</summary>
		public FakesDelegates.Action<int> RemoveAtInt32 {
			// RemoveAt removes by position and Remove removes by item. They are distinct methods,
			// and each needs its own delegate.
			[ShimMethodAttribute("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, int>(), typeof(ComplexCursorCollection), Instance, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
			}
		}
		
		/// <summary>获取或设置 Remove 的填充行为</summary>
		public FakesDelegates.Action<ComplexCursor> RemoveComplexCursor {
			// The delegate returns nothing, which matches the typeof(void) return type registered
			// below.
			[ShimMethodAttribute("Remove", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, ComplexCursor>(), typeof(ComplexCursorCollection), Instance, "Remove", typeof(void), new Type[] {
                            typeof(ComplexCursor)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.ICollection.get_SyncRoot 的填充行为</summary>
		public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
			// SyncRoot is reached only through ICollection. Whatever object the delegate returns
			// is what code locking on SyncRoot will lock on.
			[ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, object>(), typeof(ComplexCursorCollection), Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 System.Collections.ICollection.CopyTo 的填充行为</summary>
		public FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
			// The explicit ICollection.CopyTo takes System.Array, so a replacement may receive
			// arrays whose element type is not ComplexCursor.
			[ShimMethodAttribute("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, System.Array, int>(), typeof(ComplexCursorCollection), Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                            typeof(System.Array),
                            typeof(int)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.Add 的填充行为</summary>
		public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
			// IList.Add takes object and returns int, unlike the typed Add. A test covering
			// callers of both paths sets both delegates.
			[ShimMethodAttribute("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, object, int>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.Add", typeof(int), new Type[] {
                            typeof(object)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.Contains 的填充行为</summary>
		public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
			// This is the object-typed counterpart of ContainsComplexCursor, reached only through
			// an IList reference.
			[ShimMethodAttribute("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, object, bool>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                            typeof(object)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.IndexOf 的填充行为</summary>
		public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
			// This is the object-typed counterpart of IndexOfComplexCursor. Its result reaches
			// IList callers unchanged.
			[ShimMethodAttribute("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, object, int>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                            typeof(object)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.Insert 的填充行为</summary>
		public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
			// Insert through IList passes int and then object, and the Type[] follows that real
			// parameter order.
			[ShimMethodAttribute("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, int, object>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
			}
		}
		
		/// <summary>获取或设置 System.Collections.IList.Remove 的填充行为</summary>
		public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
			// Removal through IList is detoured separately from the typed Remove and RemoveAt.
			[ShimMethodAttribute("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexCursorCollection, object>(), typeof(ComplexCursorCollection), Instance, "System.Collections.IList.Remove", typeof(void), new Type[] {
                            typeof(object)});
			}
		}
		
		/// <summary>获取或设置 ToString 的填充行为</summary>
		public FakesDelegates.Func<string> ToString {
			// The property shares its name with the method it replaces. Its setter detours
			// ToString only on the collection this shim wraps.
			[ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexCursorCollection, string>(), typeof(ComplexCursorCollection), Instance, "ToString", typeof(string), new Type[0]);
			}
		}
		
		/// <summary>获取或设置 a 的填充行为</summary>
		public static FakesDelegates.Func<object, System.Exception> aObject {
			// This static shim belongs to the type and has no receiver, like the constructor
			// shims.
			[ShimMethodAttribute("a", BindingFlags.Static | BindingFlags.NonPublic)]
			set {
				// A static target has no instance, so the delegate is passed as is and no Instance
				// argument appears.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexCursorCollection), "a", typeof(System.Exception), new Type[] {
                            typeof(object)});
			}
		}
		
		/// <summary>定义 ComplexCursorCollection 实例的填充范围</summary>
		public static class AllInstances {
			
			/// <summary>获取或设置 Add 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, ComplexCursor, int> AddComplexCursor {
				// AllInstances delegates take the receiver as their first parameter, which is how
				// one replacement can treat collections differently, for example by comparing it
				// with a reference the test saved.
				[ShimMethodAttribute("Add", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// A null instance registers the detour for every ComplexCursorCollection,
					// including ones created after the assignment.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "Add", typeof(int), new Type[] {
                                typeof(ComplexCursor)});
				}
			}
			
			/// <summary>获取或设置 AddRange 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, ComplexCursor[]> AddRangeComplexCursorArray {
				// The array overload is registered on its own, just as in the instance setters.
				[ShimMethodAttribute("AddRange", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(ComplexCursor[])});
				}
			}
			
			/// <summary>获取或设置 AddRange 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, ComplexCursorCollection> AddRangeComplexCursorCollection {
				[ShimMethodAttribute("AddRange", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The Type[] holding ComplexCursorCollection keeps this registration apart
					// from the array overload above.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(ComplexCursorCollection)});
				}
			}
			
			/// <summary>获取或设置 Clear 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection> Clear {
				[ShimMethodAttribute("Clear", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// An empty Type[] again selects the parameterless Clear, now for every
					// collection.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "Clear", typeof(void), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 Contains 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, ComplexCursor, bool> ContainsComplexCursor {
				[ShimMethodAttribute("Contains", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// A delegate that ignores its first argument gives the same Contains answer
					// for every collection.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "Contains", typeof(bool), new Type[] {
                                typeof(ComplexCursor)});
				}
			}
			
			/// <summary>获取或设置 CopyTo 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, ComplexCursor[], int> CopyToComplexCursorArrayInt32 {
				[ShimMethodAttribute("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The receiver comes first, then the destination array, then the int, in the
					// same order as the real call's arguments.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "CopyTo", typeof(void), new Type[] {
                                typeof(ComplexCursor[]),
                                typeof(int)});
				}
			}
			
			/// <summary>获取或设置 get_Count 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, int> CountGet {
				// A delegate returning a fixed number makes every collection report that Count.
				// Reading the receiver argument lets it vary the answer per object.
				[ShimMethodAttribute("get_Count", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "get_Count", typeof(int), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 GetEnumerator 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, IEnumerator> GetEnumerator {
				[ShimMethodAttribute("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Every foreach over any ComplexCursorCollection uses the enumerator this
					// delegate returns.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "GetEnumerator", typeof(IEnumerator), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 IndexOf 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, ComplexCursor, int> IndexOfComplexCursor {
				[ShimMethodAttribute("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The typed IndexOf is registered here, and the object-typed IList.IndexOf has
					// its own setter below.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "IndexOf", typeof(int), new Type[] {
                                typeof(ComplexCursor)});
				}
			}
			
			/// <summary>获取或设置 Insert 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, int, ComplexCursor> InsertInt32ComplexCursor {
				[ShimMethodAttribute("Insert", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Index before cursor, matching the real Insert parameters.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(ComplexCursor)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.get_IsFixedSize 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, bool> IsFixedSizeSystemCollectionsIListget {
				[ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The explicit-interface naming is the same as in the instance setter, but
					// here it is registered for all instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.get_IsReadOnly 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, bool> IsReadOnlySystemCollectionsIListget {
				[ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 System.Collections.ICollection.get_IsSynchronized 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, bool> IsSynchronizedSystemCollectionsICollectionget {
				[ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The ICollection prefix again identifies the explicit accessor.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 get_Item 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, int, ComplexCursor> ItemGetInt32 {
				[ShimMethodAttribute("get_Item", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Once set, every indexer read on any collection goes through this delegate,
					// so whatever it returns for an index, valid or not, is what callers get.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "get_Item", typeof(ComplexCursor), new Type[] {
                                typeof(int)});
				}
			}
			
			/// <summary>获取或设置 set_Item 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, int, ComplexCursor> ItemSetInt32ComplexCursor {
				[ShimMethodAttribute("set_Item", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// For indexer setters the index comes before the value, just as in the
					// instance version.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(ComplexCursor)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.get_Item 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, int, object> ItemSystemCollectionsIListgetInt32 {
				[ShimMethodAttribute("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The object-returning IList indexer is detoured separately from the typed
					// get_Item above.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                                typeof(int)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.set_Item 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, int, object> ItemSystemCollectionsIListsetInt32Object {
				[ShimMethodAttribute("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The value arrives as object here too, for every collection.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
				}
			}
			
			/// <summary>获取或设置 RemoveAt 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, int> RemoveAtInt32 {
				[ShimMethodAttribute("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Removal by position, detoured for every instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
				}
			}
			
			/// <summary>获取或设置 Remove 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, ComplexCursor> RemoveComplexCursor {
				[ShimMethodAttribute("Remove", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Removal by item, a separate registration from RemoveAt.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "Remove", typeof(void), new Type[] {
                                typeof(ComplexCursor)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.ICollection.get_SyncRoot 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, object> SyncRootSystemCollectionsICollectionget {
				[ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// Each collection's SyncRoot becomes whatever the delegate returns for it.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
				}
			}
			
			/// <summary>获取或设置 System.Collections.ICollection.CopyTo 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
				[ShimMethodAttribute("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The explicit CopyTo takes System.Array, so callers can pass any array type.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                                typeof(System.Array),
                                typeof(int)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.Add 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, object, int> SystemCollectionsIListAddObject {
				[ShimMethodAttribute("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The object-typed Add needs its own delegate alongside AddComplexCursor to
					// cover both call paths.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] {
                                typeof(object)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.Contains 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, object, bool> SystemCollectionsIListContainsObject {
				[ShimMethodAttribute("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// Contains through IList, registered for all instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                                typeof(object)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.IndexOf 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, object, int> SystemCollectionsIListIndexOfObject {
				[ShimMethodAttribute("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// IndexOf through IList, registered for all instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                                typeof(object)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.Insert 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, int, object> SystemCollectionsIListInsertInt32Object {
				[ShimMethodAttribute("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The int then object order follows the real IList.Insert parameters.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
				}
			}
			
			/// <summary>获取或设置 System.Collections.IList.Remove 的填充行为</summary>
			public static FakesDelegates.Action<ComplexCursorCollection, object> SystemCollectionsIListRemoveObject {
				[ShimMethodAttribute("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// Removal through IList is detoured separately from the typed Remove.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexCursorCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] {
                                typeof(object)});
				}
			}
			
			/// <summary>获取或设置 ToString 的填充行为</summary>
			public static FakesDelegates.Func<ComplexCursorCollection, string> ToString01 {
				// The property is named ToString01 rather than ToString, but it still targets the
				// method named ToString, as the string argument below shows.
				[ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// With a null instance, ToString is detoured on every collection rather than
					// on one wrapped object.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexCursorCollection), null, "ToString", typeof(string), new Type[0]);
				}
			}
		}
	}
}
