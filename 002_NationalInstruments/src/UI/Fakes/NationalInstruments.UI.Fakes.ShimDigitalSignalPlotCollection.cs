/*
 * Lets tests replace the members of NationalInstruments.UI.DigitalSignalPlotCollection with their
 * own delegates through the Microsoft Fakes shim runtime. Each settable property hands its
 * delegate to ShimRuntime along with the target member's name, return type and parameter types.
 * Instance-level properties tie the detour to the wrapped object (base.Instance). The static
 * constructor properties, the static member "a" and the nested AllInstances class pass no
 * instance, so their detours cover the whole type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what unshimmed members do, and the Bind overloads route a
 * non-generic collection interface to another object; detours act only while a ShimsContext is
 * open.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using NationalInstruments.Restricted;
    using NationalInstruments.Common;
    
    
    /// <summary>
    /// The ShimClass attribute links this shim to the collection type it detours, and
    /// DebuggerNonUserCode keeps the debugger from stepping into these setters.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.UI.DigitalSignalPlotCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalSignalPlotCollection 的填充码")]
    public class ShimDigitalSignalPlotCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.DigitalSignalPlotCollection> {
        /// <summary>
        /// Builds the shim without passing an instance. The instance-level setters below then act
        /// on whatever object ShimBase supplies as base.Instance.
        /// </summary>
        public ShimDigitalSignalPlotCollection() {
        }
        
        /// <summary>
        /// Wraps an existing collection, so every instance-level setter below affects only that one
        /// object and leaves other collections running their own code.
        /// </summary>
        public ShimDigitalSignalPlotCollection(NationalInstruments.UI.DigitalSignalPlotCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours Add(DigitalSignalPlot) on the wrapped object. The delegate gets the plot and
        /// returns the int that Add's caller will see, for example a fake index such as 0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlot, int> AddDigitalSignalPlot {
            [ShimMethod("Add", 20)]
            set {
                // The delegate has no receiver parameter, so Uncurrify adapts it to a form that
                // takes the collection first. The instance is already fixed by passing
                // base.Instance, so the adapted delegate does not need it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "Add", typeof(int), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot)});
            }
        }
        
        /// <summary>
        /// Detours the AddRange overload that takes a DigitalSignalPlot array. The Type array below
        /// picks this overload over the one that takes a collection, since both share the name
        /// "AddRange".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlot[]> AddRangeDigitalSignalPlotArray {
            [ShimMethod("AddRange", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot[]>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot[])});
            }
        }
        
        /// <summary>
        /// Detours the other AddRange overload, the one that takes a DigitalSignalPlotCollection.
        /// It is registered separately, so shimming only the array overload leaves calls with a
        /// collection argument on their own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection> AddRangeDigitalSignalPlotCollection {
            [ShimMethod("AddRange", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlotCollection>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlotCollection)});
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole collection type. Unshimmed members then
        /// follow the behavior the runtime treats as current, not a behavior fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type. Any member of any instance with
        /// no delegate registered then fails when called, which shows which members a test reaches
        /// without shimming them.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. The behavior attaches to the type, not to this shim's instance,
        /// so it applies to all collections, not just the wrapped one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.DigitalSignalPlotCollection), value);
            }
        }
        
        /// <summary>
        /// Redirects the ICollection members of the wrapped object to the given target. It returns
        /// this so several Bind calls can be chained.
        /// </summary>
        public ShimDigitalSignalPlotCollection Bind(System.Collections.ICollection target) {
            // A null target is rejected before the runtime is touched, so a failed Bind leaves no
            // partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface to
            // bind. The interface argument decides which member set the target supplies.
            ShimRuntime.Bind<NationalInstruments.UI.DigitalSignalPlotCollection, ShimDigitalSignalPlotCollection, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the ICollection overload, but only the IEnumerable member set is bound to the
        /// target. A null target throws ArgumentNullException first.
        /// </summary>
        public ShimDigitalSignalPlotCollection Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NationalInstruments.UI.DigitalSignalPlotCollection, ShimDigitalSignalPlotCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IList member set to the target after the same null check. Since IList extends
        /// ICollection and IEnumerable, the target must supply all of their members.
        /// </summary>
        public ShimDigitalSignalPlotCollection Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NationalInstruments.UI.DigitalSignalPlotCollection, ShimDigitalSignalPlotCollection, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours Clear on the wrapped object. The delegate takes no arguments because Uncurrify
        /// adds the receiver slot the runtime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [ShimMethod("Clear", 20)]
            set {
                // The empty Type array selects the overload of Clear that takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static, because a constructor has no existing instance to key on, so null is passed as
        /// the instance. The delegate receives the object under construction and runs in place of
        /// the parameterless constructor for every new collection.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The value goes to the runtime as is, with no Uncurrify step. A constructor
                // detour already takes the new object as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a ControlElementCollection. The delegate gets the
        /// new object first and the argument second, and it affects every instance built through
        /// that overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.Restricted.ControlElementCollection> ConstructorControlElementCollection {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(NationalInstruments.Restricted.ControlElementCollection)});
            }
        }
        
        /// <summary>
        /// Replaces the constructor overload that takes a DigitalSignalPlot array. The Type array
        /// keeps it apart from the other three constructor detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot[]> ConstructorDigitalSignalPlotArray {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot[])});
            }
        }
        
        /// <summary>
        /// Replaces the constructor overload that takes another DigitalSignalPlotCollection. The
        /// first delegate argument is the object being built and the second is the collection
        /// passed in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlotCollection> ConstructorDigitalSignalPlotCollection {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlotCollection)});
            }
        }
        
        /// <summary>
        /// Detours Contains(DigitalSignalPlot) on the wrapped object. The delegate's bool result is
        /// what the caller sees, so returning true fakes the presence of any plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlot, bool> ContainsDigitalSignalPlot {
            [ShimMethod("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot)});
            }
        }
        
        /// <summary>
        /// Detours CopyTo with a DigitalSignalPlot array and an int. The int is the second entry in
        /// the Type array, so the delegate's argument order matches the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlot[], int> CopyToDigitalSignalPlotArrayInt32 {
            [ShimMethod("CopyTo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot[], int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the Count getter, registered under its accessor name get_Count. A delegate
        /// returning 3, for example, makes Count report 3 whatever the collection holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [ShimMethod("get_Count", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public GetEnumerator, so foreach over the wrapped collection walks the
        /// IEnumerator the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            [ShimMethod("GetEnumerator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, System.Collections.IEnumerator>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours IndexOf(DigitalSignalPlot). The delegate decides the index returned for each
        /// plot, including values such as -1 for a plot not found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlot, int> IndexOfDigitalSignalPlot {
            [ShimMethod("IndexOf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot)});
            }
        }
        
        /// <summary>
        /// Detours Insert(int, DigitalSignalPlot). The index comes first, as the Type array shows,
        /// so an adapted delegate must keep that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NationalInstruments.UI.DigitalSignalPlot> InsertInt32DigitalSignalPlot {
            [ShimMethod("Insert", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int, NationalInstruments.UI.DigitalSignalPlot>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(NationalInstruments.UI.DigitalSignalPlot)});
            }
        }
        
        /// <summary>
        /// Registered with SetShimNonPublicInstance, so the target is a non-public accessor named
        /// get_IsFixedSize. Its delegate returns the bool that accessor yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet {
            [ShimMethod("get_IsFixedSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the explicit IList implementation of IsFixedSize by its full name. A call
        /// through an IList reference reaches this member and not the one shimmed just above, so
        /// tests may need both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
            [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public accessor get_IsReadOnly on the wrapped object, returning the
        /// delegate's bool in its place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet {
            [ShimMethod("get_IsReadOnly", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the explicit IList.IsReadOnly getter. It is kept apart from get_IsReadOnly
        /// because the two are separate members with separate names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
            [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public get_IsSynchronized accessor on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet {
            [ShimMethod("get_IsSynchronized", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the explicit ICollection.IsSynchronized getter, reached when the collection is
        /// used through an ICollection reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the typed indexer getter get_Item(int). The delegate maps an index to the
        /// DigitalSignalPlot the caller receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NationalInstruments.UI.DigitalSignalPlot> ItemGetInt32 {
            [ShimMethod("get_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int, NationalInstruments.UI.DigitalSignalPlot>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "get_Item", typeof(NationalInstruments.UI.DigitalSignalPlot), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the typed indexer setter. The delegate gets the index and the new plot, and the
        /// real store is skipped unless the delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NationalInstruments.UI.DigitalSignalPlot> ItemSetInt32DigitalSignalPlot {
            [ShimMethod("set_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int, NationalInstruments.UI.DigitalSignalPlot>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(NationalInstruments.UI.DigitalSignalPlot)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList indexer getter, which returns object. It is separate from the
        /// typed get_Item, so code reading through IList is not affected by ItemGetInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            [ShimMethod("System.Collections.IList.get_Item", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int, object>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList indexer setter, which takes an int and an object and not a
        /// typed plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            [ShimMethod("System.Collections.IList.set_Item", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int, object>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours RemoveAt(int) on the wrapped object. The delegate gets only the index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32 {
            [ShimMethod("RemoveAt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours Remove(DigitalSignalPlot). The void return matches the real member, so the
        /// delegate's only effect is what it does itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlot> RemoveDigitalSignalPlot {
            [ShimMethod("Remove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "Remove", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DigitalSignalPlot)});
            }
        }
        
        /// <summary>
        /// Detours the non-public get_SyncRoot accessor. The delegate supplies the object returned
        /// as the sync root.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet {
            [ShimMethod("get_SyncRoot", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, object>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the explicit ICollection.SyncRoot getter, the one reached through an ICollection
        /// reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, object>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the explicit ICollection.CopyTo, which takes a System.Array and not a typed plot
        /// array. It is distinct from CopyToDigitalSignalPlotArrayInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, System.Array, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                            typeof(System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList.Add(object), whose int result the caller receives. Calls to
        /// the typed Add are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            [ShimMethod("System.Collections.IList.Add", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, object, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.Add", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList.Contains(object), so membership tests made through IList
        /// return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            [ShimMethod("System.Collections.IList.Contains", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, object, bool>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList.IndexOf(object). It is kept apart from the typed IndexOf,
        /// which has its own property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            [ShimMethod("System.Collections.IList.IndexOf", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, object, int>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList.Insert(int, object). The index is first, then the untyped
        /// item.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            [ShimMethod("System.Collections.IList.Insert", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, int, object>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IList.Remove(object). Typed Remove calls still go to
        /// RemoveDigitalSignalPlot or the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            [ShimMethod("System.Collections.IList.Remove", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, object>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours ToString on the wrapped object, registered as a public instance member returning
        /// string. A property with this name hides the inherited method on the shim class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NationalInstruments.UI.DigitalSignalPlotCollection, string>(value), typeof(NationalInstruments.UI.DigitalSignalPlotCollection), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static, and registered with SetShimNonPublicStatic for the non-public static member
        /// named "a" that takes an object and returns an Exception. No instance is involved, so the
        /// delegate applies type-wide.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Exception> aObject {
            [ShimMethod("a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), "a", typeof(System.Exception), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Holds type-wide versions of the instance detours. Each passes null as the instance and
        /// takes a delegate whose first parameter is the collection the call was made on.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours Add(DigitalSignalPlot) for every collection. The delegate receives the
            /// receiving collection first, so one handler can tell instances apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot, int> AddDigitalSignalPlot {
                [ShimMethod("Add", 20)]
                set {
                    // No Uncurrify here, because the delegate already has the receiver parameter
                    // the runtime needs for a type-wide detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "Add", typeof(int), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlot)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of AddRange with a plot array. The first delegate argument is the
            /// collection being extended.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot[]> AddRangeDigitalSignalPlotArray {
                [ShimMethod("AddRange", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlot[])});
                }
            }
            
            /// <summary>
            /// Type-wide detour of AddRange with a collection argument. The two arguments are the
            /// receiver and the source collection, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlotCollection> AddRangeDigitalSignalPlotCollection {
                [ShimMethod("AddRange", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlotCollection)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of Clear. The only argument is the collection being cleared.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of Contains(DigitalSignalPlot), taking the receiver and the plot
            /// and returning the bool result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot, bool> ContainsDigitalSignalPlot {
                [ShimMethod("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "Contains", typeof(bool), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlot)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of CopyTo with a typed array and an int, after the receiver
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot[], int> CopyToDigitalSignalPlotArrayInt32 {
                [ShimMethod("CopyTo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "CopyTo", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlot[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Count getter. Returning, for example, the receiver's
            /// hash-based value would give each instance its own count.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, int> CountGet {
                [ShimMethod("get_Count", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public GetEnumerator. Each foreach over any collection uses
            /// the enumerator the delegate returns for that receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, System.Collections.IEnumerator> GetEnumerator {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of IndexOf(DigitalSignalPlot), taking the receiver and the plot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot, int> IndexOfDigitalSignalPlot {
                [ShimMethod("IndexOf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "IndexOf", typeof(int), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlot)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of Insert. The arguments are the receiver, the index, then the
            /// plot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, int, NationalInstruments.UI.DigitalSignalPlot> InsertInt32DigitalSignalPlot {
                [ShimMethod("Insert", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(NationalInstruments.UI.DigitalSignalPlot)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public get_IsFixedSize accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, bool> IsFixedSizeGet {
                [ShimMethod("get_IsFixedSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.IsFixedSize getter. It is separate from the
            /// accessor above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, bool> IsFixedSizeSystemCollectionsIListget {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public get_IsReadOnly accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, bool> IsReadOnlyGet {
                [ShimMethod("get_IsReadOnly", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.IsReadOnly getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, bool> IsReadOnlySystemCollectionsIListget {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public get_IsSynchronized accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, bool> IsSynchronizedGet {
                [ShimMethod("get_IsSynchronized", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit ICollection.IsSynchronized getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, bool> IsSynchronizedSystemCollectionsICollectionget {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the typed indexer getter. The delegate maps a receiver and an
            /// index to a plot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, int, NationalInstruments.UI.DigitalSignalPlot> ItemGetInt32 {
                [ShimMethod("get_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "get_Item", typeof(NationalInstruments.UI.DigitalSignalPlot), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the typed indexer setter, taking the receiver, the index and the
            /// new plot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, int, NationalInstruments.UI.DigitalSignalPlot> ItemSetInt32DigitalSignalPlot {
                [ShimMethod("set_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(NationalInstruments.UI.DigitalSignalPlot)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList indexer getter, which returns object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, int, object> ItemSystemCollectionsIListgetInt32 {
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList indexer setter, taking the receiver, the
            /// index and an object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, int, object> ItemSystemCollectionsIListsetInt32Object {
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of RemoveAt, taking the receiver and the index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, int> RemoveAtInt32 {
                [ShimMethod("RemoveAt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of Remove(DigitalSignalPlot), taking the receiver and the plot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, NationalInstruments.UI.DigitalSignalPlot> RemoveDigitalSignalPlot {
                [ShimMethod("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "Remove", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DigitalSignalPlot)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public get_SyncRoot accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, object> SyncRootGet {
                [ShimMethod("get_SyncRoot", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit ICollection.SyncRoot getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, object> SyncRootSystemCollectionsICollectionget {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit ICollection.CopyTo with a System.Array destination.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                                typeof(System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.Add(object), returning the int the caller
            /// sees.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, object, int> SystemCollectionsIListAddObject {
                [ShimMethod("System.Collections.IList.Add", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.Contains(object).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, object, bool> SystemCollectionsIListContainsObject {
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.IndexOf(object).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, object, int> SystemCollectionsIListIndexOfObject {
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.Insert(int, object), after the receiver
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, int, object> SystemCollectionsIListInsertInt32Object {
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit IList.Remove(object).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalSignalPlotCollection, object> SystemCollectionsIListRemoveObject {
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of ToString, registered under the name "ToString" even though the
            /// property is called ToString01. The delegate maps each receiver to the string it
            /// returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalSignalPlotCollection, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.DigitalSignalPlotCollection), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
