/*
 * Redirects calls on EditRangeInfoCollection to delegates supplied by a test, through the Fakes
 * shim runtime, and the redirects take effect only inside an active ShimsContext. The outer shim
 * class wraps one collection. Each of its write-only delegate properties uses Uncurrify to turn
 * the delegate into one that also takes that collection as its first argument. It then registers
 * the result with ShimRuntime under the method name, return type and parameter types, so the
 * detour applies to that object alone. The nested AllInstances class and the static constructor
 * and aObject properties register with no instance, so they cover every object of the type,
 * constructors or a static method. Behavior and its two helpers set how the whole type reacts to
 * calls with no delegate. The Bind overloads tie one of the collection's interfaces to a target
 * object.
 */
namespace NationalInstruments.Restricted.Fakes
{
    
    /// <summary>
    /// EditRangeInfoCollection 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("EditRangeInfoCollection 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection))]
    public class ShimEditRangeInfoCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.EditRangeInfoCollection>
    {
        
        /// <summary>
        /// Creates a shim without passing in an existing collection, so which object base.Instance
        /// refers to is left to ShimBase. The per-instance setters below key their detours on that
        /// object.
        /// </summary>
        public ShimEditRangeInfoCollection()
        {
        }
        
        /// <summary>
        /// Wraps an existing collection: the object passed here becomes base.Instance, and each
        /// per-instance setter below registers its delegate for this object only. For example, with
        /// a shim over collection c and CountGet = () =&gt; 5, c.Count returns 5 while a second
        /// collection with no detour of its own keeps its normal get_Count.
        /// </summary>
        public ShimEditRangeInfoCollection(global::NationalInstruments.Restricted.EditRangeInfoCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only: there is no getter, so assigning a delegate is the only use. It replaces
        /// Add(EditRangeInfo) on the wrapped object, and the int the delegate returns is what the
        /// caller of Add receives. A test can, for instance, return 0 to report the first slot
        /// without storing anything.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, int> AddEditRangeInfo
        {
            // The attribute ties this setter to the method named Add. Its arguments are passed
            // through exactly as written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the test's (EditRangeInfo) => int into a delegate that also
                // receives the collection first, which is the shape ShimRuntime stores.
                // base.Instance limits the detour to this object, and the return type int together
                // with the one-entry parameter list select the exact Add signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
            }
        }
        
