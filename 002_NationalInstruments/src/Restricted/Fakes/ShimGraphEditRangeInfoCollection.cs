/*
 * Lets tests replace the behavior of GraphEditRangeInfoCollection members with delegates through
 * the Microsoft Fakes shim runtime. Each property has only a setter, and that setter registers the
 * delegate with ShimRuntime under the target member's name, return type and parameter types.
 * Assigning is the whole operation, and nothing can be read back. The outer class's instance
 * properties pass base.Instance and so affect only the object this shim wraps. The AllInstances
 * properties, the Constructor properties and aObject pass null or no instance at all, and so apply
 * to the type as a whole. The Bind overloads and the Behavior members decide what happens for
 * members that have no delegate assigned, and as with any Fakes shim the detours take effect only
 * inside a ShimsContext.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.Restricted;
using NationalInstruments;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim type for <see cref="T:NationalInstruments.Restricted.GraphEditRangeInfoCollection" />.</summary>
    [DebuggerDisplay("GraphEditRangeInfoCollection 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(GraphEditRangeInfoCollection))]
    public class ShimGraphEditRangeInfoCollection : ShimBase<GraphEditRangeInfoCollection>
    {
        /// <summary>
        /// Leaves the choice of shimmed instance to ShimBase. Use the other constructor when the
        /// detours must attach to an object the test already holds.
        /// </summary>
        public ShimGraphEditRangeInfoCollection()
        {
        }

        /// <summary>
        /// Ties every instance-level property below to this one object, because their setters pass
        /// it as base.Instance. Other GraphEditRangeInfoCollection objects keep their normal
        /// behavior unless an AllInstances property is also assigned.
        /// </summary>
        public ShimGraphEditRangeInfoCollection(GraphEditRangeInfoCollection instance) : base(instance)
        {
        }

        /// <summary>
        /// Static and type-wide. It detours the non-public static void method named a that takes
        /// one object, and the runtime matches that method by that exact name and signature.
        /// </summary>
        public static FakesDelegates.Action<object> aObject
        {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. typeof(void) and the single
                // object parameter type pick the one method to replace.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphEditRangeInfoCollection), "a", typeof(void), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Explicit ICollection and IList implementations compile to private methods named after
        /// the full interface member, such as System.Collections.ICollection.get_IsSynchronized.
        /// That is why this property and the following interface properties use
        /// BindingFlags.NonPublic and the qualified name instead of plain IsSynchronized.
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func<bool>, which has no receiver, into a delegate that also
                // takes the GraphEditRangeInfoCollection as its first argument, the shape the
                // runtime calls. The empty Type array selects the parameterless getter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, bool>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[] {  });

            }
        }
        /// <summary>
        /// Detours the explicit IList.IsFixedSize getter on this instance only. Because it is an
        /// explicit implementation, callers reach it only through an IList-typed reference.
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, bool>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[] {  });

            }
        }
        /// <summary>
        /// Same pattern for the explicit IList.IsReadOnly getter. The delegate's bool result is
        /// exactly what IList callers receive for this object.
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, bool>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[] {  });

            }
        }
        /// <summary>
        /// Detours the explicit ICollection.SyncRoot getter. The object the delegate returns
        /// replaces the one ICollection callers would otherwise get for locking.
        /// </summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, object>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[] {  });

            }
        }
        /// <summary>
        /// The delegate receives the destination Array and the start index exactly as the caller
        /// passed them. The Type array { Array, int } separates this explicit CopyTo from the
        /// public typed CopyTo further down.
        /// </summary>
        public FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, System.Array, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(System.Array), typeof(int) });

            }
        }
        /// <summary>
        /// Covers only the untyped IList.Add, which takes object. The public
        /// Add(GraphEditRangeInfo) is a separate method handled by AddGraphEditRangeInfo, so a test
        /// that needs both call paths detoured must assign both properties.
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, object, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.Add", typeof(int), new Type[] { typeof(object) });

            }
        }
        /// <summary>
        /// Untyped IList.Contains. The typed Contains below is registered separately, so shimming
        /// one leaves the other running the real code or the attached behavior.
        /// </summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, object, bool>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] { typeof(object) });

            }
        }
        /// <summary>
        /// The int result goes back to the IList caller unchanged. For example, a delegate
        /// returning -1 makes the lookup report not found, as IList.IndexOf callers expect.
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, object, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] { typeof(object) });

            }
        }
        /// <summary>
        /// Argument order is index, then item, matching the Type array { int, object }.
        /// Uncurrify&lt;GraphEditRangeInfoCollection, int, object&gt; keeps that order after
        /// inserting the receiver first.
        /// </summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]

            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int, object>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(int), typeof(object) });

            }
        }
        /// <summary>
        /// Untyped IList.Remove. The delegate is called with the argument typed as object, as the
        /// caller passed it.
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, object>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(object) });

            }
        }
        /// <summary>
        /// Indexer getter reached through IList. Its runtime name is get_Item because C# indexers
        /// compile to get_Item and set_Item accessor methods.
        /// </summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int, object>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] { typeof(int) });

            }
        }
        /// <summary>
        /// Indexer setter reached through IList, receiving the index and the untyped value. The
        /// typed indexer setter is ItemSetInt32GraphEditRangeInfo and needs its own assignment.
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]

            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int, object>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });

            }
        }
        /// <summary>
        /// From here on the targets are public members, so the setters use SetShimPublicInstance,
        /// BindingFlags.Public and the plain member name. RemoveAt is matched by its single int
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "RemoveAt", typeof(void), new Type[] { typeof(int) });

            }
        }
        /// <summary>
        /// Typed Remove. Only the Type array { GraphEditRangeInfo } separates it from the explicit
        /// IList.Remove that takes object.
        /// </summary>
        public FakesDelegates.Action<GraphEditRangeInfo> RemoveGraphEditRangeInfo
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfo>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "Remove", typeof(void), new Type[] { typeof(GraphEditRangeInfo) });

            }
        }
        /// <summary>
        /// Public typed indexer getter. The delegate's GraphEditRangeInfo result is what
        /// collection[i] yields on this instance.
        /// </summary>
        public FakesDelegates.Func<int, GraphEditRangeInfo> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int, GraphEditRangeInfo>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "get_Item", typeof(GraphEditRangeInfo), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Public typed indexer setter, called for collection[i] = value with the index first and
        /// the new item second.
        /// </summary>
        public FakesDelegates.Action<int, GraphEditRangeInfo> ItemSetInt32GraphEditRangeInfo
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]

            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int, GraphEditRangeInfo>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "set_Item", typeof(void), new Type[] { typeof(int), typeof(GraphEditRangeInfo) });

            }
        }
        /// <summary>
        /// Typed Add returning int. The delegate alone decides that returned value, because the
        /// real Add no longer runs for this instance.
        /// </summary>
        public FakesDelegates.Func<GraphEditRangeInfo, int> AddGraphEditRangeInfo
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfo, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "Add", typeof(int), new Type[] { typeof(GraphEditRangeInfo) });
            }
        }
        /// <summary>
        /// AddRange has two public overloads that share the name and the ShimMethod attribute. The
        /// parameter Type array, GraphEditRangeInfo[] here versus GraphEditRangeInfoCollection in
        /// the next property, is what tells the runtime which overload to detour.
        /// </summary>
        public FakesDelegates.Action<GraphEditRangeInfo[]> AddRangeGraphEditRangeInfoArray
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfo[]>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "AddRange", typeof(void), new Type[] { typeof(GraphEditRangeInfo[]) });
            }
        }
        /// <summary>
        /// The AddRange overload that takes a collection. Assigning one AddRange property leaves
        /// the other overload untouched.
        /// </summary>
        public FakesDelegates.Action<GraphEditRangeInfoCollection> AddRangeGraphEditRangeInfoCollection
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfoCollection>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "AddRange", typeof(void), new Type[] { typeof(GraphEditRangeInfoCollection) });
            }
        }
        /// <summary>
        /// A parameterless Action, so Uncurrify only adds the receiver. The empty Type array picks
        /// the no-argument Clear.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "Clear", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Static and type-wide. Null is passed as the instance, so every object built with the
        /// parameterless constructor is detoured. The delegate receives that new object as its only
        /// argument and runs in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<GraphEditRangeInfoCollection> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Detours the constructor taking a GraphEditRangeInfo[]. The delegate gets the new object
        /// followed by the array, and the Type array separates this constructor from the other two
        /// .ctor overloads that share the name.
        /// </summary>
        public static FakesDelegates.Action<GraphEditRangeInfoCollection, GraphEditRangeInfo[]> ConstructorGraphEditRangeInfoArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, ".ctor", typeof(void), new Type[] { typeof(GraphEditRangeInfo[]) });
            }
        }
        /// <summary>
        /// Detours the constructor taking a GraphEditRangeInfoCollection. The first delegate
        /// argument is the object being built and the second is the collection passed in.
        /// </summary>
        public static FakesDelegates.Action<GraphEditRangeInfoCollection, GraphEditRangeInfoCollection> ConstructorGraphEditRangeInfoCollection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, ".ctor", typeof(void), new Type[] { typeof(GraphEditRangeInfoCollection) });
            }
        }
        /// <summary>
        /// Typed Contains. The delegate's bool result is returned directly to the caller.
        /// </summary>
        public FakesDelegates.Func<GraphEditRangeInfo, bool> ContainsGraphEditRangeInfo
        {
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfo, bool>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "Contains", typeof(bool), new Type[] { typeof(GraphEditRangeInfo) });
            }
        }
        /// <summary>
        /// Typed CopyTo with a GraphEditRangeInfo[] destination and an int start index. It is
        /// registered separately from the explicit ICollection.CopyTo above.
        /// </summary>
        public FakesDelegates.Action<GraphEditRangeInfo[], int> CopyToGraphEditRangeInfoArrayInt32
        {
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfo[], int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "CopyTo", typeof(void), new Type[] { typeof(GraphEditRangeInfo[]), typeof(int) });
            }
        }
        /// <summary>
        /// Count getter, registered under its accessor name get_Count. Since this is an instance
        /// shim, other collections still report their real counts.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "get_Count", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// The IEnumerator the delegate returns drives foreach over this instance whenever the
        /// compiler binds to this public GetEnumerator.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, IEnumerator>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[] {  });
            }
        }
        /// <summary>
        /// Typed IndexOf. The int it returns is passed back to the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<GraphEditRangeInfo, int> IndexOfGraphEditRangeInfo
        {
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, GraphEditRangeInfo, int>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "IndexOf", typeof(int), new Type[] { typeof(GraphEditRangeInfo) });
            }
        }
        /// <summary>
        /// Typed Insert, index first and item second, matching the Type array order.
        /// </summary>
        public FakesDelegates.Action<int, GraphEditRangeInfo> InsertInt32GraphEditRangeInfo
        {
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, int, GraphEditRangeInfo>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "Insert", typeof(void), new Type[] { typeof(int), typeof(GraphEditRangeInfo) });
            }
        }
        /// <summary>
        /// This property hides the inherited ToString method by name within the shim class.
        /// Assigning it detours ToString on the wrapped instance, not on the shim object itself.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphEditRangeInfoCollection, string>(value), typeof(GraphEditRangeInfoCollection), base.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimGraphEditRangeInfoCollection Bind(ICollection target)
        {
            // Rejects null before ShimRuntime.Bind is reached, so nothing is bound when the target
            // is missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the ICollection members of the wrapped instance to the
            // matching members of target.
            ShimRuntime.Bind<GraphEditRangeInfoCollection, ShimGraphEditRangeInfoCollection, ICollection>(this, target);
            // Returning this lets Bind calls and property assignments be chained on one shim.
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimGraphEditRangeInfoCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same binding for IEnumerable, whose only member is GetEnumerator.
            ShimRuntime.Bind<GraphEditRangeInfoCollection, ShimGraphEditRangeInfoCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed instance.</summary>
        public ShimGraphEditRangeInfoCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IList members, with the same null rule and chaining as the other two
            // overloads.
            ShimRuntime.Bind<GraphEditRangeInfoCollection, ShimGraphEditRangeInfoCollection, IList>(this, target);
            return this;
        }
        
        /// <summary>Sets an instance behavior as the current behavior.</summary>
        public static void BehaveAsCurrent() {
            // Type-wide: this changes every GraphEditRangeInfoCollection member that has no
            // assigned delegate, not just this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets an instance behavior as the not implemented behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member that has no assigned delegate throws
            // instead of running the real code. That exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of all instances.</summary>
        public static IShimBehavior Behavior {
            // AttachToType applies the value to the whole type rather than to base.Instance, so it
            // reaches every instance.
            set {
                ShimBehaviors.AttachToType(typeof(GraphEditRangeInfoCollection), value);
            }
        }
        
        /// <summary>Type holding shims for all instances of GraphEditRangeInfoCollection.</summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances delegates already take the GraphEditRangeInfoCollection as their first
            /// parameter, so they are registered directly without Uncurrify. Passing null as the
            /// instance makes the detour apply to every object of the type.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[] {  });

                }
            }
            /// <summary>
            /// Type-wide explicit IList.IsFixedSize. The delegate can inspect its first argument to
            /// answer differently for each object.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[] {  });

                }
            }
            /// <summary>
            /// Type-wide explicit IList.IsReadOnly. The member is still non-public, hence
            /// SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[] {  });

                }
            }
            /// <summary>
            /// Type-wide explicit SyncRoot. The object returned is what each ICollection caller
            /// gets from SyncRoot.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[] {  });

                }
            }
            /// <summary>
            /// Type-wide explicit CopyTo. The delegate receives the collection, the destination
            /// Array and the start index, in that order.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(System.Array), typeof(int) });

                }
            }
            /// <summary>
            /// Untyped IList.Add for every instance. The typed Add needs AddGraphEditRangeInfo in
            /// this class as well.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, object, int> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] { typeof(object) });

                }
            }
            /// <summary>
            /// Untyped IList.Contains for every instance. It is kept separate from the typed
            /// ContainsGraphEditRangeInfo.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] { typeof(object) });

                }
            }
            /// <summary>
            /// Untyped IList.IndexOf for every instance. The int result is returned as is.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] { typeof(object) });

                }
            }
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {

                    // Arguments arrive as receiver, index, item, following the Action's type
                    // arguments and the Type array { int, object }.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(int), typeof(object) });

                }
            }
            /// <summary>
            /// Untyped IList.Remove for all instances, with the argument still typed as object.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(object) });

                }
            }
            /// <summary>
            /// Indexer getter through IList for all instances, registered under the qualified
            /// get_Item name.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] { typeof(int) });

                }
            }
            /// <summary>
            /// Indexer setter through IList for all instances, receiving receiver, index and
            /// untyped value.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]

                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });

                }
            }
            /// <summary>
            /// Public members from here on, registered with SetShimPublicInstance. This one is
            /// RemoveAt for every instance.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "RemoveAt", typeof(void), new Type[] { typeof(int) });

                }
            }
            /// <summary>
            /// Typed Remove for every instance, matched by its GraphEditRangeInfo parameter.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, GraphEditRangeInfo> RemoveGraphEditRangeInfo
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "Remove", typeof(void), new Type[] { typeof(GraphEditRangeInfo) });

                }
            }
            /// <summary>
            /// Typed indexer getter for every instance. The GraphEditRangeInfo result is what
            /// collection[i] yields.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, int, GraphEditRangeInfo> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "get_Item", typeof(GraphEditRangeInfo), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Typed indexer setter for every instance, in receiver, index, item order.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, int, GraphEditRangeInfo> ItemSetInt32GraphEditRangeInfo
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(GraphEditRangeInfo) });

                }
            }
            /// <summary>
            /// Typed Add for every instance. The int the delegate returns goes back to the caller.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, GraphEditRangeInfo, int> AddGraphEditRangeInfo
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "Add", typeof(int), new Type[] { typeof(GraphEditRangeInfo) });
                }
            }
            /// <summary>
            /// Array overload of AddRange for every instance, chosen by the GraphEditRangeInfo[]
            /// entry in the Type array.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, GraphEditRangeInfo[]> AddRangeGraphEditRangeInfoArray
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "AddRange", typeof(void), new Type[] { typeof(GraphEditRangeInfo[]) });
                }
            }
            /// <summary>
            /// Collection overload of AddRange for every instance. It is independent of the array
            /// overload above.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, GraphEditRangeInfoCollection> AddRangeGraphEditRangeInfoCollection
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "AddRange", typeof(void), new Type[] { typeof(GraphEditRangeInfoCollection) });
                }
            }
            /// <summary>
            /// Clear for every instance. The delegate receives only the collection being cleared.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "Clear", typeof(void), new Type[] {  });
                }
            }
            /// <summary>
            /// Typed Contains for every instance, separate from the untyped IList.Contains shim.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, GraphEditRangeInfo, bool> ContainsGraphEditRangeInfo
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "Contains", typeof(bool), new Type[] { typeof(GraphEditRangeInfo) });
                }
            }
            /// <summary>
            /// Typed CopyTo for every instance, with destination array and start index after the
            /// receiver.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, GraphEditRangeInfo[], int> CopyToGraphEditRangeInfoArrayInt32
            {
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "CopyTo", typeof(void), new Type[] { typeof(GraphEditRangeInfo[]), typeof(int) });
                }
            }
            /// <summary>
            /// Count getter for every instance. Each object can report a different count if the
            /// delegate inspects its argument.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "get_Count", typeof(int), new Type[] {  });
                }
            }
            /// <summary>
            /// GetEnumerator for every instance. The returned IEnumerator drives foreach over any
            /// collection of this type.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[] {  });
                }
            }
            /// <summary>
            /// Typed IndexOf for every instance, matched by its GraphEditRangeInfo parameter.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, GraphEditRangeInfo, int> IndexOfGraphEditRangeInfo
            {
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "IndexOf", typeof(int), new Type[] { typeof(GraphEditRangeInfo) });
                }
            }
            /// <summary>
            /// Typed Insert for every instance, in receiver, index, item order.
            /// </summary>
            public static FakesDelegates.Action<GraphEditRangeInfoCollection, int, GraphEditRangeInfo> InsertInt32GraphEditRangeInfo
            {
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "Insert", typeof(void), new Type[] { typeof(int), typeof(GraphEditRangeInfo) });
                }
            }
            /// <summary>
            /// Detours ToString for every instance. The property name differs from the
            /// instance-level ToString property, but the registered member name is still ToString.
            /// </summary>
            public static FakesDelegates.Func<GraphEditRangeInfoCollection, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]

                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphEditRangeInfoCollection), null, "ToString", typeof(string), new Type[] {  });
                }
            }
        }
    }
}
