/*
 * Lets a test replace what the members of NationalInstruments.UI.XAxisCollection do while a
 * Microsoft Fakes shims context is active. Each setter-only property takes a delegate and passes
 * it to ShimRuntime with the target type, the member's runtime name, its return type and its
 * parameter types; together these pick one exact overload. Properties on a ShimXAxisCollection
 * object affect only the collection in this.Instance, and their delegates leave out the receiver.
 * The nested AllInstances class and the static constructor shims affect every collection and get
 * it as their first argument. Behavior sets a fallback for the whole type, and the Bind overloads
 * pass this shim and a target object to ShimRuntime.Bind under one of three collection interfaces.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using NationalInstruments.UI.WindowsForms;
    
    
    /// <summary>XAxisCollection 的填充程序。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.UI.XAxisCollection))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("XAxisCollection 的填充码")]
    public class ShimXAxisCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.XAxisCollection> {
        
        /// <summary>初始化 ShimXAxisCollection 实例。</summary>
        public ShimXAxisCollection() {
        }
        
        /// <summary>初始化 ShimXAxisCollection 实例。</summary>
        /// <param name="instance">ShimXAxisCollection 池的实例。</param>
        public ShimXAxisCollection(NationalInstruments.UI.XAxisCollection instance) : 
                base(instance) {
        }
        
        /// <summary>AddRangeXAxisArray 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxis[]> AddRangeXAxisArray {
            // The attribute records the runtime method name. Two properties here carry the name
            // AddRange because that method has two overloads, and only the Type array in each
            // setter tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set {
                // Uncurrify turns the receiver-less Action<XAxis[]> into a delegate that takes the
                // XAxisCollection first, the same shape AllInstances.AddRangeXAxisArray passes
                // directly. Registering it with this.Instance limits the detour to that one
                // collection, and the one-element Type array selects AddRange(XAxis[]).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxis[]>(value), typeof(XAxisCollection), this.Instance, "AddRange", typeof(void), new System.Type[] {
                            typeof(XAxis[])});
            }
        }
        
        /// <summary>AddRangeXAxisCollection 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection> AddRangeXAxisCollection {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set {
                // The Type array names XAxisCollection, so this detour catches AddRange called
                // with another collection and leaves the XAxis[] overload above as it was. To
                // intercept every AddRange call on this instance, a test must assign both
                // properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxisCollection>(value), typeof(XAxisCollection), this.Instance, "AddRange", typeof(void), new System.Type[] {
                            typeof(XAxisCollection)});
            }
        }
        
        /// <summary>AddXAxis 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxis, int> AddXAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Add is registered with typeof(int) as its return type, so the int the delegate
                // returns is what the caller of Add receives. For example, AddXAxis = axis => 0
                // makes every Add on this instance report index 0, and the axis is not stored
                // unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxis, int>(value), typeof(XAxisCollection), this.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(XAxis)});
            }
        }
        
        /// <summary>设置要对任意值调用的填充程序的默认行为。</summary>
        /// <remarks>
        ///     调用此方法可以轻松使用在对象的所有实例中运行的行为来设置填充程序。
        /// </remarks>
        /// <seealso cref="M:ShimXAxisCollection.Behavior"/>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the whole
            // XAxisCollection type and not just to this.Instance. It is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置要对任意值调用的填充程序的默认行为。</summary>
        /// <remarks>
        ///     调用此方法可以轻松使用在对象的所有实例中运行的行为来设置填充程序。
        /// </remarks>
        /// <seealso cref="M:ShimXAxisCollection.Behavior"/>
        public static void BehaveAsNotImplemented() {
            // Members of XAxisCollection that have no specific shim are then routed to the
            // NotImplemented behavior instead of their own code, so an unexpected call in a test
            // does not pass silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// <para>设置这种类型的所有方法的 shim 行为实施。</para>
        /// </summary>
        /// <seealso cref="M:ShimXAxisCollection.BehaveAsCurrent"/>
        /// <seealso cref="M:ShimXAxisCollection.BehaveAsNotImplemented"/>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the attached behavior cannot be read back through this class.
            set {
                // AttachToType is keyed by typeof(XAxisCollection) alone, so the behavior is
                // shared by every collection and every ShimXAxisCollection object, not by one
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XAxisCollection), value);
            }
        }
        
        /// <summary>将填充程序绑定到运行时类型。</summary>
        /// <param name="target">运行时类型。</param>
        /// <remarks>
        /// 绑定过的填充程序将分配给 target，而以前绑定的将被释放。当其目标被垃圾回收时，
        /// 绑定过的填充程序将被回收。
        /// </remarks>
        /// <exception cref="T:System.ArgumentNullException">
        /// 当 <paramref name="target"/> 为 null 时引发。</exception>
        public ShimXAxisCollection Bind(System.Collections.ICollection target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws and never
            // reaches the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, ICollection, is the interface under which this shim and
            // target are bound. The other two Bind overloads differ only in that argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxisCollection, ShimXAxisCollection, System.Collections.ICollection>(this, target);
            // Returning the same shim lets a test bind it and then set more shim properties on it
            // in one expression.
            return this;
        }
        
        /// <summary>将填充程序绑定到运行时类型。</summary>
        /// <param name="target">运行时类型。</param>
        /// <remarks>
        /// 绑定过的填充程序将分配给 target，而以前绑定的将被释放。当其目标被垃圾回收时，
        /// 绑定过的填充程序将被回收。
        /// </remarks>
        /// <exception cref="T:System.ArgumentNullException">
        /// 当 <paramref name="target"/> 为 null 时引发。</exception>
        public ShimXAxisCollection Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IEnumerable offers the least of the three interfaces. For an argument that
            // implements all three, C# overload resolution picks the IList overload as the most
            // specific, so this one is reached only when the static type of the argument is
            // IEnumerable or implements nothing wider.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxisCollection, ShimXAxisCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>将填充程序绑定到运行时类型。</summary>
        /// <param name="target">运行时类型。</param>
        /// <remarks>
        /// 绑定过的填充程序将分配给 target，而以前绑定的将被释放。当其目标被垃圾回收时，
        /// 绑定过的填充程序将被回收。
        /// </remarks>
        /// <exception cref="T:System.ArgumentNullException">
        /// 当 <paramref name="target"/> 为 null 时引发。</exception>
        public ShimXAxisCollection Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IList extends ICollection and IEnumerable, so this is the widest interface the three
            // Bind overloads offer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.XAxisCollection, ShimXAxisCollection, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Clear 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Clear has no parameters, so the Type array is empty and the delegate is a plain
                // Action. Uncurrify still adds the receiver parameter before registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection>(value), typeof(XAxisCollection), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Constructor 的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection> Constructor {
            // Constructor shims are static even outside AllInstances because no shim object can
            // point at an instance before it exists. The delegate gets the object under
            // construction as its first argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes this detour apply to every XAxisCollection
                // built with the parameterless constructor. The empty Type array separates it from
                // the three other ".ctor" registrations below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>ConstructorControlElementCollection 的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.Restricted.ControlElementCollection> ConstructorControlElementCollection {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Selects the constructor that takes a ControlElementCollection. While this shim
                // is set, the delegate runs in place of that constructor, so any state the
                // constructor would set up has to come from the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ControlElementCollection)});
            }
        }
        
        /// <summary>ConstructorXAxisArray 的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis[]> ConstructorXAxisArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Selects the constructor that takes an XAxis[]. Unlike AddRangeXAxisArray, there
                // is no Uncurrify step, because this delegate already takes the instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(XAxis[])});
            }
        }
        
        /// <summary>ConstructorXAxisCollection 的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxisCollection> ConstructorXAxisCollection {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Selects the constructor that takes another XAxisCollection. With the three
                // above, four constructor signatures can be detoured, each registered under
                // ".ctor" with its own Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(XAxisCollection)});
            }
        }
        
        /// <summary>ContainsXAxis 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxis, bool> ContainsXAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                // Contains returns bool, and the delegate's result replaces it on this instance
                // only. For example, ContainsXAxis = axis => true makes Contains report every axis
                // as present, a null argument included.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxis, bool>(value), typeof(XAxisCollection), this.Instance, "Contains", typeof(bool), new System.Type[] {
                            typeof(XAxis)});
            }
        }
        
        /// <summary>CopyToXAxisArrayInt32 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxis[], int> CopyToXAxisArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set {
                // The two-element Type array, XAxis[] then int, must follow the real parameter
                // order. This is the typed CopyTo, separate from the ICollection.CopyTo(Array,
                // int) registered further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxis[], int>(value), typeof(XAxisCollection), this.Instance, "CopyTo", typeof(void), new System.Type[] {
                            typeof(XAxis[]),
                            typeof(int)});
            }
        }
        
        /// <summary>CountGet 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // get_Count is the accessor method behind the Count property, so the shim is
                // registered under that name with no parameters. CountGet = () => 2 makes Count
                // read 2 on this instance whatever the collection holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int>(value), typeof(XAxisCollection), this.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>GetEnumerator 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // The public GetEnumerator registered here returns the non-generic IEnumerator. A
                // foreach over this instance iterates whatever enumerator the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, System.Collections.IEnumerator>(value), typeof(XAxisCollection), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>IndexOfXAxis 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxis, int> IndexOfXAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set {
                // IndexOf has the same Func<XAxis, int> shape as Add, so both properties take the
                // same delegate type. The name string passed here, not the delegate, decides which
                // method is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxis, int>(value), typeof(XAxisCollection), this.Instance, "IndexOf", typeof(int), new System.Type[] {
                            typeof(XAxis)});
            }
        }
        
        /// <summary>InsertInt32XAxis 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NationalInstruments.UI.XAxis> InsertInt32XAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set {
                // The index comes first and the axis second, matching Action<int, XAxis>. The
                // delegate sees the index exactly as the caller passed it, including negative or
                // out-of-range values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int, XAxis>(value), typeof(XAxisCollection), this.Instance, "Insert", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(XAxis)});
            }
        }
        
        /// <summary>IsFixedSizeGet 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 36)]
            set {
                // get_IsFixedSize is registered as a non-public instance member, so this setter
                // uses SetShimNonPublicInstance instead of the public variant used above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, bool>(value), typeof(XAxisCollection), this.Instance, "get_IsFixedSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>IsFixedSizeSystemCollectionsIListget 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set {
                // The interface-qualified name targets the explicit IList implementation, which is
                // a different method from get_IsFixedSize. Code that reads IsFixedSize through an
                // IList reference reaches this one, so both shims may be needed to give one
                // consistent answer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, bool>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>IsReadOnlyGet 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 36)]
            set {
                // Same split as IsFixedSize: this accessor and the explicit IList accessor below
                // are two methods, and each needs its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, bool>(value), typeof(XAxisCollection), this.Instance, "get_IsReadOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>IsReadOnlySystemCollectionsIListget 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set {
                // A caller using IList.IsReadOnly reaches this explicit implementation, not the
                // get_IsReadOnly registered just above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, bool>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>IsSynchronizedGet 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 36)]
            set {
                // Registered non-public with no parameters. Only reads made through this method
                // see the delegate's value, not reads made through the explicit ICollection
                // accessor below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, bool>(value), typeof(XAxisCollection), this.Instance, "get_IsSynchronized", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>IsSynchronizedSystemCollectionsICollectionget 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set {
                // The explicit ICollection accessor, reached when IsSynchronized is read through
                // an ICollection reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, bool>(value), typeof(XAxisCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>ItemGetInt32 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NationalInstruments.UI.XAxis> ItemGetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // get_Item with one int parameter is the typed indexer getter. For example,
                // ItemGetInt32 = i => null makes this[i] return null on this instance for any i,
                // and the indexer's own handling of i does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int, XAxis>(value), typeof(XAxisCollection), this.Instance, "get_Item", typeof(XAxis), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>ItemSetInt32XAxis 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NationalInstruments.UI.XAxis> ItemSetInt32XAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set {
                // set_Item takes the index and then the value and returns void. Assignments such
                // as collection[0] = axis on this instance call the delegate in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int, XAxis>(value), typeof(XAxisCollection), this.Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(XAxis)});
            }
        }
        
        /// <summary>ItemSystemCollectionsIListgetInt32 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set {
                // The object-typed indexer reached through IList is a separate method from
                // get_Item, so a test that indexes through an IList reference needs this shim as
                // well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int, object>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>ItemSystemCollectionsIListsetInt32Object 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set {
                // Through IList the value arrives as object, so the delegate can receive any
                // object, not only an XAxis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int, object>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>RemoveAtInt32 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set {
                // RemoveAt gets only the index. The delegate decides what, if anything, is removed
                // for that position on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int>(value), typeof(XAxisCollection), this.Instance, "RemoveAt", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>RemoveXAxis 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxis> RemoveXAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                // Remove takes the axis itself. It is separate from the object-typed IList.Remove
                // registered further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, XAxis>(value), typeof(XAxisCollection), this.Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(XAxis)});
            }
        }
        
        /// <summary>SyncRootGet 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 36)]
            set {
                // The SyncRoot getter is registered as a non-public instance member with no
                // parameters. Its object result replaces the lock object a caller would get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, object>(value), typeof(XAxisCollection), this.Instance, "get_SyncRoot", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>SyncRootSystemCollectionsICollectionget 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set {
                // The explicit ICollection accessor, reached when SyncRoot is read through an
                // ICollection reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, object>(value), typeof(XAxisCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>SystemCollectionsICollectionCopyToArrayInt32 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set {
                // Takes any System.Array, not just XAxis[], because it is the ICollection
                // signature. It is distinct from the typed CopyToXAxisArrayInt32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, System.Array, int>(value), typeof(XAxisCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {
                            typeof(System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>SystemCollectionsIListAddObject 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set {
                // IList.Add takes object and returns int. It is a separate method from Add(XAxis),
                // so adds through an IList reference bypass AddXAxis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, object, int>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.Add", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>SystemCollectionsIListContainsObject 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set {
                // Contains through IList receives object, so the delegate must handle arguments
                // that are not XAxis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, object, bool>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>SystemCollectionsIListIndexOfObject 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set {
                // IndexOf through IList returns int for an object argument. It has its own
                // registration apart from IndexOfXAxis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, object, int>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>SystemCollectionsIListInsertInt32Object 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set {
                // Insert through IList takes int then object. Shimming InsertInt32XAxis alone does
                // not cover callers that hold the collection as an IList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, int, object>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>SystemCollectionsIListRemoveObject 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set {
                // Remove through IList with an object argument, registered separately from
                // RemoveXAxis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, object>(value), typeof(XAxisCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>a 的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Exception> aObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // A static, non-public method registration: there is no receiver, so no Uncurrify
                // and no instance argument. The Type array gives one object parameter and the
                // return type is System.Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(XAxisCollection), "a", typeof(System.Exception), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>ToString 的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Detours ToString on this.Instance only. Here ToString is a write-only property,
                // so a test assigns a Func<string> to it instead of calling it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XAxisCollection, string>(value), typeof(XAxisCollection), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>将填充程序中的所有实例行为设置为默认。</summary>
        public static class AllInstances {
            
            /// <summary>AddRangeXAxisArray 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis[]> AddRangeXAxisArray {
                // Members of AllInstances are static and pass null as the instance, so each detour
                // applies to every XAxisCollection. Their delegates take the collection first and
                // need no Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set {
                    // For example, AddRangeXAxisArray = (c, axes) => { } makes AddRange(XAxis[])
                    // do nothing on every collection, while AddRange(XAxisCollection) keeps its
                    // own behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "AddRange", typeof(void), new System.Type[] {
                                typeof(XAxis[])});
                }
            }
            
            /// <summary>AddRangeXAxisCollection 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxisCollection> AddRangeXAxisCollection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set {
                    // Type-wide counterpart of the instance AddRangeXAxisCollection. It receives
                    // both the target collection and the source collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "AddRange", typeof(void), new System.Type[] {
                                typeof(XAxisCollection)});
                }
            }
            
            /// <summary>AddXAxis 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis, int> AddXAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // Every Add(XAxis) on any collection returns the delegate's int. For example,
                    // (c, axis) => c.Count reports the current Count as the new index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "Add", typeof(int), new System.Type[] {
                                typeof(XAxis)});
                }
            }
            
            /// <summary>Clear 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection> Clear {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    // The delegate receives the collection being cleared, which lets one shim act
                    // differently for different instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>ContainsXAxis 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis, bool> ContainsXAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    // Type-wide Contains. The first argument identifies which collection was
                    // asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "Contains", typeof(bool), new System.Type[] {
                                typeof(XAxis)});
                }
            }
            
            /// <summary>CopyToXAxisArrayInt32 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis[], int> CopyToXAxisArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set {
                    // Parameters after the collection are the destination array and then the start
                    // index, in the real order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "CopyTo", typeof(void), new System.Type[] {
                                typeof(XAxis[]),
                                typeof(int)});
                }
            }
            
            /// <summary>CountGet 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, int> CountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // AllInstances.CountGet = c => 3 makes Count read 3 on every collection,
                    // including any created during the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>GetEnumerator 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, System.Collections.IEnumerator> GetEnumerator {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    // Every foreach over any XAxisCollection uses the enumerator this delegate
                    // returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>IndexOfXAxis 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis, int> IndexOfXAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    // Type-wide IndexOf(XAxis). The result is the int the caller receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "IndexOf", typeof(int), new System.Type[] {
                                typeof(XAxis)});
                }
            }
            
            /// <summary>InsertInt32XAxis 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, int, NationalInstruments.UI.XAxis> InsertInt32XAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set {
                    // Type-wide Insert. The argument order is collection, index, then axis.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(XAxis)});
                }
            }
            
            /// <summary>IsFixedSizeGet 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, bool> IsFixedSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", 36)]
                set {
                    // Type-wide detour of the non-public get_IsFixedSize. The explicit IList
                    // accessor below is still separate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "get_IsFixedSize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>IsFixedSizeSystemCollectionsIListget 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, bool> IsFixedSizeSystemCollectionsIListget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set {
                    // Reached when IsFixedSize is read through an IList reference on any
                    // collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>IsReadOnlyGet 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, bool> IsReadOnlyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 36)]
                set {
                    // Type-wide get_IsReadOnly, registered non-public with no parameters beyond
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "get_IsReadOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>IsReadOnlySystemCollectionsIListget 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, bool> IsReadOnlySystemCollectionsIListget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set {
                    // Reached when IsReadOnly is read through an IList reference on any
                    // collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>IsSynchronizedGet 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, bool> IsSynchronizedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", 36)]
                set {
                    // Type-wide get_IsSynchronized, separate from the explicit ICollection
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "get_IsSynchronized", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>IsSynchronizedSystemCollectionsICollectionget 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, bool> IsSynchronizedSystemCollectionsICollectionget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set {
                    // Reached when IsSynchronized is read through an ICollection reference on any
                    // collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>ItemGetInt32 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, int, NationalInstruments.UI.XAxis> ItemGetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // Type-wide typed indexer getter. The delegate gets the collection and the
                    // index, for example (c, i) => null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "get_Item", typeof(XAxis), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>ItemSetInt32XAxis 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, int, NationalInstruments.UI.XAxis> ItemSetInt32XAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set {
                    // Type-wide typed indexer setter. The arguments are collection, index, then
                    // axis.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(XAxis)});
                }
            }
            
            /// <summary>ItemSystemCollectionsIListgetInt32 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, int, object> ItemSystemCollectionsIListgetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set {
                    // Type-wide IList indexer getter, returning object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.get_Item", typeof(object), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>ItemSystemCollectionsIListsetInt32Object 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, int, object> ItemSystemCollectionsIListsetInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set {
                    // Type-wide IList indexer setter. The value arrives as object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>RemoveAtInt32 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, int> RemoveAtInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set {
                    // Type-wide RemoveAt. The delegate gets the collection and the index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "RemoveAt", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>RemoveXAxis 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, NationalInstruments.UI.XAxis> RemoveXAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    // Type-wide Remove(XAxis). It does not cover IList.Remove(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "Remove", typeof(void), new System.Type[] {
                                typeof(XAxis)});
                }
            }
            
            /// <summary>SyncRootGet 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, object> SyncRootGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", 36)]
                set {
                    // Type-wide get_SyncRoot. It can hand back a different lock object per
                    // collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "get_SyncRoot", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>SyncRootSystemCollectionsICollectionget 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, object> SyncRootSystemCollectionsICollectionget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set {
                    // Reached when SyncRoot is read through an ICollection reference on any
                    // collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>SystemCollectionsICollectionCopyToArrayInt32 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set {
                    // Type-wide ICollection.CopyTo with an Array destination and a start index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {
                                typeof(System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>SystemCollectionsIListAddObject 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, object, int> SystemCollectionsIListAddObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set {
                    // Type-wide IList.Add(object), which returns int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.Add", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>SystemCollectionsIListContainsObject 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, object, bool> SystemCollectionsIListContainsObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set {
                    // Type-wide IList.Contains(object), which returns bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.Contains", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>SystemCollectionsIListIndexOfObject 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, object, int> SystemCollectionsIListIndexOfObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set {
                    // Type-wide IList.IndexOf(object), which returns int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.IndexOf", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>SystemCollectionsIListInsertInt32Object 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, int, object> SystemCollectionsIListInsertInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set {
                    // Type-wide IList.Insert with an int index and an object value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>SystemCollectionsIListRemoveObject 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.XAxisCollection, object> SystemCollectionsIListRemoveObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set {
                    // Type-wide IList.Remove(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XAxisCollection), null, "System.Collections.IList.Remove", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>ToString 的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XAxisCollection, string> ToString01 {
                // Inside AllInstances this property is called ToString01, so tests refer to it by
                // that name even though it detours ToString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Every collection's ToString returns the delegate's string. For example, c =>
                    // c.Count.ToString() yields "2" for a collection whose Count is 2.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XAxisCollection), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