        /// <summary>
        /// The collection has two AddRange overloads. This setter targets the one taking
        /// EditRangeInfo[], and the next setter targets the one taking another
        /// EditRangeInfoCollection. Setting one leaves the other running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfo[]> AddRangeEditRangeInfoArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // Both AddRange overloads share the name "AddRange" and the void return type. The
                // Type array holding only EditRangeInfo[] is the one key that separates this
                // registration from the collection overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[]>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "AddRange", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo[])});
            }
        }
        
        /// <summary>
        /// Detours AddRange(EditRangeInfoCollection) on this object. The delegate receives the
        /// source collection, so a test can, for example, record how many items were offered
        /// instead of letting them be copied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection> AddRangeEditRangeInfoCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // Same name and void return as the array overload. Only
                // typeof(EditRangeInfoCollection) in the parameter list tells the two
                // registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfoCollection>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "AddRange", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection)});
            }
        }
        
        /// <summary>
        /// Makes calls with no delegate on this type follow the behavior ShimBehaviors currently
        /// exposes as its proxy. It only forwards to the Behavior setter, so it acts on the whole
        /// type, not on one shim object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, a member of the type that has no registered delegate throws when called
        /// under shims. A test then fails at once on a call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only, so it can be set but never read back. The value is attached to
        /// typeof(EditRangeInfoCollection) itself, not to any shim object, so setting it from one
        /// shim changes the fallback for every object of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is given the shimmed type and the behavior. No instance is passed,
                // which is why BehaveAsCurrent and BehaveAsNotImplemented can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), value);
            }
        }
        
        /// <summary>
        /// 绑定返回的 Shim 对象以便将来的调用使用关联的值设置 Shim 委托
        /// </summary>
        public ShimEditRangeInfoCollection Bind(global::System.Collections.ICollection target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // shim's bindings unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Passes the shim and the target to ShimRuntime.Bind, with ICollection as the
            // interface type argument. That argument names which interface of the wrapped
            // collection is tied to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.Fakes.ShimEditRangeInfoCollection, global::System.Collections.ICollection>(this, target);
            // Returning the same shim lets calls be chained, e.g.
            // shim.Bind((ICollection)list).Bind((IList)list). A cast is needed when target
            // implements more than one of the three interfaces, because otherwise the overload
            // choice is ambiguous.
            return this;
        }
        
        /// <summary>
        /// 绑定返回的 Shim 对象以便将来的调用使用关联的值设置 Shim 委托
        /// </summary>
        public ShimEditRangeInfoCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Same null check as the ICollection overload. A null target throws
            // ArgumentNullException naming "target", and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEnumerable declares only GetEnumerator, so this overload concerns enumeration
            // alone. Count and indexing belong to the other interfaces and are not part of this
            // binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.Fakes.ShimEditRangeInfoCollection, global::System.Collections.IEnumerable>(this, target);
            // Returns this for chaining, as the other Bind overloads do.
            return this;
        }
        
        /// <summary>
        /// 绑定返回的 Shim 对象以便将来的调用使用关联的值设置 Shim 委托
        /// </summary>
        public ShimEditRangeInfoCollection Bind(global::System.Collections.IList target)
        {
            // Guards the widest of the three Bind overloads the same way. A null target is
            // rejected before ShimRuntime is touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IList's own members are the indexer, Add, Clear, Contains, IndexOf, Insert, Remove,
            // RemoveAt, IsFixedSize and IsReadOnly. Count, CopyTo and enumeration come from the
            // interfaces IList extends, which the other two overloads name directly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.Fakes.ShimEditRangeInfoCollection, global::System.Collections.IList>(this, target);
            // Returning the shim allows a further Bind or delegate assignment on the same
            // expression.
            return this;
        }
        
        /// <summary>
        /// A parameterless Action, because Clear takes no arguments. Uncurrify supplies the
        /// collection, so this delegate cannot see which object it ran for. AllInstances.Clear
        /// gives that object to the delegate when it is needed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // An empty Type array and a void return match the parameterless Clear. With the
                // detour set, nothing is removed unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static, because a constructor detour has to be registered before the object exists. The
        /// delegate receives the freshly allocated collection as its only argument and runs in
        /// place of the parameterless constructor body. Fields that body would set keep their
        /// defaults unless the delegate sets them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the collection as its first argument, so no Uncurrify
                // is needed. The null instance makes the detour apply to every new
                // EditRangeInfoCollection() call rather than to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes EditRangeInfo[]. For new
        /// EditRangeInfoCollection(items), the delegate is called with (the new collection, items).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[]> ConstructorEditRangeInfoArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[]> shim = value;
                // The one-entry Type array separates this constructor from the parameterless one
                // and from the collection-taking one. All three register under the name .ctor with
                // a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo[])});
            }
        }
        
        /// <summary>
        /// Targets the constructor that takes another EditRangeInfoCollection. The delegate
        /// receives (new collection, source collection) and decides what, if anything, is taken
        /// from the source.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfoCollection> ConstructorEditRangeInfoCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfoCollection> shim = value;
                // Keyed by typeof(EditRangeInfoCollection) as the single parameter type. This is
                // the only difference from the array-taking constructor's registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection)});
            }
        }
        
        /// <summary>
        /// The bool the delegate returns is what Contains reports for the wrapped object. For
        /// instance, item =&gt; true makes every lookup succeed even on an empty collection, so a
        /// test can reach a found-item path without building real entries.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, bool> ContainsEditRangeInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // The bool return and the EditRangeInfo parameter select the typed Contains. The
                // object-typed IList.Contains is a separate, explicitly implemented method with
                // its own setter further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, bool>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
            }
        }
        
        /// <summary>
        /// The delegate receives the destination array and start index exactly as the caller passed
        /// them. Nothing is copied unless the delegate writes into the array; e.g. (arr, i) =&gt;
        /// arr[i] = item fills only slot i.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfo[], int> CopyToEditRangeInfoArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // The two parameter types are listed as EditRangeInfo[] then int, the same order
                // as the delegate's arguments. This is the public typed CopyTo, distinct from
                // ICollection.CopyTo(Array, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[], int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Properties are detoured through their accessor methods, here get_Count, and the int
        /// returned is the count callers see. The value is not checked: with () =&gt; -1, a loop
        /// running while i &lt; Count from 0 does nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // No parameters and an int return identify the Count getter. Count has no setter,
                // so there is nothing else to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns the non-generic IEnumerator, which matches the GetEnumerator signature
        /// registered below. A foreach over the wrapped object uses whatever enumerator the
        /// delegate returns; e.g. new[] { a, b }.GetEnumerator() yields a then b whatever the
        /// collection holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::System.Collections.IEnumerator>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The int returned is taken as the item's position. Returning -1 mimics an absent item,
        /// and any other number is passed on as given, even one at or past Count.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfo, int> IndexOfEditRangeInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "IndexOf", typeof(int), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
            }
        }
        
        /// <summary>
        /// Parameters arrive as (index, item), matching Insert(int, EditRangeInfo). The registered
        /// Type array also lists int first, so the two orders line up.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NationalInstruments.Restricted.EditRangeInfo> InsertInt32EditRangeInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "Insert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
            }
        }
        
        /// <summary>
        /// Explicit interface implementations are private members whose names carry the interface
        /// prefix. That is why this setter uses SetShimNonPublicInstance with the full name
        /// System.Collections.IList.get_IsFixedSize. It is reached only through an IList reference,
        /// as in ((IList)c).IsFixedSize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, bool>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returning true here changes only what callers read from IList.IsReadOnly. It does not
        /// block Add or Insert, which keep their own code or detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, bool>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Reached only through ICollection. The bool returned is what callers see when they check
        /// IsSynchronized, for example before deciding whether to lock on SyncRoot.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, bool>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the getter of the typed indexer: c[2] calls the delegate with 2. An index
        /// outside the collection is not rejected unless the delegate rejects it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NationalInstruments.Restricted.EditRangeInfo> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "get_Item", typeof(global::NationalInstruments.Restricted.EditRangeInfo), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The setter of the typed indexer: c[i] = x calls the delegate with (i, x), index first.
        /// The value is dropped unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NationalInstruments.Restricted.EditRangeInfo> ItemSetInt32EditRangeInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
            }
        }
        
        /// <summary>
        /// The object-typed indexer is a separate explicit implementation. Detouring only
        /// ItemGetInt32 leaves ((IList)c)[i] unchanged, so code that reaches the collection through
        /// IList needs this setter as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.get_Item", typeof(object), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The value arrives typed as object, so the delegate has to check or cast it itself.
        /// Nothing here requires it to be an EditRangeInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Receives only the index. A test can record it, for example to assert that RemoveAt(0)
        /// was called exactly once.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "RemoveAt", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The typed Remove returns void, so a detour cannot report whether the item was found. A
        /// test sees only what the delegate records.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfo> RemoveEditRangeInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "Remove", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
            }
        }
        
        /// <summary>
        /// Whatever object the delegate returns is the lock callers synchronize on. Returning a new
        /// object on each call would give each caller a different lock.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, object>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes System.Array rather than EditRangeInfo[], so the destination can be any array
        /// type. This covers only the explicit ICollection overload, not the typed CopyTo above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::System.Array, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The object-typed Add, reached through IList. Its int result is what the caller treats as
        /// the new item's index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.Add", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Independent of ContainsEditRangeInfo. Detouring only one of the two can give different
        /// answers for the same item, depending on whether the caller holds an IList or the
        /// collection type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, bool>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.Contains", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The explicit IList.IndexOf taking object. It is registered separately from the typed
        /// IndexOf, with the interface-prefixed name and a non-public lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, int>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.IndexOf", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Index first, then the value as object, the same order as the registered Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.Insert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The object-typed Remove reached through IList. Like the typed Remove, it returns void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, object>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "System.Collections.IList.Remove", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours ToString on the wrapped object only. String conversions that call ToString, such
        /// as string interpolation of c, get the delegate's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeInfoCollection, string>(value), typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static and non-public: registers a delegate for the static method named a that takes one
        /// object argument. The ShimMethod attribute names it "a", as the registration does.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> aObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shim = value;
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // setters, which pass base.Instance or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), "a", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance setters. Each delegate takes the collection
        /// as its first parameter and is registered with a null instance, so it runs for every
        /// EditRangeInfoCollection, including ones created after it is set. Because the object is
        /// passed in, one delegate can tell collections apart, e.g. by looking it up in a
        /// dictionary of fake counts.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Receives (collection, item) and returns the index Add reports. No Uncurrify is
            /// needed, because the delegate already has the collection as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, int> AddEditRangeInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
                }
            }
            
            /// <summary>
            /// AddRange with an array, for every object. The delegate sees which collection the
            /// items were meant for.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[]> AddRangeEditRangeInfoArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[]> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "AddRange", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo[])});
                }
            }
            
            /// <summary>
            /// The collection-taking AddRange for every object. The delegate receives the target
            /// first and then the source, e.g. (dst, src) =&gt; log.Add(dst).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfoCollection> AddRangeEditRangeInfoCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfoCollection> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "AddRange", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection)});
                }
            }
            
            /// <summary>
            /// The delegate gets the collection being cleared, so Clear calls can be counted per
            /// object; for instance, increment a counter keyed by the collection passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Lets one rule answer Contains for all collections, e.g. (c, item) =&gt; c == chosen,
            /// which makes only one chosen collection report a hit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, bool> ContainsEditRangeInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, bool> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "Contains", typeof(bool), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
                }
            }
            
            /// <summary>
            /// Receives (collection, destination array, start index) in that order for every CopyTo
            /// call on the typed overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[], int> CopyToEditRangeInfoArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo[], int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Count for each collection: c =&gt; c == first ? 1 : 0 gives 1 for one chosen object
            /// and 0 for all others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, int> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies an enumerator for every collection. Calling a fresh source per call, e.g. c
            /// =&gt; items.GetEnumerator(), gives each foreach its own position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::System.Collections.IEnumerator> GetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide IndexOf. The delegate returns the position for (collection, item), and -1
            /// can stand for not found.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, int> IndexOfEditRangeInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo, int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "IndexOf", typeof(int), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
                }
            }
            
            /// <summary>
            /// Receives (collection, index, item). The index is not range-checked unless the
            /// delegate does it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo> InsertInt32EditRangeInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "Insert", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
                }
            }
            
            /// <summary>
            /// The IsFixedSize answer for every collection, reached only through IList references.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide IsReadOnly. As with the per-instance version, it changes only what callers
            /// read, not what Add or Insert do.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide IsSynchronized answer for callers holding an ICollection reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Typed indexer getter for every collection. The delegate gets (collection, index) and
            /// returns the EditRangeInfo the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo> ItemGetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "get_Item", typeof(global::NationalInstruments.Restricted.EditRangeInfo), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Typed indexer setter for every collection: c[i] = x calls the delegate with (c, i,
            /// x).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo> ItemSetInt32EditRangeInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, global::NationalInstruments.Restricted.EditRangeInfo> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
                }
            }
            
            /// <summary>
            /// Object-typed IList indexer getter for every collection. It returns object, so
            /// callers get whatever the delegate hands back, with no type check here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.get_Item", typeof(object), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Object-typed IList indexer setter for every collection. The value arrives as object
            /// in the third position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.set_Item", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide RemoveAt. The delegate learns both which collection and which index were
            /// targeted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int> RemoveAtInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "RemoveAt", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide typed Remove. Since it returns void, only the delegate's side effects show
            /// the call happened.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo> RemoveEditRangeInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::NationalInstruments.Restricted.EditRangeInfo> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "Remove", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.EditRangeInfo)});
                }
            }
            
            /// <summary>
            /// SyncRoot for every collection. Returning the collection itself, c =&gt; c, gives
            /// each object its own lock.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide explicit ICollection.CopyTo. The destination is typed as System.Array, as
            /// in the per-instance version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, global::System.Array, int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList.Add. Its int result is reported to the caller as the new
            /// index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, int> SystemCollectionsIListAddObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.Add", typeof(int), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList.Contains. It is separate from
            /// AllInstances.ContainsEditRangeInfo, so set both if callers use both forms.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, bool> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.Contains", typeof(bool), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList.IndexOf taking object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, object, int> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.IndexOf", typeof(int), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList.Insert. The delegate receives (collection, index, value as
            /// object).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, int, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.Insert", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList.Remove taking object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, object> SystemCollectionsIListRemoveObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeInfoCollection, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "System.Collections.IList.Remove", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// replaces the shimmed method's IL implementation with a Func/Action based behavior at runtime for all instances of type NationalInstruments.Restricted.EditRangeInfoCollection assigned to ToString
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeInfoCollection, string> ToString01
            {
                // Type-wide ToString. The delegate receives the collection, so it can build a
                // different string per object, e.g. c => c.GetHashCode().ToString().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
