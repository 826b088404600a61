/*
 * Lets tests running under the Microsoft Fakes shim runtime replace the behaviour of
 * ComplexPlotCollection members with delegates. Each write-only property passes its delegate to
 * ShimRuntime along with the target member's name, return type and parameter types, and those
 * types pick out one overload. The instance properties on this class act only on the collection
 * held in Instance. The nested AllInstances properties and the static constructor properties pass
 * a null instance, so they act on every ComplexPlotCollection. Bind hooks up a whole collection
 * interface in one call, and the Behavior setters choose what members with no delegate do; Fakes
 * honours detours only inside an active ShimsContext.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="NationalInstruments.UI.ComplexPlotCollection" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComplexPlotCollection 的填充码")]
    [ShimClass(typeof(ComplexPlotCollection))]
    public class ShimComplexPlotCollection : ShimBase<ComplexPlotCollection>
    {
        
        /// <summary>
        /// Initializes a new instance of the Fake Shim for <see cref="NationalInstruments.UI.ComplexPlotCollection" />.Use <see cref="ShimComplexPlotCollection.AllInstances">AllInstances</see> to configure calls to instance methods. To configure calls to constructors, use <see cref="ShimComplexPlotCollection.ConstructorComplexPlotCollection">ConstructorComplexPlotCollection</see>.
        /// </summary>
        public ShimComplexPlotCollection()
        {
        }

        /// <summary>public void AddRange(
		/// ComplexPlotCollection _collection)</summary>
        public FakesDelegates.Action<ComplexPlotCollection> AddRangeComplexPlotCollection
        {
            // The attribute records which member this setter detours. Two properties carry the
            // name "AddRange", so the runtime tells the overloads apart only by the parameter
            // types passed in the call below.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that takes the receiver first
                // and ignores it, the shape the runtime calls. Passing Instance limits the detour
                // to the wrapped collection. typeof(void) is the return type and
                // typeof(ComplexPlotCollection) the only parameter, which separates this overload
                // from the array one. Example: after AddRangeComplexPlotCollection = other =>
                // seen.Add(other), wrapped.AddRange(x) only records x, and other collections are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlotCollection>(), typeof(ComplexPlotCollection), Instance, "AddRange", typeof(void), typeof(ComplexPlotCollection));
            }
        }

        /// <summary>public void AddRange(
		/// ComplexPlot[] plots)</summary>
        public FakesDelegates.Action<ComplexPlot[]> AddRangeComplexPlotArray
        {
            // Same member name as the property above; only the parameter type registered below
            // makes this a separate detour.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Differs from the previous registration only in typeof(ComplexPlot[]), which
                // selects the array overload. The delegate receives the array exactly as the
                // caller passed it, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlot[]>(), typeof(ComplexPlotCollection), Instance, "AddRange", typeof(void), typeof(ComplexPlot[]));
            }
        }

        /// <summary>public IEnumerator GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            // No parameter types follow the return type in the call below, which selects the
            // parameterless GetEnumerator.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // foreach over a variable of type ComplexPlotCollection binds to this public
                // GetEnumerator. For example, () => new ComplexPlot[0].GetEnumerator() makes such
                // a loop over the wrapped collection see no items.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, IEnumerator>(), typeof(ComplexPlotCollection), Instance, "GetEnumerator", typeof(IEnumerator));
            }
        }

        /// <summary>public int Add(
		/// ComplexPlot plot)</summary>
        public FakesDelegates.Func<ComplexPlot, int> AddComplexPlot
        {
            // Add returns an int, so the delegate is a Func whose result goes back to the caller.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime takes the return type first and then each parameter type in order,
                // so typeof(int) comes before typeof(ComplexPlot). Trace: AddComplexPlot = p => 3
                // becomes (c, p) => 3 after Uncurrify, so wrapped.Add(plot) returns 3 and the real
                // Add body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlot, int>(), typeof(ComplexPlotCollection), Instance, "Add", typeof(int), typeof(ComplexPlot));
            }
        }

        /// <summary>public void Clear()</summary>
        public FakesDelegates.Action Clear
        {
            // Clear has no parameters and no result, so the plain FakesDelegates.Action is used.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a parameterless void member, only the name and typeof(void) are passed.
                // Clear = () => { } makes Clear on the wrapped collection do nothing, so Count and
                // the indexer go on reporting whatever they did before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection>(), typeof(ComplexPlotCollection), Instance, "Clear", typeof(void));
            }
        }

        /// <summary>public bool Contains(
		/// ComplexPlot plot)</summary>
        public FakesDelegates.Func<ComplexPlot, bool> ContainsComplexPlot
        {
            // The delegate receives the plot being searched for, which may be null if the caller
            // passes null.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool from the delegate is returned to the caller in place of the real
                // lookup. Only the public Contains(ComplexPlot) is matched; the explicit
                // IList.Contains(object) has its own property further down.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlot, bool>(), typeof(ComplexPlotCollection), Instance, "Contains", typeof(bool), typeof(ComplexPlot));
            }
        }

        /// <summary>public void CopyTo(
		/// ComplexPlot[] array,
		/// int index)</summary>
        public FakesDelegates.Action<ComplexPlot[], int> CopyToComplexPlotArrayInt32
        {
            // The public, strongly typed CopyTo. The explicit ICollection.CopyTo(Array, int) is a
            // different member with its own property.
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two parameter types are passed in declaration order: the array, then the int
                // start index. A call made through an ICollection reference goes to the explicit
                // member instead, so that member's property must also be set if such calls should
                // be faked.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlot[], int>(), typeof(ComplexPlotCollection), Instance, "CopyTo", typeof(void), typeof(ComplexPlot[]), typeof(int));
            }
        }

        /// <summary>public int IndexOf(
		/// ComplexPlot plot)</summary>
        public FakesDelegates.Func<ComplexPlot, int> IndexOfComplexPlot
        {
            // IndexOf has the same Func<ComplexPlot, int> shape as Add, so only the name string
            // tells the runtime which member to detour.
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as p => -1 makes every IndexOf call on the wrapped collection
                // report the plot as absent, whatever the collection actually holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlot, int>(), typeof(ComplexPlotCollection), Instance, "IndexOf", typeof(int), typeof(ComplexPlot));
            }
        }

        /// <summary>public void Insert(
		/// int index,
		/// ComplexPlot plot)</summary>
        public FakesDelegates.Action<int, ComplexPlot> InsertInt32ComplexPlot
        {
            // The index comes before the plot, matching Insert(index, plot), so the delegate's
            // first argument is the position.
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types are listed as typeof(int) then typeof(ComplexPlot). Listing
                // them the other way round would describe a signature the type does not declare.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, int, ComplexPlot>(), typeof(ComplexPlotCollection), Instance, "Insert", typeof(void), typeof(int), typeof(ComplexPlot));
            }
        }

        /// <summary>public void Remove(
		/// ComplexPlot plot)</summary>
        public FakesDelegates.Action<ComplexPlot> RemoveComplexPlot
        {
            // Remove and RemoveAt have different names, so each needs its own property.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by the name "Remove" and a single ComplexPlot parameter. The explicit
                // IList.Remove(object) is detoured separately near the end of the file.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, ComplexPlot>(), typeof(ComplexPlotCollection), Instance, "Remove", typeof(void), typeof(ComplexPlot));
            }
        }

        /// <summary>public void RemoveAt(
		/// int index)</summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt takes only the position.
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RemoveAtInt32 = i => { } turns RemoveAt(0) on the wrapped collection into a
                // no-op, even on an empty collection, because the real body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, int>(), typeof(ComplexPlotCollection), Instance, "RemoveAt", typeof(void), typeof(int));
            }
        }

        /// <summary>public string ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Targets the collection's public parameterless ToString and returns a string.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string is what the wrapped collection produces when ToString is
                // called on it, for example by string.Format.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, string>(), typeof(ComplexPlotCollection), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>public ComplexPlot this[
		/// int index]</summary>
        public FakesDelegates.Func<int, ComplexPlot> ItemGetInt32
        {
            // The indexer getter is detoured under its accessor name, get_Item.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(ComplexPlot) is the result and typeof(int) is the index. With i => null,
                // collection[2] returns null for the wrapped collection, even when index 2 is out
                // of range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, int, ComplexPlot>(), typeof(ComplexPlotCollection), Instance, "get_Item", typeof(ComplexPlot), typeof(int));
            }
        }

        /// <summary>public int Count {get;}</summary>
        public FakesDelegates.Func<int> CountGet
        {
            // Count is reached through its accessor, get_Count.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each accessor is registered on its own. A faked Count can therefore disagree
                // with what the indexer or the enumerator actually yields, unless those are faked
                // to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, int>(), typeof(ComplexPlotCollection), Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>public void set_Item(
		/// int index,
		/// ComplexPlot plot)</summary>
        public FakesDelegates.Action<int, ComplexPlot> ItemSetInt32ComplexPlot
        {
            // The indexer setter is detoured as set_Item, taking the index and then the new plot.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is still passed as the return type, even though an indexer setter
                // shows no return type in C#.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotCollection, int, ComplexPlot>(), typeof(ComplexPlotCollection), Instance, "set_Item", typeof(void), typeof(int), typeof(ComplexPlot));
            }
        }

        /// <summary>Constructor taking a
		/// NationalInstruments.Restricted.ControlElementCollection _collection</summary>
        public static FakesDelegates.Action<ComplexPlotCollection, ControlElementCollection> ConstructorControlElementCollection
        {
            // Constructor detours are static because there is no shim instance before the object
            // is built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, and the delegate is passed without Uncurrify
                // because it already takes the object under construction as its first argument.
                // The second argument is the ControlElementCollection passed to that constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, ".ctor", typeof(void), typeof(ControlElementCollection));
            }
        }

        /// <summary>Shims the parameterless non-public instance helper method.</summary>
        public FakesDelegates.Action HelperMethod
        {
            // Non-public, so the NonPublic flag is used.
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Targets the non-public instance member a that takes no arguments and returns
                // nothing, so SetShimNonPublicInstance is called rather than the public variant.
                // The static a registered near the end shares the name but is a different member,
                // because of its Static flag and its object parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection>(), typeof(ComplexPlotCollection), Instance, "a", typeof(void));
            }
        }

        /// <summary><para>Initializes a new instance of the Fake Shim for the given <see cref="NationalInstruments.UI.ComplexPlotCollection" /> instance.</para><para>To configure calls to instance methods of all instances, use <see cref="ShimComplexPlotCollection.AllInstances">AllInstances</see>.</para></summary>
        public ShimComplexPlotCollection(ComplexPlotCollection instance) : base(instance)
        {
        }

        /// <summary>Constructor taking a
		/// ComplexPlot[] plots</summary>
        public static FakesDelegates.Action<ComplexPlotCollection, ComplexPlot[]> ConstructorComplexPlotArray
        {
            // A second constructor overload, told apart from the others only by its parameter
            // type.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The call is the same as the other constructor registrations apart from
                // typeof(ComplexPlot[]). If both this property and
                // ConstructorComplexPlotCollection are assigned, each overload keeps its own
                // delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, ".ctor", typeof(void), typeof(ComplexPlot[]));
            }
        }

        /// <summary>Constructor taking a
		/// ComplexPlotCollection _collection</summary>
        public static FakesDelegates.Action<ComplexPlotCollection, ComplexPlotCollection> ConstructorComplexPlotCollection
        {
            // A constructor that takes another ComplexPlotCollection as its source.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's first argument is the object being built and its second is the
                // source collection passed to new.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, ".ctor", typeof(void), typeof(ComplexPlotCollection));
            }
        }

        /// <summary>private object get_SyncRoot()</summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            // The private SyncRoot accessor, distinct from the explicit ICollection one below.
            [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A test that needs SyncRoot faked on both the private and the explicit-interface
                // path must assign both properties.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, object>(), typeof(ComplexPlotCollection), Instance, "get_SyncRoot", typeof(object));
            }
        }

        /// <summary>private bool get_IsReadOnly()</summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // A private IsReadOnly accessor.
            [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with no parameters and typeof(bool) as the result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "get_IsReadOnly", typeof(bool));
            }
        }

        /// <summary>private bool get_IsFixedSize()</summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // A private IsFixedSize accessor, separate from the explicit IList one.
            [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool replaces this accessor's result only; the explicit
                // IList.get_IsFixedSize is unaffected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "get_IsFixedSize", typeof(bool));
            }
        }

        /// <summary>private bool get_IsSynchronized()</summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            // A private IsSynchronized accessor.
            [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same shape as the other bool getters; the name string is the only thing that
                // tells them apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "get_IsSynchronized", typeof(bool));
            }
        }

        /// <summary>private bool System.Collections.IList.get_IsReadOnly()</summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            // Explicit interface members are private and are named with the interface's full name
            // as a prefix.
            [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // That prefix is why the name string reads
                // "System.Collections.IList.get_IsReadOnly" and the NonPublic path is used. This
                // is the member that code reading IsReadOnly through an IList reference reaches.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool));
            }
        }

        /// <summary>private bool System.Collections.IList.get_IsFixedSize()</summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            // Reached when IsFixedSize is read through an IList reference.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered by its full prefixed name with a bool result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool));
            }
        }

        /// <summary>private bool System.Collections.ICollection.get_IsSynchronized()</summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            // Reached when IsSynchronized is read through an ICollection reference.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered by the prefixed name and kept apart from the private
                // get_IsSynchronized above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
            }
        }

        /// <summary>private object System.Collections.ICollection.get_SyncRoot()</summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            // Reached when SyncRoot is read through an ICollection reference.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns object. Whatever the delegate returns is what a caller locking on
                // SyncRoot through ICollection uses.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, object>(), typeof(ComplexPlotCollection), Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object));
            }
        }

        /// <summary>object System.Collections.IList.get_Item(
		/// int index)</summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            // The object-typed IList indexer getter.
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(object) is the result and typeof(int) the index. The prefixed name, not
                // the signature, separates it from the typed get_Item, whose index type is also
                // int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, int, object>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.get_Item", typeof(object), typeof(int));
            }
        }

        /// <summary>void System.Collections.IList.set_Item(
		/// int index,
		/// object value)</summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            // The object-typed IList indexer setter; callers may pass any object here.
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the index and the untyped value as the caller passed them,
                // with no conversion to ComplexPlot on the way.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, int, object>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object));
            }
        }

        /// <summary>bool UseColorGenerator {get;}</summary>
        public FakesDelegates.Func<bool> UseColorGeneratorGet
        {
            // A non-public getter, detoured like the other non-public accessors.
            [ShimMethod("get_UseColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A bool result with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "get_UseColorGenerator", typeof(bool));
            }
        }

        /// <summary>bool UseColorGenerator {set;}</summary>
        public FakesDelegates.Action<bool> UseColorGeneratorSetBoolean
        {
            // The matching non-public setter. It is detoured separately, so faking the getter
            // alone leaves writes going to the real setter.
            [ShimMethod("set_UseColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) is the result, followed by the one bool parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, bool>(), typeof(ComplexPlotCollection), Instance, "set_UseColorGenerator", typeof(void), typeof(bool));
            }
        }

        /// <summary>ColorGenerator PlotLineColorGenerator {get;}</summary>
        public FakesDelegates.Func<ColorGenerator> PlotLineColorGeneratorGet
        {
            // A non-public getter returning a ColorGenerator.
            [ShimMethod("get_PlotLineColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Whatever ColorGenerator the delegate returns, null included, is handed back to
                // the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, ColorGenerator>(), typeof(ComplexPlotCollection), Instance, "get_PlotLineColorGenerator", typeof(ColorGenerator));
            }
        }

        /// <summary>ColorGenerator PlotLineColorGenerator {set;}</summary>
        public FakesDelegates.Action<ColorGenerator> PlotLineColorGeneratorSetColorGenerator
        {
            // The matching non-public setter, taking a ColorGenerator.
            [ShimMethod("set_PlotLineColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the value being assigned; the real setter body does not
                // run.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, ColorGenerator>(), typeof(ComplexPlotCollection), Instance, "set_PlotLineColorGenerator", typeof(void), typeof(ColorGenerator));
            }
        }

        /// <summary>void System.Collections.ICollection.CopyTo(
		/// Array array,
		/// int index)</summary>
        public FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            // The explicit ICollection.CopyTo, reached through ICollection references.
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Array and int parameter types separate it from the public
                // CopyTo(ComplexPlot[], int), as does the prefixed name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, Array, int>(), typeof(ComplexPlotCollection), Instance, "System.Collections.ICollection.CopyTo", typeof(void), typeof(Array), typeof(int));
            }
        }

        /// <summary>int System.Collections.IList.Add(
		/// object value)</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            // The untyped IList.Add, taking any object.
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns an int position, like the typed Add, but it is matched by the prefixed
                // name and an object parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, object, int>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.Add", typeof(int), typeof(object));
            }
        }

        /// <summary>bool System.Collections.IList.Contains(
		/// object value)</summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            // The untyped IList.Contains.
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the object as passed, which need not be a ComplexPlot.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, object, bool>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.Contains", typeof(bool), typeof(object));
            }
        }

        /// <summary>int System.Collections.IList.IndexOf(
		/// object value)</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            // The untyped IList.IndexOf.
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with an int result and one object parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, object, int>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.IndexOf", typeof(int), typeof(object));
            }
        }

        /// <summary>void System.Collections.IList.Insert(
		/// int index,
		/// object value)</summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            // The untyped IList.Insert, taking the index and then the object.
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter order, int then object, matches Insert(index, value).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, int, object>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object));
            }
        }

        /// <summary>void System.Collections.IList.Remove(
		/// object value)</summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            // The untyped IList.Remove.
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void result and one object parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlotCollection, object>(), typeof(ComplexPlotCollection), Instance, "System.Collections.IList.Remove", typeof(void), typeof(object));
            }
        }

        /// <summary>Binds the members of an <see cref="System.Collections.ICollection" /> implementation to this shim.</summary>
        public ShimComplexPlotCollection Bind(ICollection target)
        {
            // The null check comes first, so a null target throws before ShimRuntime is touched
            // and no binding is made.
            if (target == null)
            {
                // The exception names the parameter "target".
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind redirects the ICollection members of the wrapped collection to
            // target's implementation. The type arguments name the shimmed type, this shim type
            // and the interface whose members are mapped.
            ShimRuntime.Bind<ComplexPlotCollection, ShimComplexPlotCollection, ICollection>(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimComplexPlotCollection(c).Bind(target).
            return this;
        }

        /// <summary>Binds the members of an <see cref="System.Collections.IEnumerable" /> implementation to this shim.</summary>
        public ShimComplexPlotCollection Bind(IEnumerable target)
        {
            // Same null guard as the ICollection overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only IEnumerable's members are mapped, so the enumerator comes from target.
            ShimRuntime.Bind<ComplexPlotCollection, ShimComplexPlotCollection, IEnumerable>(this, target);
            // Returned for chaining.
            return this;
        }

        /// <summary>Binds the members of an <see cref="System.Collections.IList" /> implementation to this shim.</summary>
        public ShimComplexPlotCollection Bind(IList target)
        {
            // IList derives from ICollection and IEnumerable, so C# overload resolution picks this
            // overload for an argument such as an ArrayList. To bind the narrower interface
            // instead, cast the argument to ICollection or IEnumerable.
            if (target == null)
            {
                // Same null guard as the other Bind overloads.
                throw new ArgumentNullException("target");
            }
            // Maps the IList members onto target.
            ShimRuntime.Bind<ComplexPlotCollection, ShimComplexPlotCollection, IList>(this, target);
            // Returned for chaining.
            return this;
        }

        /// <summary>Makes unshimmed members of the type call their original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it acts on the whole type rather than on
            // one shim. Members that already have a delegate keep using it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes unshimmed members of the type throw a not-implemented error.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, code under test that reaches a member without a delegate fails
            // at that call. For example, reading Count without CountGet assigned shows the test
            // which paths it has not faked.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior used for unshimmed members of the type.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back here.
            set
            {
                // The behavior is attached to the ComplexPlotCollection type, not to the wrapped
                // Instance, so it covers every object of that type.
                ShimBehaviors.AttachToType(typeof(ComplexPlotCollection), value);
            }
        }

        /// <summary>static class AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>public int Add(
		/// ComplexPlot plot)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, ComplexPlot, int> AddComplexPlot
            {
                // AllInstances delegates take the collection as an explicit first argument.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance is null and there is no Uncurrify, so one assignment affects
                    // every ComplexPlotCollection, including ones created later. Example:
                    // AddComplexPlot = (c, p) => c.Count lets the delegate answer differently per
                    // collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "Add", typeof(int), typeof(ComplexPlot));
                }
            }

            /// <summary>public void AddRange(
		/// ComplexPlotCollection _collection)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, ComplexPlotCollection> AddRangeComplexPlotCollection
            {
                // For every instance, the overload that takes another collection.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Told apart from the array overload below by typeof(ComplexPlotCollection).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "AddRange", typeof(void), typeof(ComplexPlotCollection));
                }
            }

            /// <summary>public void AddRange(
		/// ComplexPlot[] plots)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, ComplexPlot[]> AddRangeComplexPlotArray
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The array overload, registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "AddRange", typeof(void), typeof(ComplexPlot[]));
                }
            }

            /// <summary>public IEnumerator GetEnumerator()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces enumeration for every collection; the first delegate argument says
                    // which one is being enumerated.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "GetEnumerator", typeof(IEnumerator));
                }
            }

            /// <summary>public void Clear()</summary>
            public static FakesDelegates.Action<ComplexPlotCollection> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Clear for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "Clear", typeof(void));
                }
            }

            /// <summary>public bool Contains(
		/// ComplexPlot plot)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, ComplexPlot, bool> ContainsComplexPlot
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the collection and the plot searched for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "Contains", typeof(bool), typeof(ComplexPlot));
                }
            }

            /// <summary>public void CopyTo(
		/// ComplexPlot[] array,
		/// int index)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, ComplexPlot[], int> CopyToComplexPlotArrayInt32
            {
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter types: the array, then the start index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "CopyTo", typeof(void), typeof(ComplexPlot[]), typeof(int));
                }
            }

            /// <summary>public int IndexOf(
		/// ComplexPlot plot)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, ComplexPlot, int> IndexOfComplexPlot
            {
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shares Add's shape; only the name string selects IndexOf.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "IndexOf", typeof(int), typeof(ComplexPlot));
                }
            }

            /// <summary>public void Insert(
		/// int index,
		/// ComplexPlot plot)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, int, ComplexPlot> InsertInt32ComplexPlot
            {
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The index comes before the plot, as in the instance-level property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "Insert", typeof(void), typeof(int), typeof(ComplexPlot));
                }
            }

            /// <summary>public void Remove(
		/// ComplexPlot plot)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, ComplexPlot> RemoveComplexPlot
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Remove(ComplexPlot) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "Remove", typeof(void), typeof(ComplexPlot));
                }
            }

            /// <summary>public void RemoveAt(
		/// int index)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // RemoveAt(int) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "RemoveAt", typeof(void), typeof(int));
                }
            }

            /// <summary>public string ToString()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, string> ToString01
            {
                // The property is named ToString01, but it still targets the member "ToString"
                // given in the call below.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A string result, registered with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "ToString", typeof(string));
                }
            }

            /// <summary>public ComplexPlot this[
		/// int index]</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, int, ComplexPlot> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typed indexer getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "get_Item", typeof(ComplexPlot), typeof(int));
                }
            }

            /// <summary>public int Count {get;}</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Count for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "get_Count", typeof(int));
                }
            }

            /// <summary>public void set_Item(
		/// int index,
		/// ComplexPlot plot)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, int, ComplexPlot> ItemSetInt32ComplexPlot
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typed indexer setter: index, then plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, "set_Item", typeof(void), typeof(int), typeof(ComplexPlot));
                }
            }

            /// <summary>Shims the parameterless non-public instance helper method.</summary>
            public static FakesDelegates.Action<ComplexPlotCollection> HelperMethod
            {
                // The non-public instance member a with no arguments.
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The NonPublic path and a null instance apply this to every collection; the
                    // static a stays a separate member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "a", typeof(void));
                }
            }

            /// <summary>private object get_SyncRoot()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The private SyncRoot getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "get_SyncRoot", typeof(object));
                }
            }

            /// <summary>private bool get_IsReadOnly()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The private IsReadOnly getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "get_IsReadOnly", typeof(bool));
                }
            }

            /// <summary>private bool get_IsFixedSize()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The private IsFixedSize getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "get_IsFixedSize", typeof(bool));
                }
            }

            /// <summary>private bool get_IsSynchronized()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The private IsSynchronized getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "get_IsSynchronized", typeof(bool));
                }
            }

            /// <summary>private bool System.Collections.IList.get_IsReadOnly()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Explicit members keep their interface-prefixed names here as well.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool));
                }
            }

            /// <summary>private bool System.Collections.IList.get_IsFixedSize()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Explicit IList.get_IsFixedSize for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool));
                }
            }

            /// <summary>private bool System.Collections.ICollection.get_IsSynchronized()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Explicit ICollection.get_IsSynchronized for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
                }
            }

            /// <summary>private object System.Collections.ICollection.get_SyncRoot()</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Explicit ICollection.get_SyncRoot for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object));
                }
            }

            /// <summary>object System.Collections.IList.get_Item(
		/// int index)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Object-typed IList indexer getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.get_Item", typeof(object), typeof(int));
                }
            }

            /// <summary>void System.Collections.IList.set_Item(
		/// int index,
		/// object value)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Object-typed IList indexer setter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object));
                }
            }

            /// <summary>bool UseColorGenerator {get;}</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, bool> UseColorGeneratorGet
            {
                [ShimMethod("get_UseColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A non-public bool getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "get_UseColorGenerator", typeof(bool));
                }
            }

            /// <summary>bool UseColorGenerator {set;}</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, bool> UseColorGeneratorSetBoolean
            {
                [ShimMethod("set_UseColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The matching setter; it must be faked on its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "set_UseColorGenerator", typeof(void), typeof(bool));
                }
            }

            /// <summary>ColorGenerator PlotLineColorGenerator {get;}</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, ColorGenerator> PlotLineColorGeneratorGet
            {
                [ShimMethod("get_PlotLineColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A non-public ColorGenerator getter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "get_PlotLineColorGenerator", typeof(ColorGenerator));
                }
            }

            /// <summary>ColorGenerator PlotLineColorGenerator {set;}</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, ColorGenerator> PlotLineColorGeneratorSetColorGenerator
            {
                [ShimMethod("set_PlotLineColorGenerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The matching ColorGenerator setter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "set_PlotLineColorGenerator", typeof(void), typeof(ColorGenerator));
                }
            }

            /// <summary>void System.Collections.ICollection.CopyTo(
		/// Array array,
		/// int index)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Explicit ICollection.CopyTo(Array, int) for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), typeof(Array), typeof(int));
                }
            }

            /// <summary>int System.Collections.IList.Add(
		/// object value)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, object, int> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Untyped IList.Add for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.Add", typeof(int), typeof(object));
                }
            }

            /// <summary>bool System.Collections.IList.Contains(
		/// object value)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Untyped IList.Contains for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.Contains", typeof(bool), typeof(object));
                }
            }

            /// <summary>int System.Collections.IList.IndexOf(
		/// object value)</summary>
            public static FakesDelegates.Func<ComplexPlotCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Untyped IList.IndexOf for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.IndexOf", typeof(int), typeof(object));
                }
            }

            /// <summary>void System.Collections.IList.Insert(
		/// int index,
		/// object value)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Untyped IList.Insert: index, then object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object));
                }
            }

            /// <summary>void System.Collections.IList.Remove(
		/// object value)</summary>
            public static FakesDelegates.Action<ComplexPlotCollection, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Untyped IList.Remove for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlotCollection), null, "System.Collections.IList.Remove", typeof(void), typeof(object));
                }
            }
        }

        /// <summary>
        /// <para>Configures calls to a static constructor for the class. Use these properties to define custom behavior for when a static constructor is called.</para>
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is static and non-public, hence these flags.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance, and the plain Action has no receiver
                // argument. When the type initializer runs, the delegate runs in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexPlotCollection), ".cctor", typeof(void));
            }
        }

        /// <summary>Shims the non-public static helper that builds an exception from an object.</summary>
        public static FakesDelegates.Func<object, Exception> CreateExceptionObject
        {
            // A non-public static member named a, registered here by its signature: it takes one
            // object and returns an Exception.
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Being static, it is registered without an instance, and the delegate's only
                // argument is that object. The Static flag and the object parameter keep it apart
                // from the instance member a.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexPlotCollection), "a", typeof(Exception), typeof(object));
            }
        }

        /// <summary>
        /// Configures calls to the parameterless constructor of <see cref="NationalInstruments.UI.ComplexPlotCollection" />. Use this property to define custom behavior for when the constructor is called.
        /// </summary>
        public static FakesDelegates.Action<ComplexPlotCollection> Constructor
        {
            // The parameterless public constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only typeof(void) follows the name, so this does not catch the three constructor
                // overloads with parameters; each of those needs its own property.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotCollection), null, ".ctor", typeof(void));
            }
        }
    }
}
