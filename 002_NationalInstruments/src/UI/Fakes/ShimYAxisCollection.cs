/*
 * Lets tests replace the behaviour of YAxisCollection members, either for one wrapped object or
 * for every object of the type. Each write-only property takes a delegate and registers it with
 * ShimRuntime under the target member's name, return type and parameter types, so that calls to
 * that member run the delegate instead. Instance-level properties pass base.Instance and convert
 * the delegate with Uncurrify, while the static members and the nested AllInstances class pass
 * null and a delegate that already takes the receiver. The Behavior setters decide what happens to
 * members that have no delegate, and the Bind overloads send a wrapped object's
 * collection-interface calls to another collection. Registrations only take effect while a
 * ShimsContext is active.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim for YAxisCollection, built on ShimBase&lt;YAxisCollection&gt;, which holds the object
    /// exposed as base.Instance. Every property here is setter-only: assigning it installs a detour
    /// and there is no getter to read it back. Members come in two forms. Instance properties take
    /// delegates without the receiver and affect just base.Instance. Static and AllInstances
    /// properties take the receiver as their first delegate argument and affect every
    /// YAxisCollection.
    /// </summary>
    [DebuggerDisplay(@"YAxisCollection 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(YAxisCollection))]
    public class ShimYAxisCollection : ShimBase<YAxisCollection>
    {
        #region Methods

        /// <summary>
        /// Parameterless form; no existing collection is supplied, so base.Instance is whatever
        /// ShimBase provides for this case.
        /// </summary>
        public ShimYAxisCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection. After new ShimYAxisCollection(c) { CountGet = () =&gt; 3
        /// }, c.Count returns 3, while other collections keep their own Count.
        /// </summary>
        public ShimYAxisCollection(YAxisCollection instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Detours the AddRange overload that takes a YAxis[]. Uncurrify turns the one-argument
        /// delegate into one that also takes the YAxisCollection receiver. The Type[] holding only
        /// YAxis[] is what separates this overload from the AddRange(YAxisCollection) one below.
        /// </summary>
        public FakesDelegates.Action<YAxis[]> AddRangeYAxisArray
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxis[]>(), typeof(YAxisCollection), base.Instance, "AddRange", typeof(void), new Type[] { typeof(YAxis[]) });
            }
        }

        /// <summary>
        /// Same method name as the previous property, but the parameter type array names
        /// YAxisCollection, so this registration and the YAxis[] one can be installed side by side
        /// without replacing each other.
        /// </summary>
        public FakesDelegates.Action<YAxisCollection> AddRangeYAxisCollection
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxisCollection>(), typeof(YAxisCollection), base.Instance, "AddRange", typeof(void), new Type[] { typeof(YAxisCollection) });
            }
        }

        /// <summary>
        /// Detours Add(YAxis). typeof(int) is passed as the return type, so the registration
        /// matches on both the signature and the returned index. The test delegate decides what
        /// index a call reports.
        /// </summary>
        public FakesDelegates.Func<YAxis, int> AddYAxis
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxis, int>(), typeof(YAxisCollection), base.Instance, "Add", typeof(int), new Type[] { typeof(YAxis) });
            }
        }

        /// <summary>
        /// Routes calls to members that have no delegate to ShimBehaviors.CurrentProxy. That proxy
        /// follows whatever ShimBehaviors.Current is at call time, so the outcome for unshimmed
        /// members can change later without re-attaching.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every unshimmed YAxisCollection member throw when called. A test can then see at
        /// once if the code under test reaches a member it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType applies the behaviour to the whole YAxisCollection type, not
        /// just to base.Instance. So setting it from one shim affects every collection object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(YAxisCollection), value);
            }
        }

        /// <summary>
        /// Sends ICollection members of base.Instance to target, so calls such as Count or CopyTo
        /// through that interface reach target's implementation. A null target throws
        /// ArgumentNullException before any binding happens. Returns this so binds can be chained
        /// in one expression.
        /// </summary>
        public ShimYAxisCollection Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<YAxisCollection, ShimYAxisCollection, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// IEnumerable overload of Bind. Only the enumeration member is redirected, so enumerating
        /// base.Instance yields target's items while the other members keep their shims or
        /// behaviour. A null target throws ArgumentNullException.
        /// </summary>
        public ShimYAxisCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<YAxisCollection, ShimYAxisCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// IList overload of Bind, which covers indexer, Add, Insert, Remove and the other IList
        /// members. It rejects null the same way as the other Bind overloads and also returns this.
        /// </summary>
        public ShimYAxisCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<YAxisCollection, ShimYAxisCollection, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Detours Clear() on this instance. The empty Type[] selects the parameterless overload,
        /// and the void return type completes the match.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection>(), typeof(YAxisCollection), base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Static, because the object is not known until construction. null is passed as the
        /// instance, so the delegate runs for every parameterless construction, and the new object
        /// is its first argument. No Uncurrify is needed, since the delegate already takes that
        /// object.
        /// </summary>
        public static FakesDelegates.Action<YAxisCollection> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor that takes a ControlElementCollection. The parameter type array
        /// picks this overload out of the four constructors shimmed here. The delegate gets the
        /// object being built plus that argument.
        /// </summary>
        public static FakesDelegates.Action<YAxisCollection, ControlElementCollection> ConstructorControlElementCollection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, ".ctor", typeof(void), new Type[] { typeof(ControlElementCollection) });
            }
        }

        /// <summary>
        /// Constructor overload taking a YAxis[]. It is registered for all objects, like the other
        /// constructor shims.
        /// </summary>
        public static FakesDelegates.Action<YAxisCollection, YAxis[]> ConstructorYAxisArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, ".ctor", typeof(void), new Type[] { typeof(YAxis[]) });
            }
        }

        /// <summary>
        /// Constructor overload taking another YAxisCollection. It is told apart from the YAxis[]
        /// overload only by the Type[] passed to SetShimPublicInstance.
        /// </summary>
        public static FakesDelegates.Action<YAxisCollection, YAxisCollection> ConstructorYAxisCollection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, ".ctor", typeof(void), new Type[] { typeof(YAxisCollection) });
            }
        }

        /// <summary>
        /// Detours Contains(YAxis) on this instance only. The delegate's bool result becomes the
        /// call's return value.
        /// </summary>
        public FakesDelegates.Func<YAxis, bool> ContainsYAxis
        {
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxis, bool>(), typeof(YAxisCollection), base.Instance, "Contains", typeof(bool), new Type[] { typeof(YAxis) });
            }
        }

        /// <summary>
        /// Detours CopyTo(YAxis[], int). Both parameter types are listed in order, so the strongly
        /// typed CopyTo and the ICollection.CopyTo(Array, int) registered further down are separate
        /// detours.
        /// </summary>
        public FakesDelegates.Action<YAxis[], int> CopyToYAxisArrayInt32
        {
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxis[], int>(), typeof(YAxisCollection), base.Instance, "CopyTo", typeof(void), new Type[] { typeof(YAxis[]), typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the public Count getter. Property getters are registered under their accessor
        /// name get_Count, with no parameters and an int return type.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, int>(), typeof(YAxisCollection), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the public GetEnumerator. A foreach over base.Instance goes through it, so the
        /// returned IEnumerator decides what items a loop sees.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, IEnumerator>(), typeof(YAxisCollection), base.Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Detours IndexOf(YAxis). It has the same delegate type as AddYAxis, so the member name
        /// passed to SetShimPublicInstance is the only thing that keeps the two apart.
        /// </summary>
        public FakesDelegates.Func<YAxis, int> IndexOfYAxis
        {
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxis, int>(), typeof(YAxisCollection), base.Instance, "IndexOf", typeof(int), new Type[] { typeof(YAxis) });
            }
        }

        /// <summary>
        /// Detours Insert(int, YAxis). The parameter order in the Type[] must match the delegate,
        /// with the index first and then the axis.
        /// </summary>
        public FakesDelegates.Action<int, YAxis> InsertInt32YAxis
        {
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, int, YAxis>(), typeof(YAxisCollection), base.Instance, "Insert", typeof(void), new Type[] { typeof(int), typeof(YAxis) });
            }
        }

        /// <summary>
        /// The class's own IsFixedSize getter is registered as non-public, so
        /// SetShimNonPublicInstance and BindingFlags.NonPublic are used. Getting the visibility
        /// wrong would make the member lookup fail.
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, bool>(), typeof(YAxisCollection), base.Instance, "get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit IList.IsFixedSize implementation, which has the interface-qualified
        /// name. This is a separate method from the getter above, so code that reads the property
        /// through an IList reference is only affected by this registration.
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, bool>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Non-public IsReadOnly getter of the class itself, kept apart from the IList-qualified
        /// one that follows.
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, bool>(), typeof(YAxisCollection), base.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Explicit IList.IsReadOnly getter. It is reached only through an IList reference and is
        /// registered as non-public under its qualified name.
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, bool>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Non-public IsSynchronized getter. It pairs with the explicit ICollection getter below,
        /// in the same way as IsFixedSize and IsReadOnly.
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, bool>(), typeof(YAxisCollection), base.Instance, "get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Explicit ICollection.IsSynchronized getter, detoured for this instance only.
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, bool>(), typeof(YAxisCollection), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Public indexer getter, registered as get_Item with one int parameter and a YAxis return
        /// type. For example, ItemGetInt32 = i =&gt; axes[i] makes c[1] return axes[1] from the
        /// test's own array.
        /// </summary>
        public FakesDelegates.Func<int, YAxis> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, int, YAxis>(), typeof(YAxisCollection), base.Instance, "get_Item", typeof(YAxis), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Public indexer setter, set_Item(int, YAxis). It returns void, so the delegate can only
        /// record or check the assignment.
        /// </summary>
        public FakesDelegates.Action<int, YAxis> ItemSetInt32YAxis
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, int, YAxis>(), typeof(YAxisCollection), base.Instance, "set_Item", typeof(void), new Type[] { typeof(int), typeof(YAxis) });
            }
        }

        /// <summary>
        /// Explicit IList indexer getter, which returns object instead of YAxis. Reads through an
        /// IList reference use this detour and not ItemGetInt32.
        /// </summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, int, object>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Explicit IList indexer setter. It takes an object value, so the delegate gets whatever
        /// the caller passed, not a typed YAxis.
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, int, object>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });
            }
        }

        /// <summary>
        /// Detours RemoveAt(int) on this instance.
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, int>(), typeof(YAxisCollection), base.Instance, "RemoveAt", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours Remove(YAxis). It is separate from the object-typed IList.Remove registered
        /// below.
        /// </summary>
        public FakesDelegates.Action<YAxis> RemoveYAxis
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, YAxis>(), typeof(YAxisCollection), base.Instance, "Remove", typeof(void), new Type[] { typeof(YAxis) });
            }
        }

        /// <summary>
        /// Non-public SyncRoot getter of the class. It returns object.
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, object>(), typeof(YAxisCollection), base.Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Explicit ICollection.SyncRoot getter, registered by its interface-qualified name.
        /// </summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, object>(), typeof(YAxisCollection), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Explicit ICollection.CopyTo(Array, int). It takes an untyped Array, unlike the YAxis[]
        /// overload shimmed by CopyToYAxisArrayInt32.
        /// </summary>
        public FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, Array, int>(), typeof(YAxisCollection), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(Array), typeof(int) });
            }
        }

        /// <summary>
        /// Explicit IList.Add(object). It returns the int index like the typed Add, but callers
        /// reach it only through an IList reference.
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, object, int>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.Add", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Explicit IList.Contains(object). The delegate receives the raw object argument.
        /// </summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, object, bool>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Explicit IList.IndexOf(object). It is kept apart from IndexOfYAxis by both its qualified
        /// name and its object parameter type.
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, object, int>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Explicit IList.Insert(int, object). The index comes first, as in the typed Insert.
        /// </summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, int, object>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(int), typeof(object) });
            }
        }

        /// <summary>
        /// Explicit IList.Remove(object), detoured for this instance only.
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<YAxisCollection, object>(), typeof(YAxisCollection), base.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours ToString() on this one collection. The empty Type[] and string return type
        /// select the parameterless override.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<YAxisCollection, string>(), typeof(YAxisCollection), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Static and non-public. The delegate is registered with no instance and no Uncurrify step
        /// because a static call has no receiver to drop. The signature matched is one object
        /// parameter and an Exception return.
        /// </summary>
        public static FakesDelegates.Func<object, Exception> aObject
        {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(YAxisCollection), "a", typeof(Exception), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Holds the all-objects forms of the instance detours. Each property passes null as the
        /// instance, so the delegate runs for every YAxisCollection, and the delegate takes the
        /// receiver as its first argument. For example, AllInstances.CountGet = self =&gt; 3 makes
        /// Count return 3 on every collection.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// All-objects form of AddRange(YAxis[]). The delegate already takes the receiver, so
            /// it is registered unchanged.
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, YAxis[]> AddRangeYAxisArray
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "AddRange", typeof(void), new Type[] { typeof(YAxis[]) });
                }
            }

            /// <summary>
            /// All-objects AddRange(YAxisCollection). The Type[] keeps it apart from the array
            /// overload above.
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, YAxisCollection> AddRangeYAxisCollection
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "AddRange", typeof(void), new Type[] { typeof(YAxisCollection) });
                }
            }

            /// <summary>
            /// All-objects Add(YAxis). The delegate gets the target collection and the axis, and
            /// returns the index to report.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, YAxis, int> AddYAxis
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "Add", typeof(int), new Type[] { typeof(YAxis) });
                }
            }

            /// <summary>
            /// All-objects Clear(). The delegate's only argument is the collection being cleared.
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects Contains(YAxis).
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, YAxis, bool> ContainsYAxis
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "Contains", typeof(bool), new Type[] { typeof(YAxis) });
                }
            }

            /// <summary>
            /// All-objects CopyTo(YAxis[], int). The receiver comes first, then the array and the
            /// start index.
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, YAxis[], int> CopyToYAxisArrayInt32
            {
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "CopyTo", typeof(void), new Type[] { typeof(YAxis[]), typeof(int) });
                }
            }

            /// <summary>
            /// All-objects Count getter. Because the receiver is passed in, the delegate can return
            /// different counts for different collections.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects GetEnumerator. It is used by any foreach over any YAxisCollection.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "GetEnumerator", typeof(IEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects IndexOf(YAxis).
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, YAxis, int> IndexOfYAxis
            {
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "IndexOf", typeof(int), new Type[] { typeof(YAxis) });
                }
            }

            /// <summary>
            /// All-objects Insert(int, YAxis).
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, int, YAxis> InsertInt32YAxis
            {
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "Insert", typeof(void), new Type[] { typeof(int), typeof(YAxis) });
                }
            }

            /// <summary>
            /// All-objects form of the class's non-public IsFixedSize getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, bool> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects explicit IList.IsFixedSize getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects non-public IsReadOnly getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects explicit IList.IsReadOnly getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects non-public IsSynchronized getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects explicit ICollection.IsSynchronized getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects typed indexer getter. The delegate gets the collection and the index,
            /// and returns the YAxis.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, int, YAxis> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "get_Item", typeof(YAxis), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// All-objects typed indexer setter.
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, int, YAxis> ItemSetInt32YAxis
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(YAxis) });
                }
            }

            /// <summary>
            /// All-objects explicit IList indexer getter, which returns object.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// All-objects explicit IList indexer setter, which takes object.
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });
                }
            }

            /// <summary>
            /// All-objects RemoveAt(int).
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "RemoveAt", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// All-objects Remove(YAxis).
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, YAxis> RemoveYAxis
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "Remove", typeof(void), new Type[] { typeof(YAxis) });
                }
            }

            /// <summary>
            /// All-objects non-public SyncRoot getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects explicit ICollection.SyncRoot getter.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// All-objects explicit ICollection.CopyTo(Array, int).
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(Array), typeof(int) });
                }
            }

            /// <summary>
            /// All-objects explicit IList.Add(object).
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, object, int> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// All-objects explicit IList.Contains(object).
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// All-objects explicit IList.IndexOf(object).
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// All-objects explicit IList.Insert(int, object).
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(int), typeof(object) });
                }
            }

            /// <summary>
            /// All-objects explicit IList.Remove(object).
            /// </summary>
            public static FakesDelegates.Action<YAxisCollection, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(YAxisCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// All-objects ToString(). It is registered under the member name ToString even though
            /// the property itself is named ToString01.
            /// </summary>
            public static FakesDelegates.Func<YAxisCollection, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(YAxisCollection), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }

        #endregion
    }
}
