/*
 * Lets tests replace the behaviour of RefreshItemCollection methods through Microsoft Fakes shims,
 * either for the one object held in Instance or, through the nested AllInstances class, for every
 * object of that type. Each write-only shim property turns the delegate it is given into a detour.
 * It names the target method, its declaring type, return type and exact parameter types, and hands
 * them to ShimRuntime. Public methods go through SetShimPublicInstance, while explicit interface
 * implementations and the non-public members named a go through the non-public variants.
 * Per-instance setters wrap the delegate with Uncurrify and pass Instance, whereas AllInstances,
 * Constructor and the static setter pass the delegate unchanged with no instance. The static
 * Behavior setter and the BehaveAs helpers attach a type-wide fallback, and the Bind overloads
 * pass the shim and an object implementing one of the collection's interfaces to ShimRuntime.Bind.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web.UI;
    /// <summary>
    /// Shim类 RefreshItemCollection的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("RefreshItemCollection 的填充码")]
    [ShimClass(typeof(RefreshItemCollection))]
    public class ShimRefreshItemCollection : ShimBase<RefreshItemCollection>
    {
        /// <summary>
        /// 初始化 ShimRefreshItemCollection 的新实例
        /// </summary>
        public ShimRefreshItemCollection()
        {
        }

        /// <summary>
        /// 初始化 ShimRefreshItemCollection 的新实例
        /// </summary>
        public ShimRefreshItemCollection(RefreshItemCollection instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置名为 Add 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<IRefreshCallbackEventHandler, int> AddIRefreshCallbackEventHandler
        {
            // Assigning a delegate registers it as the body of the public Add overload that takes
            // an IRefreshCallbackEventHandler and returns int, but only for the object held in
            // Instance. There is no getter, so a registered detour cannot be read back through
            // this property. For example, assigning handler => 3 makes Add(handler) on that object
            // return 3 instead of running the original method.
            [ShimMethod("Add", 20)]
            set
            {
                // The three type arguments show the adapted delegate takes a RefreshItemCollection
                // ahead of the handler and returns int. That is the receiver-first form the
                // runtime calls for an instance method, while the caller's delegate only sees the
                // method's own argument.
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,IRefreshCallbackEventHandler,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                // Instance comes from ShimBase and is the object this shim was built around, so
                // the detour is scoped to that one object; the AllInstances setters pass null here
                // instead.
                var instance = Instance;
                var methodName = "Add";
                var returnType = typeof(int);
                // The parameter type array is what selects the overload. RefreshItemCollection has
                // two public methods named Add, and only this one-element array holding
                // IRefreshCallbackEventHandler separates this one from the RefreshItem overload
                // set through AddRefreshItem.
                var parameterTypes = new Type[1] {
                    typeof(IRefreshCallbackEventHandler)
                };
                // Hands the adapted delegate and the method description to the runtime, which
                // attaches the detour to the public instance method matching this name, return
                // type and parameter list on this one object.
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 AddRange 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<RefreshItem[]> AddRangeRefreshItemArray
        {
            // Targets the AddRange overload that takes a RefreshItem array. The delegate is an
            // Action because the method returns nothing, and that matches the typeof(void) passed
            // below.
            [ShimMethod("AddRange", 20)]
            set
            {
                // Only two type arguments are needed here because an Action has no result: the
                // receiver type plus the array parameter.
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItem[]>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "AddRange";
                var returnType = typeof(void);
                // MakeArrayType turns the RefreshItem type into RefreshItem[], which is what
                // distinguishes this AddRange overload from the one taking a whole
                // RefreshItemCollection.
                var parameterTypes = new Type[1] {
                    typeof(RefreshItem).MakeArrayType()
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 AddRange 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<RefreshItemCollection> AddRangeRefreshItemCollection
        {
            // Targets the other AddRange overload, whose single argument is another
            // RefreshItemCollection. The method name alone is ambiguous, so the parameter array
            // below has to list exactly that type.
            [ShimMethod("AddRange", 20)]
            set
            {
                // Here the receiver type and the argument type are the same class. The first type
                // argument is the object being shimmed and the second is the collection passed to
                // AddRange.
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItemCollection>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "AddRange";
                var returnType = typeof(void);
                var parameterTypes = new Type[1] {
                    typeof(RefreshItemCollection)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 Add 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<RefreshItem, int> AddRefreshItem
        {
            // Covers the Add overload taking a RefreshItem. Assigning item => 0 makes every
            // Add(item) call on Instance return 0 without storing the item, so later Count or
            // indexer calls see whatever the original state or their own shims provide.
            [ShimMethod("Add", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItem,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "Add";
                var returnType = typeof(int);
                // A single RefreshItem entry keeps this registration apart from the
                // IRefreshCallbackEventHandler Add overload. Both share the name and the int
                // return type, so the parameter list is the only difference.
                var parameterTypes = new Type[1] {
                    typeof(RefreshItem)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 为所有 MOQ 类使用绑定的委托设置此 Shim，需要添加 Microsoft.QualityTools.Testing.Fakes.Shims。
        /// </summary>
        /// <param name="target">需要分离的目标类型</param>
        /// <exception cref="System.ArgumentNullException">参数 target 不可为 null。</exception>
        public ShimRefreshItemCollection Bind(System.Web.UI.IStateManager target)
        {
            // The guard runs before ShimRuntime.Bind, so a null target raises
            // ArgumentNullException naming target and nothing is passed to the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The third type argument, IStateManager, tells the runtime which of the collection's
            // interfaces the call is about. Returning this lets calls be chained, for example
            // shim.Bind(list).Bind(stateManager).
            ShimRuntime.Bind<RefreshItemCollection, ShimRefreshItemCollection, IStateManager>(this, target);
            return this;
        }

        /// <summary>
        /// 为所有 MOQ 类使用绑定的委托设置此 Shim，需要添加 Microsoft.QualityTools.Testing.Fakes.Shims。
        /// </summary>
        /// <param name="target">需要分离的目标类型</param>
        /// <exception cref="System.ArgumentNullException">参数 target 不可为 null。</exception>
        public ShimRefreshItemCollection Bind(System.Collections.ICollection target)
        {
            // Same null guard as the other Bind overloads. Each overload checks target itself,
            // because the checks are not shared through a common helper.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // ICollection is passed as the interface type argument, so this call concerns only the
            // members of that interface; the other interfaces are handled by their own overloads.
            ShimRuntime.Bind<RefreshItemCollection, ShimRefreshItemCollection, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// 为所有 MOQ 类使用绑定的委托设置此 Shim，需要添加 Microsoft.QualityTools.Testing.Fakes.Shims。
        /// </summary>
        /// <param name="target">需要分离的目标类型</param>
        /// <exception cref="System.ArgumentNullException">参数 target 不可为 null。</exception>
        public ShimRefreshItemCollection Bind(System.Collections.IEnumerable target)
        {
            // Rejects a null enumerable before it reaches the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds with IEnumerable as the interface type argument, and then the same shim
            // instance is returned for chaining.
            ShimRuntime.Bind<RefreshItemCollection, ShimRefreshItemCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// 为所有 MOQ 类使用绑定的委托设置此 Shim，需要添加 Microsoft.QualityTools.Testing.Fakes.Shims。
        /// </summary>
        /// <param name="target">需要分离的目标类型</param>
        /// <exception cref="System.ArgumentNullException">参数 target 不可为 null。</exception>
        public ShimRefreshItemCollection Bind(System.Collections.IList target)
        {
            // Null is rejected here for the same reason as in the other overloads:
            // ShimRuntime.Bind is never reached with a null target.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // IList is the widest of the four interfaces offered. The overload is chosen at
            // compile time from the static type of the argument, so a target typed as IList comes
            // here even though it is also an ICollection.
            ShimRuntime.Bind<RefreshItemCollection, ShimRefreshItemCollection, IList>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置名为 Clear 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action Clear
        {
            // Registers a detour for the parameterless public Clear. Assigning an empty lambda
            // turns Clear on Instance into a no-op, so items stay in the collection.
            [ShimMethod("Clear", 20)]
            set
            {
                // With no parameters and no result, Uncurrify needs only the receiver type to
                // produce the receiver-first Action.
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "Clear";
                var returnType = typeof(void);
                // The empty array means zero parameters, which is how the runtime is told to pick
                // the parameterless Clear.
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 .ctor 的构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<RefreshItemCollection> Constructor
        {
            // This setter is static because a constructor detour cannot belong to an object that
            // already exists. The delegate receives the object being constructed as its only
            // argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the delegate already takes the RefreshItemCollection
                // as its first and only parameter.
                var bridge = value;
                var declaringType = typeof(RefreshItemCollection);
                // A null instance means the detour is not tied to a particular object. It applies
                // to the parameterless constructor, as the empty parameter array below shows.
                var instance = (RefreshItemCollection) null;
                var methodName = ".ctor";
                var returnType = typeof(void);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 Contains 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<RefreshItem, bool> ContainsRefreshItem
        {
            // Registers a detour for Contains(RefreshItem) on Instance. For example, item => true
            // makes every membership test on that object succeed, whatever the collection holds.
            [ShimMethod("Contains", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItem,bool>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "Contains";
                var returnType = typeof(bool);
                // One RefreshItem entry picks the typed Contains. The IList version taking object
                // is an explicit implementation and is shimmed separately through
                // SystemCollectionsIListContainsObject.
                var parameterTypes = new Type[1] {
                    typeof(RefreshItem)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 CopyTo 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<RefreshItem[], int> CopyToRefreshItemArrayInt32
        {
            // Covers the public CopyTo that writes into a RefreshItem array starting at an int
            // index. The delegate's two parameters follow the same order as the method: array
            // first, then index.
            [ShimMethod("CopyTo", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItem[],int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "CopyTo";
                var returnType = typeof(void);
                // The order of this array must match the method signature. Listing int before the
                // array type would describe a different signature, not this CopyTo.
                var parameterTypes = new Type[2] {
                    typeof(RefreshItem).MakeArrayType(),
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 get_Count 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            // Count is a property, and C# compiles its getter to a method named get_Count, which
            // is the name the runtime needs. Assigning () => 0 makes Count read 0 on Instance.
            [ShimMethod("get_Count", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "get_Count";
                var returnType = typeof(int);
                // The empty parameter array matches a getter, which takes no arguments.
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 GetEnumerator 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            // The returned type is the non-generic IEnumerator, and the return type passed below
            // must be that exact type for the runtime to match the method.
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The delegate's result type is passed as the second Uncurrify type argument, so
                // the adapted delegate returns the enumerator the test supplies.
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,System.Collections.IEnumerator>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "GetEnumerator";
                var returnType = typeof(System.Collections.IEnumerator);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 IndexOf 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<RefreshItem, int> IndexOfRefreshItem
        {
            // Detours IndexOf(RefreshItem) on Instance. A delegate such as item => -1 makes
            // lookups on that object report the item as absent.
            [ShimMethod("IndexOf", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItem,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "IndexOf";
                var returnType = typeof(int);
                var parameterTypes = new Type[1] {
                    typeof(RefreshItem)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 Insert 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int, RefreshItem> InsertInt32RefreshItem
        {
            // Covers Insert, whose arguments are the position and then the item. The delegate's
            // int comes first to mirror that order.
            [ShimMethod("Insert", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int,RefreshItem>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "Insert";
                var returnType = typeof(void);
                // Index then item, the same order as FakesDelegates.Action<int, RefreshItem>.
                // Swapping them would describe a method with a different signature.
                var parameterTypes = new Type[2] {
                    typeof(int),
                    typeof(RefreshItem)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.get_IsFixedSize 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            // IsFixedSize is reached only through an IList reference, because
            // RefreshItemCollection implements it explicitly. C# emits such members as private
            // methods whose names carry the full interface prefix, which is why the long name is
            // used and the non-public registration applies.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,bool>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.get_IsFixedSize";
                var returnType = typeof(bool);
                var parameterTypes = new Type[0];
                // The non-public variant is needed because the explicit implementation is private,
                // as described for IsFixedSizeSystemCollectionsIListget.
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.get_IsReadOnly 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            // Same explicit-implementation pattern as IsFixedSize, for IList.IsReadOnly. Only code
            // that reads the property through an IList reference reaches this detour.
            [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,bool>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.get_IsReadOnly";
                var returnType = typeof(bool);
                var parameterTypes = new Type[0];
                // Registered as a non-public instance method of the one object in Instance.
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.ICollection.get_IsSynchronized 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            // Detours the explicitly implemented ICollection.IsSynchronized getter. The full
            // interface-qualified getter name is required because that is the name the compiler
            // gives the private method.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,bool>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.ICollection.get_IsSynchronized";
                var returnType = typeof(bool);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Web.UI.IStateManager.get_IsTrackingViewState 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsTrackingViewStateSystemWebUIIStateManagerget
        {
            // Covers the IStateManager.IsTrackingViewState getter, implemented explicitly by the
            // collection. Assigning () => true makes state-management code that asks this object
            // through IStateManager see it as tracking.
            [ShimMethod("System.Web.UI.IStateManager.get_IsTrackingViewState", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,bool>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Web.UI.IStateManager.get_IsTrackingViewState";
                var returnType = typeof(bool);
                var parameterTypes = new Type[0];
                // Non-public registration, for the same reason as the IList members: explicit
                // implementations are private under the interface-qualified name.
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 get_Item 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<int, RefreshItem> ItemGetInt32
        {
            // get_Item is the compiled name of the typed indexer getter, so this detour replaces
            // reads such as collection[i] on Instance. For example, i => null makes every index
            // return null without a range check.
            [ShimMethod("get_Item", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int,RefreshItem>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "get_Item";
                var returnType = typeof(RefreshItem);
                var parameterTypes = new Type[1] {
                    typeof(int)
                };
                // A single int entry matches a one-argument indexer. Indexers with other key types
                // would need a different parameter array.
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 set_Item 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int, RefreshItem> ItemSetInt32RefreshItem
        {
            // set_Item is the typed indexer's setter. The compiler puts the index first and the
            // assigned value last, which is why the delegate is Action<int, RefreshItem>.
            [ShimMethod("set_Item", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int,RefreshItem>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "set_Item";
                var returnType = typeof(void);
                // Index first, value second, matching the compiled setter signature described for
                // ItemSetInt32RefreshItem.
                var parameterTypes = new Type[2] {
                    typeof(int),
                    typeof(RefreshItem)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.get_Item 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            // The IList indexer getter returns object and is a separate, explicitly implemented
            // method. This detour is therefore registered on a different method from the typed
            // get_Item covered by ItemGetInt32.
            [ShimMethod("System.Collections.IList.get_Item", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.get_Item";
                var returnType = typeof(object);
                var parameterTypes = new Type[1] {
                    typeof(int)
                };
                // Non-public because the interface indexer is an explicit implementation.
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.set_Item 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            // Detours the IList indexer setter, which takes object rather than RefreshItem. Both
            // entries in the parameter array below must match that untyped signature.
            [ShimMethod("System.Collections.IList.set_Item", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.set_Item";
                var returnType = typeof(void);
                var parameterTypes = new Type[2] {
                    typeof(int),
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 RemoveAt 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            // Covers RemoveAt(int) on Instance. A no-op delegate leaves the item at that index in
            // place, and any range check the original performs is skipped as well.
            [ShimMethod("RemoveAt", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "RemoveAt";
                var returnType = typeof(void);
                var parameterTypes = new Type[1] {
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 Remove 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<IRefreshCallbackEventHandler> RemoveIRefreshCallbackEventHandler
        {
            // Targets the Remove overload taking an IRefreshCallbackEventHandler. It shares its
            // name with the RefreshItem overload, and the parameter array below tells them apart.
            [ShimMethod("Remove", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,IRefreshCallbackEventHandler>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "Remove";
                var returnType = typeof(void);
                // Selects the handler-typed Remove, just as the matching Add registration picks
                // the handler-typed Add.
                var parameterTypes = new Type[1] {
                    typeof(IRefreshCallbackEventHandler)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 Remove 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<RefreshItem> RemoveRefreshItem
        {
            // Targets the Remove overload taking a RefreshItem. Setting this alone leaves the
            // handler-typed Remove and the IList Remove running their original code.
            [ShimMethod("Remove", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,RefreshItem>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "Remove";
                var returnType = typeof(void);
                var parameterTypes = new Type[1] {
                    typeof(RefreshItem)
                };
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.ICollection.get_SyncRoot 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            // SyncRoot is implemented explicitly for ICollection, so this getter detour applies
            // only when the object is used through that interface.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.ICollection.get_SyncRoot";
                var returnType = typeof(object);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.ICollection.CopyTo 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            // The ICollection CopyTo takes a System.Array and an int. That makes it a different
            // method from the public CopyTo with a RefreshItem array, even though the short name
            // is the same.
            [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,System.Array,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.ICollection.CopyTo";
                var returnType = typeof(void);
                // System.Array here, not RefreshItem[], is what identifies the explicit interface
                // method.
                var parameterTypes = new Type[2] {
                    typeof(System.Array),
                    typeof(int)
                };
                // Registered through the non-public path because this CopyTo is the private
                // explicit implementation.
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.Add 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            // The IList Add takes object and returns the position as int. It is a separate detour
            // from the two typed Add overloads, so code adding through an IList reference reaches
            // only this one.
            [ShimMethod("System.Collections.IList.Add", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.Add";
                var returnType = typeof(int);
                var parameterTypes = new Type[1] {
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.Contains 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            // Detours the IList Contains taking object, the untyped counterpart of
            // ContainsRefreshItem.
            [ShimMethod("System.Collections.IList.Contains", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object,bool>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.Contains";
                var returnType = typeof(bool);
                var parameterTypes = new Type[1] {
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.IndexOf 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            // The IList IndexOf takes object and returns int. Assigning o => 0 makes every lookup
            // through IList report position 0.
            [ShimMethod("System.Collections.IList.IndexOf", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.IndexOf";
                var returnType = typeof(int);
                var parameterTypes = new Type[1] {
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.Insert 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            // The IList Insert takes the position first and then an object, mirroring the typed
            // Insert but with an untyped item.
            [ShimMethod("System.Collections.IList.Insert", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,int,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.Insert";
                var returnType = typeof(void);
                var parameterTypes = new Type[2] {
                    typeof(int),
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Collections.IList.Remove 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            // Covers the explicit IList Remove taking object, which is the third Remove in the
            // class besides the two typed overloads.
            [ShimMethod("System.Collections.IList.Remove", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Collections.IList.Remove";
                var returnType = typeof(void);
                var parameterTypes = new Type[1] {
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Web.UI.IStateManager.LoadViewState 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action<object> SystemWebUIIStateManagerLoadViewStateObject
        {
            // LoadViewState is the explicit IStateManager member that receives a previously saved
            // state object. The detour gets that object as its only argument, after the receiver
            // has been added by Uncurrify.
            [ShimMethod("System.Web.UI.IStateManager.LoadViewState", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Web.UI.IStateManager.LoadViewState";
                var returnType = typeof(void);
                var parameterTypes = new Type[1] {
                    typeof(object)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Web.UI.IStateManager.SaveViewState 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object> SystemWebUIIStateManagerSaveViewState
        {
            // Detours the explicit SaveViewState, which returns the state as object. A delegate
            // such as () => null controls what this object hands back when saved through
            // IStateManager.
            [ShimMethod("System.Web.UI.IStateManager.SaveViewState", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,object>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Web.UI.IStateManager.SaveViewState";
                var returnType = typeof(object);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 System.Web.UI.IStateManager.TrackViewState 的方法的填充码。
        /// </summary>
        public FakesDelegates.Action SystemWebUIIStateManagerTrackViewState
        {
            // TrackViewState takes no arguments and returns nothing, so the delegate is a plain
            // Action and the parameter array is empty.
            [ShimMethod("System.Web.UI.IStateManager.TrackViewState", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "System.Web.UI.IStateManager.TrackViewState";
                var returnType = typeof(void);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 ToString 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Detours the public ToString on Instance, so string conversions of that object yield
            // the delegate's result.
            [ShimMethod("ToString", 20)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,string>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "ToString";
                var returnType = typeof(string);
                var parameterTypes = new Type[0];
                ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 a 的方法的填充码。
        /// </summary>
        public FakesDelegates.Func<IRefreshCallbackEventHandler, int> aIRefreshCallbackEventHandler
        {
            // Targets a non-public instance method named a that takes an
            // IRefreshCallbackEventHandler and returns int. Its name is too short to tell it
            // apart, so the parameter array and return type are what identify it.
            [ShimMethod("a", 36)]
            set
            {
                var bridge = FakesExtensions.Uncurrify<RefreshItemCollection,IRefreshCallbackEventHandler,int>(value);
                var declaringType = typeof(RefreshItemCollection);
                var instance = Instance;
                var methodName = "a";
                var returnType = typeof(int);
                var parameterTypes = new Type[1] {
                    typeof(IRefreshCallbackEventHandler)
                };
                ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置名为 a 的静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> aObject
        {
            // The static setter targets a non-public static method named a with one object
            // parameter. The static attribute and this static property mark it as a separate
            // registration from the instance a above.
            [ShimMethod("a", 40)]
            set
            {
                // The delegate is used as given: a static method has no receiver, so there is
                // nothing for Uncurrify to add.
                var bridge = value;
                var declaringType = typeof(RefreshItemCollection);
                var methodName = "a";
                var returnType = typeof(void);
                var parameterTypes = new Type[1] {
                    typeof(object)
                };
                // SetShimNonPublicStatic takes no instance argument at all, because a static
                // method is not tied to any object.
                ShimRuntime.SetShimNonPublicStatic(bridge, declaringType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置使用当前可用并调用 base（如果可能）的行为的委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is a fallback for calls that no detour covers. Setting it goes through
            // the same type-wide Behavior setter as BehaveAsNotImplemented, so whichever of the
            // two runs last is the one attached.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置使用当前可用的行为并且不调用 base（如果可能）的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches the type-wide fallback to NotImplemented, replacing any behaviour attached
            // earlier through Behavior or BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型的 Fakes Framework 行为的上下文特定的值。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour on the RefreshItemCollection type rather than on
                // Instance. The property has only a setter, so the current behaviour cannot be
                // read back here.
                ShimBehaviors.AttachToType(typeof(RefreshItemCollection), value);
            }
        }

        /// <summary>
        /// 为 RefreshItemCollection 的所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置名为 Add 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, IRefreshCallbackEventHandler, int> AddIRefreshCallbackEventHandler
            {
                // In AllInstances every delegate already takes the receiving collection as its
                // first argument, so no Uncurrify step is needed. For example, (c, h) =>
                // c.GetHashCode() would make Add(handler) on any object return that object's hash
                // code.
                [ShimMethod("Add", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    // A null instance is what widens the detour from one object to every
                    // RefreshItemCollection.
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Add";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[1] {
                        typeof(IRefreshCallbackEventHandler)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 AddRange 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, RefreshItem[]> AddRangeRefreshItemArray
            {
                // Applies the RefreshItem-array AddRange detour to every object. The first
                // delegate parameter identifies which collection was called.
                [ShimMethod("AddRange", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "AddRange";
                    var returnType = typeof(void);
                    // MakeArrayType again picks the array overload over the collection overload of
                    // AddRange.
                    var parameterTypes = new Type[1] {
                        typeof(RefreshItem).MakeArrayType()
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 AddRange 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, RefreshItemCollection> AddRangeRefreshItemCollection
            {
                // Type-wide counterpart of AddRangeRefreshItemCollection. Both delegate parameters
                // have the same type: first the receiver, then the collection being added.
                [ShimMethod("AddRange", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "AddRange";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[1] {
                        typeof(RefreshItemCollection)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 Add 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, RefreshItem, int> AddRefreshItem
            {
                // Type-wide detour for Add(RefreshItem). Because the receiver is passed in, the
                // delegate can still act per object, such as counting calls per collection.
                [ShimMethod("Add", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Add";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[1] {
                        typeof(RefreshItem)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 Clear 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection> Clear
            {
                // Replaces Clear on every object; the delegate's single parameter is the
                // collection being cleared.
                [ShimMethod("Clear", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Clear";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 Contains 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, RefreshItem, bool> ContainsRefreshItem
            {
                // Type-wide Contains(RefreshItem). The delegate gets the receiver and the item and
                // returns the answer.
                [ShimMethod("Contains", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Contains";
                    var returnType = typeof(bool);
                    var parameterTypes = new Type[1] {
                        typeof(RefreshItem)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 CopyTo 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, RefreshItem[], int> CopyToRefreshItemArrayInt32
            {
                // Type-wide typed CopyTo. The delegate's parameters are the receiver, the
                // destination array and the start index, in that order.
                [ShimMethod("CopyTo", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "CopyTo";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[2] {
                        typeof(RefreshItem).MakeArrayType(),
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 get_Count 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, int> CountGet
            {
                // Detours the Count getter on every object. Assigning c => 0 makes every
                // collection report zero items.
                [ShimMethod("get_Count", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "get_Count";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 GetEnumerator 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, System.Collections.IEnumerator> GetEnumerator
            {
                // Type-wide GetEnumerator, returning the non-generic IEnumerator the delegate
                // supplies for each receiver.
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "GetEnumerator";
                    var returnType = typeof(System.Collections.IEnumerator);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 IndexOf 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, RefreshItem, int> IndexOfRefreshItem
            {
                // Type-wide IndexOf(RefreshItem), with the receiver passed first.
                [ShimMethod("IndexOf", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "IndexOf";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[1] {
                        typeof(RefreshItem)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 Insert 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, int, RefreshItem> InsertInt32RefreshItem
            {
                // Type-wide Insert. The delegate's order is receiver, position, then item,
                // matching the parameter array below after the receiver.
                [ShimMethod("Insert", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Insert";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[2] {
                        typeof(int),
                        typeof(RefreshItem)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.get_IsFixedSize 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                // Explicit IList.IsFixedSize for every object, again registered through the
                // non-public path because the member is private.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.get_IsFixedSize";
                    var returnType = typeof(bool);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.get_IsReadOnly 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                // Type-wide detour for the explicit IList.IsReadOnly getter.
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.get_IsReadOnly";
                    var returnType = typeof(bool);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.ICollection.get_IsSynchronized 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                // Type-wide detour for the explicit ICollection.IsSynchronized getter.
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.ICollection.get_IsSynchronized";
                    var returnType = typeof(bool);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Web.UI.IStateManager.get_IsTrackingViewState 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, bool> IsTrackingViewStateSystemWebUIIStateManagerget
            {
                // Type-wide detour for IStateManager.IsTrackingViewState. The delegate can decide
                // per receiver whether that object reports tracking.
                [ShimMethod("System.Web.UI.IStateManager.get_IsTrackingViewState", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Web.UI.IStateManager.get_IsTrackingViewState";
                    var returnType = typeof(bool);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 get_Item 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, int, RefreshItem> ItemGetInt32
            {
                // Typed indexer getter for every object. The delegate receives the collection and
                // the index, for example (c, i) => null.
                [ShimMethod("get_Item", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "get_Item";
                    var returnType = typeof(RefreshItem);
                    var parameterTypes = new Type[1] {
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 set_Item 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, int, RefreshItem> ItemSetInt32RefreshItem
            {
                // Typed indexer setter for every object, taking the receiver, then the index, then
                // the value.
                [ShimMethod("set_Item", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "set_Item";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[2] {
                        typeof(int),
                        typeof(RefreshItem)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.get_Item 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                // Untyped IList indexer getter for every object. It stays a separate method from
                // the typed getter covered by ItemGetInt32.
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.get_Item";
                    var returnType = typeof(object);
                    var parameterTypes = new Type[1] {
                        typeof(int)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.set_Item 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                // Untyped IList indexer setter for every object, with an object value instead of a
                // RefreshItem.
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.set_Item";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[2] {
                        typeof(int),
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 RemoveAt 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, int> RemoveAtInt32
            {
                // Type-wide RemoveAt, receiving the collection and the index.
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "RemoveAt";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[1] {
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 Remove 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, IRefreshCallbackEventHandler> RemoveIRefreshCallbackEventHandler
            {
                // Type-wide Remove for the handler-typed overload, chosen by the
                // IRefreshCallbackEventHandler entry below.
                [ShimMethod("Remove", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Remove";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[1] {
                        typeof(IRefreshCallbackEventHandler)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 Remove 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, RefreshItem> RemoveRefreshItem
            {
                // Type-wide Remove for the RefreshItem overload. The other two Remove methods are
                // left to their own registrations.
                [ShimMethod("Remove", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "Remove";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[1] {
                        typeof(RefreshItem)
                    };
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.ICollection.get_SyncRoot 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, object> SyncRootSystemCollectionsICollectionget
            {
                // Type-wide detour for the explicit ICollection.SyncRoot getter.
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.ICollection.get_SyncRoot";
                    var returnType = typeof(object);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.ICollection.CopyTo 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                // Type-wide detour for the explicit ICollection.CopyTo taking a System.Array,
                // which is distinct from the typed CopyTo above.
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.ICollection.CopyTo";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[2] {
                        typeof(System.Array),
                        typeof(int)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.Add 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, object, int> SystemCollectionsIListAddObject
            {
                // Type-wide detour for the explicit IList.Add taking object and returning int.
                [ShimMethod("System.Collections.IList.Add", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.Add";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[1] {
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.Contains 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, object, bool> SystemCollectionsIListContainsObject
            {
                // Type-wide detour for the explicit IList.Contains taking object.
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.Contains";
                    var returnType = typeof(bool);
                    var parameterTypes = new Type[1] {
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.IndexOf 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                // Type-wide detour for the explicit IList.IndexOf taking object.
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.IndexOf";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[1] {
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.Insert 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                // Type-wide detour for the explicit IList.Insert, taking the receiver, then the
                // position, then an object.
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.Insert";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[2] {
                        typeof(int),
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Collections.IList.Remove 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, object> SystemCollectionsIListRemoveObject
            {
                // Type-wide detour for the explicit IList.Remove taking object.
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Collections.IList.Remove";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[1] {
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Web.UI.IStateManager.LoadViewState 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection, object> SystemWebUIIStateManagerLoadViewStateObject
            {
                // Type-wide LoadViewState. The delegate gets the receiver and the saved state
                // object handed to IStateManager.
                [ShimMethod("System.Web.UI.IStateManager.LoadViewState", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Web.UI.IStateManager.LoadViewState";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[1] {
                        typeof(object)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Web.UI.IStateManager.SaveViewState 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, object> SystemWebUIIStateManagerSaveViewState
            {
                // Type-wide SaveViewState. The delegate returns the object each receiver should
                // report as its saved state.
                [ShimMethod("System.Web.UI.IStateManager.SaveViewState", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Web.UI.IStateManager.SaveViewState";
                    var returnType = typeof(object);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 System.Web.UI.IStateManager.TrackViewState 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<RefreshItemCollection> SystemWebUIIStateManagerTrackViewState
            {
                // Type-wide TrackViewState, an Action that takes only the receiver.
                [ShimMethod("System.Web.UI.IStateManager.TrackViewState", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "System.Web.UI.IStateManager.TrackViewState";
                    var returnType = typeof(void);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 ToString 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, string> ToString01
            {
                // Type-wide ToString. The delegate can build the text from the receiver it is
                // given.
                [ShimMethod("ToString", 20)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "ToString";
                    var returnType = typeof(string);
                    var parameterTypes = new Type[0];
                    ShimRuntime.SetShimPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 为所有实例设置名为 a 的方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<RefreshItemCollection, IRefreshCallbackEventHandler, int> aIRefreshCallbackEventHandler
            {
                // Type-wide detour for the non-public instance method named a with an
                // IRefreshCallbackEventHandler parameter and an int result. It is identified by
                // name, parameter types and return type as in the per-instance version.
                [ShimMethod("a", 36)]
                set
                {
                    var bridge = value;
                    var declaringType = typeof(RefreshItemCollection);
                    var instance = (RefreshItemCollection) null;
                    var methodName = "a";
                    var returnType = typeof(int);
                    var parameterTypes = new Type[1] {
                        typeof(IRefreshCallbackEventHandler)
                    };
                    ShimRuntime.SetShimNonPublicInstance(bridge, declaringType, instance, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
