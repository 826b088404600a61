/*
 * Lets tests replace LegendItemCollection constructors, methods and property getters with
 * delegates. Each delegate is registered with the Fakes shim runtime under the target member's
 * name, return type and parameter types. Instance properties on ShimLegendItemCollection register
 * against the one object held in Instance, after Uncurrify adds the leading collection parameter
 * the runtime expects. The nested AllInstances class and the static constructor setters register
 * with a null instance, so they apply to every object of the type. Explicit IList and ICollection
 * members and several getters are found through the non-public lookup, and type-wide behaviors and
 * the Bind overloads round out the setup.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// LegendItemCollection 的填充
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LegendItemCollection 的填充码")]
    [ShimClass(typeof(LegendItemCollection))]
    public class ShimLegendItemCollection : ShimBase<LegendItemCollection>
    {
        /// <summary>初始化 ShimLegendItemCollection 实例以填充指定的值</summary>
        /// <param name="instance">填充的值</param>
        public ShimLegendItemCollection(LegendItemCollection instance)
            : base(instance)
        {
        }
        
        /// <summary>初始化 ShimLegendItemCollection 实例。</summary>
        public ShimLegendItemCollection()
        {
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItemCollection&gt;。</summary>
        public static FakesDelegates.Action<LegendItemCollection> Constructor
        {
            // Static, because a constructor shim cannot be tied to an existing object. Registering
            // with a null instance makes the delegate run on every parameterless construction, and
            // it receives the object being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless overload. The three constructor
                // setters below differ only in this array, which is how the runtime tells the four
                // .ctor overloads apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItemCollection, NationalInstruments.UI.LegendItem[]&gt;。</summary>
        public static FakesDelegates.Action<LegendItemCollection, LegendItem[]> ConstructorLegendItemArray
        {
            // Intercepts the overload taking a LegendItem[]. The delegate gets the new collection
            // first and the caller's array second, so a test can inspect the items passed in while
            // the real constructor body does not run.
            [ShimMethod(".ctor", 20)]
            set
            {
                // typeof(LegendItem[]) must match the real parameter type exactly; an array of any
                // other element type would match no overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(LegendItem[])});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItemCollection, NationalInstruments.Restricted.ControlElementCollection&gt;。</summary>
        public static FakesDelegates.Action<LegendItemCollection, ControlElementCollection> ConstructorControlElementCollection
        {
            // Covers construction from a ControlElementCollection; the second delegate argument is
            // whatever the caller passed to that constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // value is passed as it is; nothing is converted or wrapped before registration,
                // unlike the instance setters that call Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ControlElementCollection)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItemCollection, NationalInstruments.UI.LegendItemCollection&gt;。</summary>
        public static FakesDelegates.Action<LegendItemCollection, LegendItemCollection> ConstructorLegendItemCollection
        {
            // Covers the overload whose argument is another LegendItemCollection. Both delegate
            // parameters share one type, so the first is the object being built and the second is
            // the argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(LegendItemCollection)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Exception&gt;。</summary>
        public static FakesDelegates.Func<object, Exception> aObject
        {
            // Targets a non-public static member named a that takes an object and returns an
            // Exception. Being static, it has no receiver, and neither the per-instance members
            // nor AllInstances offer a form of it.
            [ShimMethod("a", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument at all; the Exception return
                // type and the single object parameter together identify the member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LegendItemCollection), "a", typeof(Exception), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;LegendItem, int&gt;。</summary>
        public FakesDelegates.Func<LegendItem, int> AddLegendItem
        {
            // Per-instance detour for Add. Example: shim.AddLegendItem = item => 7 makes Add on
            // shim.Instance return 7 without running the real Add, while Add on any other
            // collection behaves as before.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the test's (LegendItem) => int into (LegendItemCollection,
                // LegendItem) => int, because the runtime calls instance detours with the receiver
                // first; the test's delegate has no parameter for that receiver.
                FakesDelegates.Func<LegendItemCollection, LegendItem, int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItem, int>(value);
                // Passing this.Instance rather than null restricts the detour to that one object.
                // The Int32 return type and the single LegendItem parameter pick this Add out from
                // the IList.Add that takes an object.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "Add", typeof(Int32), new Type[] {
                            typeof(LegendItem)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItem[]&gt;。</summary>
        public FakesDelegates.Action<LegendItem[]> AddRangeLegendItemArray
        {
            // AddRange has two overloads. This setter targets the LegendItem[] one, and setting it
            // leaves the LegendItemCollection overload below as it was.
            [ShimMethod("AddRange", 20)]
            set
            {
                // Same reshaping as for Add, giving an Action with the collection first and the
                // array second.
                FakesDelegates.Action<LegendItemCollection, LegendItem[]> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItem[]>(value);
                // typeof(void) declares that the shimmed method returns nothing, matching the
                // Action delegate type.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(LegendItem[])});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItemCollection&gt;。</summary>
        public FakesDelegates.Action<LegendItemCollection> AddRangeLegendItemCollection
        {
            // Targets the AddRange overload that takes another LegendItemCollection. C# picks the
            // overload from the argument's compile-time type at the call site, so a test must shim
            // the overload the code under test actually calls.
            [ShimMethod("AddRange", 20)]
            set
            {
                // The argument collection arrives as the delegate's only parameter; the receiver
                // is added in front by Uncurrify.
                FakesDelegates.Action<LegendItemCollection, LegendItemCollection> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItemCollection>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(LegendItemCollection)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action。</summary>
        public FakesDelegates.Action Clear
        {
            // Clear takes no arguments, so the test supplies a plain Action and the runtime still
            // receives a one-parameter Action over the collection.
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify is called inline rather than through a local, with the same effect;
                // new Type[0] selects the parameterless Clear.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection>(value), typeof(LegendItemCollection), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;LegendItem, Boolean&gt;。</summary>
        public FakesDelegates.Func<LegendItem, bool> ContainsLegendItem
        {
            // Per-instance detour for the typed Contains(LegendItem). Calls made through an IList
            // reference with an object argument go to the explicit
            // System.Collections.IList.Contains, which has its own setter further down.
            [ShimMethod("Contains", 20)]
            set
            {
                // The delegate's bool result becomes the return value of Contains for this
                // instance.
                FakesDelegates.Func<LegendItemCollection, LegendItem, bool> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItem, bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "Contains", typeof(Boolean), new Type[] {
                            typeof(LegendItem)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;LegendItem[], Int32&gt;。</summary>
        public FakesDelegates.Action<LegendItem[], int> CopyToLegendItemArrayInt32
        {
            // Shims the typed CopyTo(LegendItem[], int). The delegate receives the destination
            // array and start index as passed, e.g. (arr, 2); nothing is copied unless the
            // delegate writes into arr itself.
            [ShimMethod("CopyTo", 20)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, LegendItem[], int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItem[], int>(value);
                // Two entries in declaration order; swapping them would describe a (int,
                // LegendItem[]) signature that the type does not have.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(LegendItem[]), 
                            typeof(Int32)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Int32&gt;。</summary>
        public FakesDelegates.Func<int> CountGet
        {
            // The Count property is shimmed through its accessor name get_Count. The delegate
            // takes no arguments and its result becomes Count for this instance only; e.g. () => 0
            // makes the collection report itself empty.
            [ShimMethod("get_Count", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, int>(value), typeof(LegendItemCollection), this.Instance, "get_Count", typeof(Int32), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;IEnumerator&gt;。</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            // Shims the public GetEnumerator. A foreach over the instance binds to this method, so
            // returning an empty list's enumerator makes such a loop run zero times whatever the
            // real contents are.
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The return type is the non-generic IEnumerator, so items produced by the
                // delegate's enumerator come back as object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, IEnumerator>(value), typeof(LegendItemCollection), this.Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;LegendItem, Int32&gt;。</summary>
        public FakesDelegates.Func<LegendItem, int> IndexOfLegendItem
        {
            // IndexOf(LegendItem) returns Int32. The delegate's result is handed straight back,
            // e.g. a detour returning 4 makes every lookup on this instance report position 4.
            [ShimMethod("IndexOf", 20)]
            set
            {
                FakesDelegates.Func<LegendItemCollection, LegendItem, int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItem, int>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "IndexOf", typeof(Int32), new Type[] {
                            typeof(LegendItem)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, LegendItem&gt;。</summary>
        public FakesDelegates.Action<int, LegendItem> InsertInt32LegendItem
        {
            // Insert's delegate takes the index then the item, in the real parameter order; after
            // Uncurrify the collection comes first, giving (collection, int, LegendItem).
            [ShimMethod("Insert", 20)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, int, LegendItem> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int, LegendItem>(value);
                // Int32 before LegendItem in the array must mirror that same order, or no member
                // matches.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "Insert", typeof(void), new Type[] {
                            typeof(Int32), 
                            typeof(LegendItem)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // get_IsFixedSize is registered through the non-public lookup, so the runtime searches
            // the type's non-public members for it. The IList route to the same property has its
            // own interface-qualified entry next.
            [ShimMethod("get_IsFixedSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, bool>(value), typeof(LegendItemCollection), this.Instance, "get_IsFixedSize", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            // An explicit interface implementation is a private method whose name carries the full
            // interface prefix. Reading IsFixedSize through an IList reference reaches this entry,
            // not get_IsFixedSize above, so a test may need both.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, bool>(value), typeof(LegendItemCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // Non-public IsReadOnly getter of the class itself; its IList counterpart is
            // registered separately below.
            [ShimMethod("get_IsReadOnly", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, bool>(value), typeof(LegendItemCollection), this.Instance, "get_IsReadOnly", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            // Interface-qualified IList.IsReadOnly getter. Code that checks IsReadOnly before
            // writing through an IList reference sees this delegate's result.
            [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, bool>(value), typeof(LegendItemCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            // Non-public IsSynchronized getter; the value returned is whatever the delegate gives,
            // e.g. () => true.
            [ShimMethod("get_IsSynchronized", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, bool>(value), typeof(LegendItemCollection), this.Instance, "get_IsSynchronized", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            // The ICollection-qualified IsSynchronized, reached when the collection is used
            // through an ICollection reference.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, bool>(value), typeof(LegendItemCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Int32, LegendItem&gt;。</summary>
        public FakesDelegates.Func<int, LegendItem> ItemGetInt32
        {
            // Indexer getter. this[int] is the accessor get_Item, so reading c[3] on the shimmed
            // instance calls the delegate with 3 and returns whichever LegendItem it gives back.
            [ShimMethod("get_Item", 20)]
            set
            {
                FakesDelegates.Func<LegendItemCollection, int, LegendItem> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int, LegendItem>(value);
                // The LegendItem return type plus the Int32 parameter separate this accessor from
                // the IList indexer, which returns object.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "get_Item", typeof(LegendItem), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, LegendItem&gt;。</summary>
        public FakesDelegates.Action<int, LegendItem> ItemSetInt32LegendItem
        {
            // Indexer setter set_Item. An assignment c[3] = item calls the delegate with (3,
            // item): index first, value last, as the accessor declares them.
            [ShimMethod("set_Item", 20)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, int, LegendItem> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int, LegendItem>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(Int32), 
                            typeof(LegendItem)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Int32, Object&gt;。</summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            // The IList indexer takes an int and returns object; reads through an IList reference
            // land here rather than on the typed get_Item shim.
            [ShimMethod("System.Collections.IList.get_Item", 36)]
            set
            {
                FakesDelegates.Func<LegendItemCollection, int, object> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int, object>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, Object&gt;。</summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            // The IList indexer setter accepts any object. The delegate receives the value uncast,
            // so it may be something other than a LegendItem.
            [ShimMethod("System.Collections.IList.set_Item", 36)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, int, object> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int, object>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                            typeof(Int32), 
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32&gt;。</summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt receives only the index; with the detour in place, nothing is removed
            // unless the delegate does so.
            [ShimMethod("RemoveAt", 20)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "RemoveAt", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;LegendItem&gt;。</summary>
        public FakesDelegates.Action<LegendItem> RemoveLegendItem
        {
            // Typed Remove(LegendItem). The object-typed IList.Remove is a separate member with
            // its own setter below.
            [ShimMethod("Remove", 20)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, LegendItem> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, LegendItem>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "Remove", typeof(void), new Type[] {
                            typeof(LegendItem)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object&gt;。</summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            // SyncRoot getter found through the non-public lookup; the delegate's object becomes
            // the lock object callers receive from this instance.
            [ShimMethod("get_SyncRoot", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, object>(value), typeof(LegendItemCollection), this.Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object&gt;。</summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            // Interface-qualified ICollection.SyncRoot, reached through an ICollection reference.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, object>(value), typeof(LegendItemCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Array, Int32&gt;。</summary>
        public FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            // ICollection.CopyTo takes an untyped System.Array, so the delegate may receive an
            // array of any element type; it is distinct from the typed CopyTo shim above.
            [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, System.Array, int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, System.Array, int>(value);
                // System.Array, not LegendItem[], in the Type array is what points the runtime at
                // the interface method.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                            typeof(System.Array), 
                            typeof(Int32)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Int32&gt;。</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            // IList.Add takes an object and returns the Int32 index the caller sees, e.g. a detour
            // returning 0 makes each add through IList report position 0.
            [ShimMethod("System.Collections.IList.Add", 36)]
            set
            {
                FakesDelegates.Func<LegendItemCollection, object, int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, object, int>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.Add", typeof(Int32), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Boolean&gt;。</summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            // Object-typed Contains reached through an IList reference; the argument arrives
            // uncast.
            [ShimMethod("System.Collections.IList.Contains", 36)]
            set
            {
                FakesDelegates.Func<LegendItemCollection, object, bool> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, object, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.Contains", typeof(Boolean), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Int32&gt;。</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            // Object-typed IndexOf reached through an IList reference; its Int32 result goes
            // straight back to the caller.
            [ShimMethod("System.Collections.IList.IndexOf", 36)]
            set
            {
                FakesDelegates.Func<LegendItemCollection, object, int> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, object, int>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(Int32), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, Object&gt;。</summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            // IList.Insert with an index and an uncast object, in that order.
            [ShimMethod("System.Collections.IList.Insert", 36)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, int, object> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, int, object>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] {
                            typeof(Int32), 
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Action&lt;Object&gt;。</summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            // IList.Remove with an uncast object; it is registered apart from the typed Remove
            // above.
            [ShimMethod("System.Collections.IList.Remove", 36)]
            set
            {
                FakesDelegates.Action<LegendItemCollection, object> shimDelegate = FakesExtensions.Uncurrify<LegendItemCollection, object>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(LegendItemCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将填充绑定到 FakesDelegates.Func&lt;String&gt;。</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Shims ToString on Instance only. For example () => "stub" makes string formatting of
            // that one collection yield "stub".
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendItemCollection, string>(value), typeof(LegendItemCollection), this.Instance, "ToString", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>将此类型的填充行为设为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the type as a whole. Only typeof is passed, with no
            // instance, so the behavior concerns every object of LegendItemCollection rather than
            // just Instance.
            ShimBehaviors.AttachToType(typeof(LegendItemCollection), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将此类型的填充行为设为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment as BehaveAsCurrent, with the NotImplemented behavior
            // instead.
            ShimBehaviors.AttachToType(typeof(LegendItemCollection), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>将所有方法、构造函数和属性的行为设为 IShimBehavior。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. Any IShimBehavior can be attached to the type here; the two methods
            // above are fixed cases of this call.
            set
            {
                ShimBehaviors.AttachToType(typeof(LegendItemCollection), value);
            }
        }
        
        /// <summary>Binds the shim to ICollection instance.</summary>
        public ShimLegendItemCollection Bind(ICollection target)
        {
            // Null is rejected before reaching the runtime, so a missing target surfaces as an
            // ArgumentNullException naming target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The ICollection type argument tells the runtime which interface's members of
            // Instance to route to target.
            ShimRuntime.Bind<LegendItemCollection, ShimLegendItemCollection, ICollection>(this, target);
            // Returning this lets calls chain, as in shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>Binds the shim to IEnumerable instance.</summary>
        public ShimLegendItemCollection Bind(IEnumerable target)
        {
            // Same null check as the ICollection overload, for the IEnumerable route.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IEnumerable members of Instance, that is enumeration, to target.
            ShimRuntime.Bind<LegendItemCollection, ShimLegendItemCollection, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to IList instance.</summary>
        public ShimLegendItemCollection Bind(IList target)
        {
            // For an argument that implements IList, ICollection and IEnumerable, such as an
            // ArrayList, C# picks this overload, because IList derives from the other two and is
            // the most specific match.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IList members of Instance to target.
            ShimRuntime.Bind<LegendItemCollection, ShimLegendItemCollection, IList>(this, target);
            return this;
        }
        
        /// <summary>提供静态 AllInstances 访问器。</summary>
        public static class AllInstances
        {
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;LegendItem, Int32&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, LegendItem, int> AddLegendItem
            {
                // Unlike the instance property, this delegate already takes the collection first.
                // With a null instance the detour serves every object, and the receiver is how it
                // tells them apart, so no Uncurrify is needed.
                [ShimMethod("Add", 20)]
                set
                {
                    // null in the instance position is what makes this registration apply to all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "Add", typeof(Int32), new Type[] {
                                typeof(LegendItem)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItem[]&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, LegendItem[]> AddRangeLegendItemArray
            {
                // Every collection's AddRange(LegendItem[]) calls this delegate with the receiving
                // collection and the array.
                [ShimMethod("AddRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(LegendItem[])});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;NationalInstruments.UI.LegendItemCollection&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, LegendItemCollection> AddRangeLegendItemCollection
            {
                // The LegendItemCollection overload of AddRange; the first parameter is the
                // receiver and the second the argument, both of the same type.
                [ShimMethod("AddRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(LegendItemCollection)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action。</summary>
            public static FakesDelegates.Action<LegendItemCollection> Clear
            {
                // Here Clear takes an Action over the collection, where the per-instance Clear
                // takes a plain Action.
                [ShimMethod("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;LegendItem, Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, LegendItem, bool> ContainsLegendItem
            {
                // Typed Contains for every instance; the delegate can answer differently per
                // receiver, e.g. (c, item) => c == special.
                [ShimMethod("Contains", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "Contains", typeof(Boolean), new Type[] {
                                typeof(LegendItem)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;LegendItem[], Int32&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, LegendItem[], int> CopyToLegendItemArrayInt32
            {
                // Typed CopyTo for every instance, with receiver, destination array and start
                // index in that order.
                [ShimMethod("CopyTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "CopyTo", typeof(void), new Type[] {
                                typeof(LegendItem[]), 
                                typeof(Int32)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Int32&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, int> CountGet
            {
                // Count for every instance. For example c => 0 makes every collection report
                // itself empty.
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "get_Count", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;IEnumerator&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, IEnumerator> GetEnumerator
            {
                // GetEnumerator for every instance; each foreach over any collection of this type
                // goes through the delegate.
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "GetEnumerator", typeof(IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;LegendItem, Int32&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, LegendItem, int> IndexOfLegendItem
            {
                // IndexOf(LegendItem) for every instance, with the receiver first.
                [ShimMethod("IndexOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "IndexOf", typeof(Int32), new Type[] {
                                typeof(LegendItem)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, LegendItem&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, int, LegendItem> InsertInt32LegendItem
            {
                // Insert for every instance as (collection, index, item).
                [ShimMethod("Insert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "Insert", typeof(void), new Type[] {
                                typeof(Int32), 
                                typeof(LegendItem)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, bool> IsFixedSizeGet
            {
                // Non-public IsFixedSize getter, applied to every instance.
                [ShimMethod("get_IsFixedSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "get_IsFixedSize", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                // IList-qualified IsFixedSize for every instance.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, bool> IsReadOnlyGet
            {
                // Non-public IsReadOnly getter for every instance.
                [ShimMethod("get_IsReadOnly", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "get_IsReadOnly", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                // IList-qualified IsReadOnly for every instance.
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, bool> IsSynchronizedGet
            {
                // Non-public IsSynchronized getter for every instance.
                [ShimMethod("get_IsSynchronized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "get_IsSynchronized", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                // ICollection-qualified IsSynchronized for every instance.
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Int32, LegendItem&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, int, LegendItem> ItemGetInt32
            {
                // Indexer getter for every instance; reading c[i] calls the delegate with (c, i).
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "get_Item", typeof(LegendItem), new Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, LegendItem&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, int, LegendItem> ItemSetInt32LegendItem
            {
                // Indexer setter for every instance; c[i] = v calls the delegate with (c, i, v).
                [ShimMethod("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "set_Item", typeof(void), new Type[] {
                                typeof(Int32), 
                                typeof(LegendItem)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Int32, Object&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                // IList indexer getter for every instance, returning object.
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, Object&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                // IList indexer setter for every instance, with the value passed uncast.
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                                typeof(Int32), 
                                typeof(object)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, int> RemoveAtInt32
            {
                // RemoveAt for every instance as (collection, index).
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "RemoveAt", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;LegendItem&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, LegendItem> RemoveLegendItem
            {
                // Typed Remove for every instance as (collection, item).
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "Remove", typeof(void), new Type[] {
                                typeof(LegendItem)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, object> SyncRootGet
            {
                // Non-public SyncRoot getter for every instance.
                [ShimMethod("get_SyncRoot", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, object> SyncRootSystemCollectionsICollectionget
            {
                // ICollection-qualified SyncRoot for every instance.
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Array, Int32&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                // Untyped ICollection.CopyTo for every instance as (collection, array, index).
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                                typeof(System.Array), 
                                typeof(Int32)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Int32&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, object, int> SystemCollectionsIListAddObject
            {
                // IList.Add with an object argument for every instance; the Int32 result goes back
                // to the caller.
                [ShimMethod("System.Collections.IList.Add", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.Add", typeof(Int32), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Boolean&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, object, bool> SystemCollectionsIListContainsObject
            {
                // Object-typed IList.Contains for every instance.
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.Contains", typeof(Boolean), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;Object, Int32&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                // Object-typed IList.IndexOf for every instance.
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.IndexOf", typeof(Int32), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Int32, Object&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                // IList.Insert for every instance as (collection, index, object).
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] {
                                typeof(Int32), 
                                typeof(object)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Action&lt;Object&gt;。</summary>
            public static FakesDelegates.Action<LegendItemCollection, object> SystemCollectionsIListRemoveObject
            {
                // Object-typed IList.Remove for every instance.
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendItemCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>将填充绑定到 FakesDelegates.Func&lt;String&gt;。</summary>
            public static FakesDelegates.Func<LegendItemCollection, string> ToString01
            {
                // The member shimmed is ToString even though the property is called ToString01;
                // the name string passed to the runtime, not the property name, selects the
                // method.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendItemCollection), null, "ToString", typeof(String), new Type[0]);
                }
            }
        }
    }
}
