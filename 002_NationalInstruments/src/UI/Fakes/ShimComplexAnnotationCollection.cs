/*
 * Lets tests replace members of ComplexAnnotationCollection with their own delegates through the
 * Microsoft Fakes shim runtime, either for one wrapped instance or for every instance of the type.
 * Each instance-level setter takes a delegate without the receiver, turns it into one whose first
 * parameter is the collection, and registers it with ShimRuntime under the target's method name,
 * return type and parameter types, keyed to the object held by ShimBase. The static constructor
 * setters, the static method setter and the nested AllInstances class register with a null
 * instance, so their detours cover all collections. The Behavior members and the Bind overloads
 * decide what happens on members that no delegate replaces. Registrations only take effect while a
 * ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Wraps one ComplexAnnotationCollection for detouring. Every property here has only a setter,
    /// so a test can register or replace a detour but never read one back, and nothing is stored in
    /// this class itself: each setter hands its delegate straight to ShimRuntime.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComplexAnnotationCollection 的填充码")]
    [ShimClass(typeof(ComplexAnnotationCollection))]
    public class ShimComplexAnnotationCollection : ShimBase<ComplexAnnotationCollection>
    {
        /// <summary>
        /// Leaves the choice of the wrapped object to ShimBase. The instance-level setters below
        /// all pass base.Instance, so they affect whatever object ShimBase holds after this
        /// constructor runs.
        /// </summary>
        [DebuggerNonUserCode]
        public ShimComplexAnnotationCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection. Every instance-level setter on this shim then registers
        /// detours for exactly that object, so a second collection created elsewhere keeps its own
        /// behaviour unless it is shimmed too.
        /// </summary>
        [DebuggerNonUserCode]
        public ShimComplexAnnotationCollection(ComplexAnnotationCollection instance) : base(instance)
        {
        }

        /// <summary>
        /// Detour for the public Add(ComplexAnnotation) on the wrapped instance; whatever int the
        /// delegate returns is what the caller of Add receives.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<ComplexAnnotation, int> AddComplexAnnotation
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver as a leading parameter. Example: a test writes
                // shim.AddComplexAnnotation = a => 7; after this step the runtime holds (coll, a)
                // => 7, and Add on the wrapped collection returns 7 for any annotation instead of
                // running the real Add body.
                FakesDelegates.Func<ComplexAnnotationCollection, ComplexAnnotation, int> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotation, int>(value);
				// The name "Add", the return type int and the one-element parameter list together
				// must match the real method's signature, because that triple is how the runtime
				// picks which method the detour replaces.
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "Add", typeof(int), new Type[]
				{
					typeof(ComplexAnnotation)
				});
            }
        }

        /// <summary>
        /// First of two public AddRange overloads; this one takes an array of annotations and
        /// returns nothing, hence an Action rather than a Func.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<ComplexAnnotation[]> AddRangeComplexAnnotationArray
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation[]> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotation[]>(value);
				// MakeArrayType builds the single-dimension type ComplexAnnotation[], and that
				// parameter type is the only thing separating this registration from the
				// AddRange(ComplexAnnotationCollection) overload below.
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "AddRange", typeof(void), new Type[]
				{
					typeof(ComplexAnnotation).MakeArrayType()
				});
            }
        }

        /// <summary>
        /// Second AddRange overload, taking another collection. Registering a delegate here does
        /// not register one for the array overload; each overload is its own detour target.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<ComplexAnnotationCollection> AddRangeComplexAnnotationCollection
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same Uncurrify step as above, here producing an Action whose first argument is
                // the receiving collection and whose second is the source collection passed to
                // AddRange.
                FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotationCollection> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotationCollection>(value);
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "AddRange", typeof(void), new Type[]
				{
					typeof(ComplexAnnotationCollection)
				});
            }
        }

        /// <summary>
        /// Static, so it sets the fallback for every ComplexAnnotationCollection rather than only
        /// this wrapper's instance; it applies to members that have no detour registered.
        /// </summary>
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whichever behavior ShimBehaviors.Current holds at the
            // moment of each call, so changing the current behavior later also changes what this
            // type does.
            ShimComplexAnnotationCollection.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed members throw NotImplementedException, so a test fails at once when the
        /// code under test reaches a member the test did not replace.
        /// </summary>
        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented()
        {
            ShimComplexAnnotationCollection.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only hook that both Behave methods route through; a test can also assign any
        /// IShimBehavior here directly.
        /// </summary>
        [DebuggerNonUserCode]
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(ComplexAnnotationCollection), not to base.Instance, which is
                // why this setter and both methods above are static.
                ShimBehaviors.AttachToType(typeof(ComplexAnnotationCollection), value);
            }
        }

        /// <summary>
        /// Routes the wrapped instance's ICollection members to target, so an ordinary collection
        /// object can answer those calls in place of the real implementation. Returns this so
        /// several Bind calls or setters can be chained on one shim.
        /// </summary>
        [DebuggerNonUserCode]
        public ShimComplexAnnotationCollection Bind(ICollection target)
        {
            // Checked here, before anything reaches ShimRuntime; a null target never gets
            // registered and the exception names the parameter "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
			// The three type arguments are the shimmed type, this shim type and the interface
			// whose members are bound; only members of ICollection are routed by this overload.
			ShimRuntime.Bind<ComplexAnnotationCollection, ShimComplexAnnotationCollection, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Narrowest of the three overloads: only the members the collection implements from
        /// IEnumerable are routed, so calls through IEnumerable on the wrapped collection enumerate
        /// target instead.
        /// </summary>
        [DebuggerNonUserCode]
        public ShimComplexAnnotationCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
			// Same binding step as the ICollection overload, with IEnumerable as the interface
			// type argument.
			ShimRuntime.Bind<ComplexAnnotationCollection, ShimComplexAnnotationCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Widest of the three overloads: IList members such as the indexer, Add, Insert, Remove
        /// and IndexOf taken through IList are routed to target.
        /// </summary>
        [DebuggerNonUserCode]
        public ShimComplexAnnotationCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
			// Same binding step with IList as the interface type argument; target must itself
			// implement IList, which the parameter type already enforces.
			ShimRuntime.Bind<ComplexAnnotationCollection, ShimComplexAnnotationCollection, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Detour for the parameterless public Clear on the wrapped instance.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with only the receiver type turns a plain Action into
                // Action<ComplexAnnotationCollection>, and Type.EmptyTypes marks the signature as
                // parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection>(value), typeof(ComplexAnnotationCollection), base.Instance, "Clear", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Constructors run before any wrapper could hold the new object, so constructor detours
        /// are static and register with a null instance, covering every call to the parameterless
        /// constructor. The delegate gets the object being built as its only argument and runs in
        /// place of the constructor body.
        /// </summary>
        [DebuggerNonUserCode]
        public static FakesDelegates.Action<ComplexAnnotationCollection> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor. No Uncurrify is needed
                // because the delegate type already takes the new object first.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detour for the constructor that takes an array of annotations; the delegate receives the
        /// new object and then the array.
        /// </summary>
        [DebuggerNonUserCode]
        public static FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation[]> ConstructorComplexAnnotationArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list holding only ComplexAnnotation[] is what distinguishes this
                // constructor from the three others registered in this class.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, ".ctor", typeof(void), new Type[]
				{
					typeof(ComplexAnnotation).MakeArrayType()
				});
            }
        }

        /// <summary>
        /// Detour for the constructor that takes another ComplexAnnotationCollection; the delegate
        /// receives the new object first and the source collection second.
        /// </summary>
        [DebuggerNonUserCode]
        public static FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotationCollection> ConstructorComplexAnnotationCollection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, ".ctor", typeof(void), new Type[]
				{
					typeof(ComplexAnnotationCollection)
				});
            }
        }

        /// <summary>
        /// Detour for the constructor taking a ControlElementCollection. Each of the four
        /// constructor overloads needs its own registration; for example, new
        /// ComplexAnnotationCollection(elements) with a ControlElementCollection argument runs only
        /// the delegate set here, not one set through Constructor.
        /// </summary>
        [DebuggerNonUserCode]
        public static FakesDelegates.Action<ComplexAnnotationCollection, ControlElementCollection> ConstructorControlElementCollection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, ".ctor", typeof(void), new Type[]
				{
					typeof(ControlElementCollection)
				});
            }
        }

        /// <summary>
        /// Detour for the public Contains(ComplexAnnotation) on the wrapped instance; the
        /// delegate's bool becomes the call's result.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<ComplexAnnotation, bool> ContainsComplexAnnotation
        {
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, ComplexAnnotation, bool> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotation, bool>(value);
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "Contains", typeof(bool), new Type[]
				{
					typeof(ComplexAnnotation)
				});
            }
        }

        /// <summary>
        /// Detour for the typed CopyTo(ComplexAnnotation[], int). The untyped
        /// ICollection.CopyTo(Array, int) is a separate target further down.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<ComplexAnnotation[], int> CopyToComplexAnnotationArrayInt32
        {
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify the delegate takes the collection, the destination array and the
                // starting index, in that order, matching the parameter list registered on the
                // next line.
                FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation[], int> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotation[], int>(value);
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "CopyTo", typeof(void), new Type[]
				{
					typeof(ComplexAnnotation).MakeArrayType(),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Property getters are detoured through their accessor method, here get_Count. Example:
        /// shim.CountGet = () =&gt; 3 makes Count on the wrapped collection return 3 whatever its
        /// contents.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, int>(value), typeof(ComplexAnnotationCollection), base.Instance, "get_Count", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detour for the public GetEnumerator, which returns the non-generic IEnumerator; the
        /// return type passed to the runtime is typeof(IEnumerator) to match.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, IEnumerator>(value), typeof(ComplexAnnotationCollection), base.Instance, "GetEnumerator", typeof(IEnumerator), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detour for the public IndexOf(ComplexAnnotation) on the wrapped instance; the delegate
        /// supplies the int result.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<ComplexAnnotation, int> IndexOfComplexAnnotation
        {
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, ComplexAnnotation, int> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotation, int>(value);
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "IndexOf", typeof(int), new Type[]
				{
					typeof(ComplexAnnotation)
				});
            }
        }

        /// <summary>
        /// Detour for Insert; the delegate gets the index first and the annotation second, the same
        /// order as the Type array below, and the two must stay aligned.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<int, ComplexAnnotation> InsertInt32ComplexAnnotation
        {
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, int, ComplexAnnotation> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int, ComplexAnnotation>(value);
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "Insert", typeof(void), new Type[]
				{
					typeof(int),
					typeof(ComplexAnnotation)
				});
            }
        }

        /// <summary>
        /// Uses BindingFlags.NonPublic and SetShimNonPublicInstance because this accessor is not
        /// public on the type; a public registration would not match it.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, bool>(value), typeof(ComplexAnnotationCollection), base.Instance, "get_IsFixedSize", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Registers under the interface-qualified name, the name an explicit IList implementation
        /// carries, so calls made through an IList reference reach this target rather than the
        /// plain get_IsFixedSize above.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, bool>(value), typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Non-public get_IsReadOnly accessor; shimmed the same way as get_IsFixedSize, with its
        /// own interface-qualified twin below.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, bool>(value), typeof(ComplexAnnotationCollection), base.Instance, "get_IsReadOnly", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Interface-qualified IsReadOnly accessor for calls made through IList; separate from the
        /// plain accessor above, so a test may need to set both.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, bool>(value), typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Non-public get_IsSynchronized accessor on the wrapped instance.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, bool>(value), typeof(ComplexAnnotationCollection), base.Instance, "get_IsSynchronized", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// IsSynchronized reached through ICollection rather than IList, so the qualified name
        /// starts with System.Collections.ICollection.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, bool>(value), typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// The indexer getter is detoured through get_Item(int); the delegate maps an index to the
        /// annotation that indexing returns.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<int, ComplexAnnotation> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, int, ComplexAnnotation> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int, ComplexAnnotation>(value);
				ShimRuntime.SetShimPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "get_Item", typeof(ComplexAnnotation), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// The indexer setter is detoured through set_Item; the delegate gets the index and then
        /// the value being assigned.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<int, ComplexAnnotation> ItemSetInt32ComplexAnnotation
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, int, ComplexAnnotation> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int, ComplexAnnotation>(value);
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "set_Item", typeof(void), new Type[]
				{
					typeof(int),
					typeof(ComplexAnnotation)
				});
            }
        }

        /// <summary>
        /// IList.get_Item returns object and is a separate target from the typed indexer; code
        /// holding the collection as IList reads through this one.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, int, object> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int, object>(value);
				ShimRuntime.SetShimNonPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Untyped counterpart of the indexer setter, reached through IList; the value arrives as
        /// object, not as ComplexAnnotation.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, int, object> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int, object>(value);
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[]
				{
					typeof(int),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detour for RemoveAt(int) on the wrapped instance.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, int> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int>(value);
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "RemoveAt", typeof(void), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Detour for Remove(ComplexAnnotation); its object-typed counterpart reached through IList
        /// is registered separately below.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<ComplexAnnotation> RemoveComplexAnnotation
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, ComplexAnnotation>(value);
				ShimRuntime.SetShimPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "Remove", typeof(void), new Type[]
				{
					typeof(ComplexAnnotation)
				});
            }
        }

        /// <summary>
        /// Non-public get_SyncRoot accessor; the delegate supplies the object returned as the
        /// synchronization root.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, object>(value), typeof(ComplexAnnotationCollection), base.Instance, "get_SyncRoot", typeof(object), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// SyncRoot reached through ICollection, registered under its interface-qualified name.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, object>(value), typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Untyped CopyTo reached through ICollection; the destination is any Array, whereas the
        /// typed CopyTo above takes ComplexAnnotation[].
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, Array, int> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, Array, int>(value);
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[]
				{
					typeof(Array),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// IList.Add(object) is distinct from the public Add(ComplexAnnotation); registering only
        /// the public one does not replace this method itself, so tests that add through an IList
        /// reference must set this too.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, object, int> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, object, int>(value);
				ShimRuntime.SetShimNonPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.Add", typeof(int), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Contains reached through IList; takes object instead of ComplexAnnotation.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, object, bool> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, object, bool>(value);
				ShimRuntime.SetShimNonPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// IndexOf reached through IList; the delegate's int is returned to the IList caller.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<ComplexAnnotationCollection, object, int> func = FakesExtensions.Uncurrify<ComplexAnnotationCollection, object, int>(value);
				ShimRuntime.SetShimNonPublicInstance(func, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Insert reached through IList; the delegate gets the index and an object value, in the
        /// order of the Type array below.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, int, object> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, int, object>(value);
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.Insert", typeof(void), new Type[]
				{
					typeof(int),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Remove reached through IList, taking object.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<ComplexAnnotationCollection, object> action = FakesExtensions.Uncurrify<ComplexAnnotationCollection, object>(value);
				ShimRuntime.SetShimNonPublicInstance(action, typeof(ComplexAnnotationCollection), base.Instance, "System.Collections.IList.Remove", typeof(void), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detour for the parameterless public ToString on the wrapped instance; Type.EmptyTypes
        /// selects the parameterless form and the delegate's string is returned.
        /// </summary>
        [DebuggerNonUserCode]
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexAnnotationCollection, string>(value), typeof(ComplexAnnotationCollection), base.Instance, "ToString", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Registers a detour for the static non-public method named a that takes an object and
        /// returns an Exception. SetShimNonPublicStatic needs neither an instance nor Uncurrify,
        /// since a static method has no receiver to prepend.
        /// </summary>
        [DebuggerNonUserCode]
        public static FakesDelegates.Func<object, Exception> aObject
        {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexAnnotationCollection), "a", typeof(Exception), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Same targets as the instance-level properties, but each setter passes null as the
        /// instance, so the detour applies to every ComplexAnnotationCollection, including ones
        /// created inside the code under test. The delegates take the collection as their first
        /// parameter, so one delegate can still tell instances apart.
        /// </summary>
        [DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// All-instances Add. Example: AllInstances.AddComplexAnnotation = (c, a) =&gt; 0 makes
            /// Add return 0 on every collection, whichever object receives the call.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, ComplexAnnotation, int> AddComplexAnnotation
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					// The value goes to the runtime unchanged because its delegate type already
					// starts with the collection; null as the instance is what widens the detour
					// to all objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "Add", typeof(int), new Type[]
					{
						typeof(ComplexAnnotation)
					});
                }
            }

            /// <summary>
            /// All-instances AddRange taking an array; independent of the collection overload that
            /// follows.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation[]> AddRangeComplexAnnotationArray
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "AddRange", typeof(void), new Type[]
					{
						typeof(ComplexAnnotation).MakeArrayType()
					});
                }
            }

            /// <summary>
            /// All-instances AddRange taking another collection; the delegate receives the receiver
            /// and then the source.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotationCollection> AddRangeComplexAnnotationCollection
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "AddRange", typeof(void), new Type[]
					{
						typeof(ComplexAnnotationCollection)
					});
                }
            }

            /// <summary>
            /// All-instances Clear; the delegate's only argument is the collection being cleared.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "Clear", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances Contains(ComplexAnnotation); the delegate decides the bool for any
            /// receiver.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, ComplexAnnotation, bool> ContainsComplexAnnotation
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "Contains", typeof(bool), new Type[]
					{
						typeof(ComplexAnnotation)
					});
                }
            }

            /// <summary>
            /// All-instances typed CopyTo; delegate arguments are the receiver, the destination
            /// array and the start index.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation[], int> CopyToComplexAnnotationArrayInt32
            {
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "CopyTo", typeof(void), new Type[]
					{
						typeof(ComplexAnnotation).MakeArrayType(),
						typeof(int)
					});
                }
            }

            /// <summary>
            /// All-instances Count getter. Example: CountGet = c =&gt; 0 makes every collection
            /// report a count of 0.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "get_Count", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances GetEnumerator; the delegate can return a different enumerator per
            /// receiver.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "GetEnumerator", typeof(IEnumerator), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances IndexOf(ComplexAnnotation).
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, ComplexAnnotation, int> IndexOfComplexAnnotation
            {
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "IndexOf", typeof(int), new Type[]
					{
						typeof(ComplexAnnotation)
					});
                }
            }

            /// <summary>
            /// All-instances Insert; arguments are the receiver, the index and the annotation.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, int, ComplexAnnotation> InsertInt32ComplexAnnotation
            {
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "Insert", typeof(void), new Type[]
					{
						typeof(int),
						typeof(ComplexAnnotation)
					});
                }
            }

            /// <summary>
            /// All-instances plain IsFixedSize accessor, registered as non-public like its
            /// instance-level counterpart.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, bool> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "get_IsFixedSize", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances IsFixedSize reached through IList.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances plain IsReadOnly accessor.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "get_IsReadOnly", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances IsReadOnly reached through IList.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances plain IsSynchronized accessor.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "get_IsSynchronized", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances IsSynchronized reached through ICollection.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances typed indexer getter; the delegate maps receiver and index to an
            /// annotation.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, int, ComplexAnnotation> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "get_Item", typeof(ComplexAnnotation), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>
            /// All-instances typed indexer setter; arguments are the receiver, the index and the
            /// new annotation.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, int, ComplexAnnotation> ItemSetInt32ComplexAnnotation
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "set_Item", typeof(void), new Type[]
					{
						typeof(int),
						typeof(ComplexAnnotation)
					});
                }
            }

            /// <summary>
            /// All-instances indexer getter reached through IList, returning object.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>
            /// All-instances indexer setter reached through IList, taking an object value.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[]
					{
						typeof(int),
						typeof(object)
					});
                }
            }

            /// <summary>
            /// All-instances RemoveAt(int).
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "RemoveAt", typeof(void), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>
            /// All-instances Remove(ComplexAnnotation).
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, ComplexAnnotation> RemoveComplexAnnotation
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "Remove", typeof(void), new Type[]
					{
						typeof(ComplexAnnotation)
					});
                }
            }

            /// <summary>
            /// All-instances plain SyncRoot accessor.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "get_SyncRoot", typeof(object), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances SyncRoot reached through ICollection.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// All-instances untyped CopyTo reached through ICollection, taking any Array.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[]
					{
						typeof(Array),
						typeof(int)
					});
                }
            }

            /// <summary>
            /// All-instances Add(object) reached through IList; separate from the typed
            /// all-instances Add above.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, object, int> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.Add", typeof(int), new Type[]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            /// All-instances Contains(object) reached through IList.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            /// All-instances IndexOf(object) reached through IList.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            /// All-instances Insert(int, object) reached through IList.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[]
					{
						typeof(int),
						typeof(object)
					});
                }
            }

            /// <summary>
            /// All-instances Remove(object) reached through IList.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<ComplexAnnotationCollection, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexAnnotationCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            /// Registers the same ToString target as the instance-level ToString property, but with
            /// a null instance, so every collection's ToString returns the delegate's string for
            /// that receiver.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<ComplexAnnotationCollection, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexAnnotationCollection), null, "ToString", typeof(string), Type.EmptyTypes);
                }
            }
        }
    }
}
