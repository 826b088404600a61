/*
 * Lets tests replace the behaviour of ComplexXAxisCollection members through Microsoft Fakes
 * shims. Each write-only property takes a delegate and passes it to ShimRuntime along with the
 * target member's name, return type and parameter types. Instance-level properties register the
 * detour for the single object in Instance, which comes from the constructor or from Bind, after
 * Uncurrify reshapes the delegate. The nested AllInstances class, the Constructor properties and
 * CreateExceptionObject register with no instance, so their detours cover the type as a whole. The
 * static Behavior setter and its two shorthands decide, per type, what happens to members that
 * have no detour. As is usual with Fakes, the detours take effect only while a ShimsContext is
 * open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.Restricted;
using System;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// ComplexXAxisCollection 的 Shim 类型
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Shims are only expected to be consumed from tests at development time, thus not needing to be signed.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "The amount of coupling is expected as these are Shim types targeting a concrete type.")]
    [DebuggerDisplay("ComplexXAxisCollection 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ComplexXAxisCollection))]
    public class ShimComplexXAxisCollection : ShimBase<ComplexXAxisCollection>
    {
        #region Constructor

        #region ComplexXAxisCollection()
        /// <summary>
        /// 初始化类型 ComplexXAxisCollection 的新填充码实例。
        /// </summary>
        public ShimComplexXAxisCollection()
        {
        }
        #endregion

        #region ComplexXAxisCollection(ComplexXAxisCollection instance)
        /// <summary>
        /// 初始化类型 ComplexXAxisCollection 的新填充码实例以调用现有实例。
        /// </summary>
        /// <param name="instance">当前填充码所属的实例。</param>
        public ShimComplexXAxisCollection(ComplexXAxisCollection instance) : 
                base(instance)
        {
        }
        #endregion

        #endregion

        #region Add(ComplexXAxis complexXAxis)

        /// <summary>
        /// 获取或设置 Add 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<ComplexXAxis, int> AddComplexXAxis
        {
            // When editing, the name in this attribute and the name string passed below must stay
            // the same. In every member here, the attribute's number goes with the registration
            // call that follows: 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance,
            // and 40 with SetShimNonPublicStatic.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify takes ComplexXAxisCollection as its first type argument and turns a
                // delegate with no instance parameter into one that also receives the collection.
                // Passing this.Instance limits the detour to that one object. The name, the int
                // return type and the parameter list together pick the method. Example: after
                // shim.AddComplexXAxis = axis => 7, Add on the shimmed collection returns 7, while
                // other collections keep their own Add.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxis, int>(), typeof(ComplexXAxisCollection), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(ComplexXAxis)});
            }
        }
        #endregion

        #region AddRange(ComplexXAxis[] complexXAxisArray)

        /// <summary>
        /// 获取或设置 AddRange 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<ComplexXAxis[]> AddRangeComplexXAxisArray
        {
            // AddRange has two overloads. This setter and the next register under the same name,
            // AddRange, and differ only in the Type array, so that array alone selects the
            // ComplexXAxis[] overload.
            [ShimMethod("AddRange", 20)]
            set
            {
                // The return type is registered as void to match the Action delegate. The delegate
                // receives the array exactly as the caller passed it, because nothing here
                // inspects or checks it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxis[]>(), typeof(ComplexXAxisCollection), this.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(ComplexXAxis[])});
            }
        }
        #endregion

        #region AddRange(ComplexXAxisCollection collection)

        /// <summary>
        /// 获取或设置 AddRange 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<ComplexXAxisCollection> AddRangeComplexXAxisCollection
        {
            // This is the second AddRange overload. It is told apart from the array overload only
            // by the ComplexXAxisCollection entry in the Type array below.
            [ShimMethod("AddRange", 20)]
            set
            {
                // Here the parameter type is the collection type itself. After Uncurrify, the
                // stored delegate takes two ComplexXAxisCollection values: first the shimmed
                // instance, then the collection passed to AddRange.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxisCollection>(), typeof(ComplexXAxisCollection), this.Instance, "AddRange", typeof(void), new Type[] {
                            typeof(ComplexXAxisCollection)});
            }
        }
        #endregion

        #region BehaveAsCurrent()
        /// <summary>
        /// 指示填充码的行为类似真实类型ComplexXAxisCollection。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run the real ComplexXAxisCollection code.
            // Because it goes through the static Behavior setter, it applies to the type and not
            // to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region BehaveAsNotImplemented()
        /// <summary>
        /// 指示填充码的行为类似对引用未实现方法的现有 API 的调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members with no detour throw instead of running real
            // code. Like BehaveAsCurrent, this is type-wide, and a later call to either method
            // replaces the earlier choice.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Behavior
        /// <summary>
        /// 指示填充码的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only and has no getter, so the behaviour currently attached
            // cannot be read back through this class.
            set 
            {
                // The behaviour is attached to typeof(ComplexXAxisCollection), not to Instance, so
                // the last value set applies to the whole type. BehaveAsCurrent and
                // BehaveAsNotImplemented are shorthands that route through this line.
                ShimBehaviors.AttachToType(typeof(ComplexXAxisCollection), value);
            }
        }
        #endregion

        #region Bind(ICollection target)

        /// <summary>
        /// 绑定当前填充码到提供的目标参数，
        /// 并指示填充码的行为类似Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehaviors.CurrentProxy。
        /// </summary>
        public ShimComplexXAxisCollection Bind(ICollection target)
        {
            // There are three Bind overloads, for ICollection, IEnumerable and IList. Each rejects
            // a null target first, so ShimRuntime.Bind is never called with null from this class.
            if (target == null)
            {
                // The exception carries the parameter name target. Nothing has been bound when it
                // is thrown, so the shim's existing detours remain as they were.
                throw new ArgumentNullException("target");
            }
        
            // The third type argument, ICollection here, names the interface whose members are
            // routed from Instance to target. The first two type arguments tie the binding to the
            // shimmed type and to this shim class.
            ShimRuntime.Bind<ComplexXAxisCollection, ShimComplexXAxisCollection, ICollection>(this, target);
            // Returning this allows chaining. For example, new
            // ShimComplexXAxisCollection(c).Bind(list).CountGet = () => 0 binds c to list and then
            // sets a Count detour on the same shim.
            return this;
        }
        #endregion

        #region Bind(IEnumerable target)

        /// <summary>
        /// 绑定当前填充码到提供的目标参数，
        /// 并指示填充码的行为类似Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehaviors.CurrentProxy。
        /// </summary>
        public ShimComplexXAxisCollection Bind(IEnumerable target)
        {
            // This is the same null guard as the ICollection overload. A null target stops here
            // before any binding takes place.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
        
            // IEnumerable declares only GetEnumerator, so this overload names the smallest of the
            // three interfaces offered by Bind.
            ShimRuntime.Bind<ComplexXAxisCollection, ShimComplexXAxisCollection, IEnumerable>(this, target);
            // Returns the same shim so further detours can be set in one expression.
            return this;
        }
        #endregion

        #region Bind(IList target)

        /// <summary>
        /// 绑定当前填充码到提供的目标参数，
        /// 并指示填充码的行为类似Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehaviors.CurrentProxy。
        /// </summary>
        public ShimComplexXAxisCollection Bind(IList target)
        {
            // This is the same guard as the other Bind overloads. A null IList is rejected before
            // the runtime sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
        
            // IList extends ICollection, which extends IEnumerable, so this overload names the
            // widest of the three interfaces.
            ShimRuntime.Bind<ComplexXAxisCollection, ShimComplexXAxisCollection, IList>(this, target);
            // Returns the shim itself, consistent with the other two Bind overloads.
            return this;
        }
        #endregion

        #region Clear()

        /// <summary>
        /// 获取或设置 Clear 方法的填充码。
        /// </summary>
        public FakesDelegates.Action Clear
        {
            // Clear has no overload here, so its name and an empty parameter list are enough to
            // identify it.
            [ShimMethod("Clear", 20)]
            set
            {
                // The empty Type array matches only a parameterless Clear. The void return type
                // mirrors the Action delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection>(), typeof(ComplexXAxisCollection), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        #endregion

        #region .ctor()

        /// <summary>
        /// 获取或设置类型 ComplexXAxisCollection 中构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<ComplexXAxisCollection> Constructor
        {
            // Constructor detours are static properties. The delegate receives the object under
            // construction as its first argument, so a test can set up that object in place of the
            // real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Uncurrify is not used here because the Action already takes the new
                // ComplexXAxisCollection first. The instance argument is null because no object
                // exists to target before construction. The empty Type array picks the
                // parameterless constructor among the four registered under .ctor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion

        #region .ctor(ComplexXAxisCollection complexXAxisCollection)

        /// <summary>
        /// 获取或设置类型 ComplexXAxisCollection 中构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<ComplexXAxisCollection, ComplexXAxisCollection> ConstructorComplexXAxisCollection
        {
            // This constructor overload shares the .ctor name with three others. The Type array
            // below is what separates them.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This picks the constructor that takes a ComplexXAxisCollection. The delegate
                // receives the new object first and the argument collection second, matching the
                // order of the Action type arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ComplexXAxisCollection)});
            }
        }
        #endregion

        #region .ctor(ControlElementCollection controlElementCollection)

        /// <summary>
        /// 获取或设置类型 ComplexXAxisCollection 中构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<ComplexXAxisCollection, ControlElementCollection> ConstructorControlElementCollection
        {
            // This registers under .ctor like the other constructor properties. Only the
            // ControlElementCollection parameter type distinguishes this one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the object being built followed by the
                // ControlElementCollection passed to the constructor. The instance is null, so any
                // construction through this overload is covered.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ControlElementCollection)});
            }
        }
        #endregion

        #region .ctor(ComplexXAxis[] complexXAxisArray)

        /// <summary>
        /// 获取或设置类型 ComplexXAxisCollection 中构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<ComplexXAxisCollection, ComplexXAxis[]> ConstructorComplexXAxisArray
        {
            // This is the fourth .ctor registration, selected by its array parameter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The new object arrives first and the ComplexXAxis[] argument second. As with the
                // other constructors, nothing here checks whether the array is null or empty.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ComplexXAxis[])});
            }
        }
        #endregion

        #region Contains(ComplexXAxis complexXAxis)

        /// <summary>
        /// 获取或设置 Contains 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<ComplexXAxis, bool> ContainsComplexXAxis
        {
            // The name Contains is also used by the explicit IList.Contains(object) further down.
            // The two registrations differ in name string and parameter type.
            [ShimMethod("Contains", 20)]
            set
            {
                // This registers the bool-returning Contains(ComplexXAxis) for Instance only.
                // Example: shim.ContainsComplexXAxis = axis => true makes Contains on that
                // collection report true for any argument, null included.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxis, bool>(), typeof(ComplexXAxisCollection), this.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(ComplexXAxis)});
            }
        }
        #endregion

        #region CopyTo(ComplexXAxis[] complexXAxisArray, int index)

        /// <summary>
        /// 获取或设置 CopyTo 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<ComplexXAxis[], int> CopyToComplexXAxisArrayInt32
        {
            // CopyTo takes two parameters, so both the delegate and the Type array below list them
            // in the same order.
            [ShimMethod("CopyTo", 20)]
            set
            {
                // The Type array order, ComplexXAxis[] then int, must follow the
                // Action<ComplexXAxis[], int> order. Swapping them would name a method signature
                // different from CopyTo(ComplexXAxis[], int).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxis[], int>(), typeof(ComplexXAxisCollection), this.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(ComplexXAxis[]), 
                            typeof(int)});
            }
        }
        #endregion

        #region Count

        /// <summary>
        /// 获取或设置 Count 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            // Properties are shimmed through their accessor methods, so the attribute names
            // get_Count rather than Count.
            [ShimMethod("get_Count", 20)]
            set
            {
                // This registers the Count getter for Instance. Example: shim.CountGet = () => 0
                // makes Count on that collection report 0 however many items it holds, while calls
                // that read the real count elsewhere are unaffected by this detour.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int>(), typeof(ComplexXAxisCollection), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        #endregion

        #region GetEnumerator()

        /// <summary>
        /// 获取或设置 GetEnumerator 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            // The property shares its name with the method it targets. Being write-only, it can
            // only be assigned, not called like the method.
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The target returns the non-generic IEnumerator, so the delegate supplied must
                // produce an IEnumerator for Instance's enumeration.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, IEnumerator>(), typeof(ComplexXAxisCollection), this.Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]);
            }
        }
        #endregion

        #region IndexOf(ComplexXAxis complexXAxis)

        /// <summary>
        /// 获取或设置 IndexOf 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<ComplexXAxis, int> IndexOfComplexXAxis
        {
            // IndexOf(ComplexXAxis) has a separately registered explicit counterpart,
            // System.Collections.IList.IndexOf(object), further down.
            [ShimMethod("IndexOf", 20)]
            set
            {
                // The int result of the delegate becomes the value IndexOf returns on Instance.
                // Nothing here limits it to a valid position or to -1.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxis, int>(), typeof(ComplexXAxisCollection), this.Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(ComplexXAxis)});
            }
        }
        #endregion

        #region Insert(int index, ComplexXAxis complexXAxis)

        /// <summary>
        /// 获取或设置 Insert 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int, ComplexXAxis> InsertInt32ComplexXAxis
        {
            // Insert takes an index followed by an item, and the registration below keeps that
            // order.
            [ShimMethod("Insert", 20)]
            set
            {
                // Parameter types are listed as int then ComplexXAxis, which matches the
                // Action<int, ComplexXAxis> the test supplies and the uncurried delegate that adds
                // the collection in front.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int, ComplexXAxis>(), typeof(ComplexXAxisCollection), this.Instance, "Insert", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(ComplexXAxis)});
            }
        }
        #endregion

        #region IsFixedSize

        /// <summary>
        /// 获取或设置 IsFixedSize 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // Unlike the public members above, this getter is registered through the non-public
            // path.
            [ShimMethod("get_IsFixedSize", 36)]
            set
            {
                // SetShimNonPublicInstance registers get_IsFixedSize as a non-public accessor of
                // ComplexXAxisCollection, scoped to Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, bool>(), typeof(ComplexXAxisCollection), this.Instance, "get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        #endregion

        #region System.Collections.IList.IsFixedSize

        /// <summary>
        /// 获取或设置 System.Collections.IList.IsFixedSize 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            // The explicit IList implementation is registered under its full name, which is a
            // different method name from the get_IsFixedSize detour above.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                // Calls made through an IList reference dispatch to the explicit implementation
                // named here, so a test reading IsFixedSize through IList needs this detour.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, bool>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        #endregion

        #region IsReadOnly

        /// <summary>
        /// 获取或设置 IsReadOnly 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // This is the non-public IsReadOnly getter. Its explicit IList counterpart follows as
            // a separate registration.
            [ShimMethod("get_IsReadOnly", 36)]
            set
            {
                // This registers the bool getter for Instance through the non-public path, with no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, bool>(), typeof(ComplexXAxisCollection), this.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        #endregion

        #region System.Collections.IList.IsReadOnly

        /// <summary>
        /// 获取或设置 System.Collections.IList.IsReadOnly 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            // This targets the explicit IList implementation of IsReadOnly, reached when the
            // collection is used through an IList reference.
            [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                // The full interface-qualified name must be spelled exactly as the method is
                // named, since the name string is what the runtime matches.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, bool>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        #endregion

        #region IsSynchronized

        /// <summary>
        /// 获取或设置 IsSynchronized 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            // This is the non-public IsSynchronized getter. The explicit ICollection version is
            // registered next.
            [ShimMethod("get_IsSynchronized", 36)]
            set
            {
                // This registers the bool-returning accessor for Instance only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, bool>(), typeof(ComplexXAxisCollection), this.Instance, "get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        #endregion

        #region System.Collections.ICollection.IsSynchronized

        /// <summary>
        /// 获取或设置 System.Collections.ICollection.IsSynchronized 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            // This property comes from ICollection, not IList, so the qualified name uses the
            // ICollection prefix.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                // Calls through an ICollection reference reach this explicit implementation.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, bool>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        #endregion

        #region Item

        /// <summary>
        /// 获取或设置 Item 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<int, ComplexXAxis> ItemGetInt32
        {
            // The indexer's getter is registered as get_Item with one int parameter.
            [ShimMethod("get_Item", 20)]
            set
            {
                // The return type is ComplexXAxis, distinguishing this indexer from the explicit
                // IList.get_Item below, which returns object. Any int, including negative or
                // out-of-range values, reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int, ComplexXAxis>(), typeof(ComplexXAxisCollection), this.Instance, "get_Item", typeof(ComplexXAxis), new Type[] {
                            typeof(int)});
            }
        }
        #endregion

        #region Item 2

        /// <summary>
        /// 获取或设置 Item 属性的填充码。
        /// </summary>
        public FakesDelegates.Action<int, ComplexXAxis> ItemSetInt32ComplexXAxis
        {
            // The indexer setter is registered as set_Item. The region name "Item 2" only
            // separates it from the getter.
            [ShimMethod("set_Item", 20)]
            set
            {
                // The setter receives index then value, both in the Type array and in the
                // delegate, and returns void.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int, ComplexXAxis>(), typeof(ComplexXAxisCollection), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(ComplexXAxis)});
            }
        }
        #endregion

        #region System.Collections.IList.Item

        /// <summary>
        /// 获取或设置 System.Collections.IList.Item 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            // This is the explicit IList indexer getter, reached through IList references. It is
            // registered separately from the public get_Item.
            [ShimMethod("System.Collections.IList.get_Item", 36)]
            set
            {
                // The result type is object, so a detour here may hand back any object, and IList
                // callers receive it as object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int, object>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                            typeof(int)});
            }
        }
        #endregion

        #region System.Collections.IList.Item 2

        /// <summary>
        /// 获取或设置 System.Collections.IList.Item 属性的填充码。
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            // This is the explicit IList indexer setter. Its value parameter is object rather than
            // ComplexXAxis.
            [ShimMethod("System.Collections.IList.set_Item", 36)]
            set
            {
                // Parameters are int then object. The delegate receives the value uncast, so any
                // type written through IList reaches it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int, object>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(object)});
            }
        }
        #endregion

        #region RemoveAt(int index)

        /// <summary>
        /// 获取或设置 RemoveAt 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt takes only an index and is registered as a public instance method.
            [ShimMethod("RemoveAt", 20)]
            set
            {
                // This registers a void detour for RemoveAt(int) on Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int>(), typeof(ComplexXAxisCollection), this.Instance, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        #endregion

        #region Remove(ComplexXAxis complexXAxis)

        /// <summary>
        /// 获取或设置 Remove 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<ComplexXAxis> RemoveComplexXAxis
        {
            // Remove(ComplexXAxis) returns void here, while IList.Remove(object) is registered
            // separately below.
            [ShimMethod("Remove", 20)]
            set
            {
                // The single Type entry ComplexXAxis is what separates this from the explicit
                // IList.Remove(object).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, ComplexXAxis>(), typeof(ComplexXAxisCollection), this.Instance, "Remove", typeof(void), new Type[] {
                            typeof(ComplexXAxis)});
            }
        }
        #endregion

        #region SyncRoot

        /// <summary>
        /// 获取或设置 SyncRoot 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            // This is the non-public SyncRoot getter. The ICollection-qualified version follows.
            [ShimMethod("get_SyncRoot", 36)]
            set
            {
                // This registers an object-returning getter with no parameters for Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, object>(), typeof(ComplexXAxisCollection), this.Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        #endregion

        #region System.Collections.ICollection.SyncRoot

        /// <summary>
        /// 获取或设置 System.Collections.ICollection.SyncRoot 属性的填充码。
        /// </summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            // This is the explicit ICollection.SyncRoot getter, used when the collection is
            // accessed through ICollection.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                // This is registered under the full interface-qualified accessor name, scoped to
                // Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, object>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        #endregion

        #region System.Collections.ICollection.CopyTo(Array array, int index)

        /// <summary>
        /// 获取或设置 System.Collections.ICollection.CopyTo 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            // This is the explicit ICollection.CopyTo, which takes a plain Array unlike the typed
            // CopyTo above.
            [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                // The parameter list Array then int separates this from CopyTo(ComplexXAxis[],
                // int), which is registered under the plain name CopyTo.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, Array, int>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                            typeof(Array), 
                            typeof(int)});
            }
        }
        #endregion

        #region System.Collections.IList.Add(object value)

        /// <summary>
        /// 获取或设置 System.Collections.IList.Add 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            // This is the explicit IList.Add, which takes object and returns int like the typed
            // Add.
            [ShimMethod("System.Collections.IList.Add", 36)]
            set
            {
                // The delegate receives the object as passed through IList, with no conversion to
                // ComplexXAxis here.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, object, int>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.Add", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        #endregion

        #region System.Collections.IList.Contains(object value)

        /// <summary>
        /// 获取或设置 System.Collections.IList.Contains 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            // This is the explicit IList.Contains on object values.
            [ShimMethod("System.Collections.IList.Contains", 36)]
            set
            {
                // This registers a bool-returning detour for Instance keyed by the qualified name
                // and an object parameter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, object, bool>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        #endregion

        #region System.Collections.IList.IndexOf(object value)

        /// <summary>
        /// 获取或设置 System.Collections.IList.IndexOf 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            // This is the explicit IList.IndexOf. Its int result is passed back to the caller
            // unchanged.
            [ShimMethod("System.Collections.IList.IndexOf", 36)]
            set
            {
                // This registration is separate from IndexOf(ComplexXAxis), so setting one leaves
                // the other registration as it was.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, object, int>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        #endregion

        #region System.Collections.IList.Insert(int index, object value)

        /// <summary>
        /// 获取或设置 System.Collections.IList.Insert 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            // This is the explicit IList.Insert taking index then object.
            [ShimMethod("System.Collections.IList.Insert", 36)]
            set
            {
                // The parameter order int, object matches the Action<int, object> delegate type.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, int, object>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(object)});
            }
        }
        #endregion

        #region System.Collections.IList.Remove(object value)

        /// <summary>
        /// 获取或设置 System.Collections.IList.Remove 方法的填充码。
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            // This is the explicit IList.Remove on object values.
            [ShimMethod("System.Collections.IList.Remove", 36)]
            set
            {
                // This registers a void detour for Instance with a single object parameter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, object>(), typeof(ComplexXAxisCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        #endregion

        #region ToString()

        /// <summary>
        /// 获取或设置 ToString 方法的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // A property named ToString hides the inherited method in member lookup, so code that
            // wants the shim's own text must call ToString through an object reference.
            [ShimMethod("ToString", 20)]
            set
            {
                // This registers ToString for Instance only. Example: shim.ToString = () => "x"
                // makes that collection's ToString return the given string.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ComplexXAxisCollection, string>(), typeof(ComplexXAxisCollection), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        #endregion

        #region AllInstances

        #region CreateExceptionObject

        /// <summary>
        /// 获取或设置由对象创建异常的静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<object, Exception> CreateExceptionObject
        {
            // This is a static detour, which is why the property itself is static and the
            // attribute number differs from the instance members.
            [ShimMethod("a", 40)]
            set
            {
                // Registers a non-public static detour on the member named a, taking one object
                // and returning an Exception. No instance is passed because the target is static,
                // and the delegate is stored as given, without Uncurrify.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ComplexXAxisCollection), "a", typeof(Exception), new Type[] {
                            typeof(object)});
            }
        }
        #endregion

        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            #region Add(ComplexXAxis complexXAxis)

            /// <summary>
            /// 获取或设置 Add 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, ComplexXAxis, int> AddComplexXAxis
            {
                // This mirrors the instance-level AddComplexXAxis, but the delegate type already
                // takes the ComplexXAxisCollection first.
                [ShimMethod("Add", 20)]
                set
                {
                    // Because the delegate already has its instance parameter, it is passed
                    // without Uncurrify and with a null instance, which makes it apply to every
                    // collection. Example: AllInstances.AddComplexXAxis = (c, axis) => -1 makes
                    // Add return -1 on any collection, and c identifies which one was called.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "Add", typeof(int), new Type[] {
                                typeof(ComplexXAxis)});
                }
            }
            #endregion

            #region AddRange(ComplexXAxis[] complexXAxisArray)

            /// <summary>
            /// 获取或设置 AddRange 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, ComplexXAxis[]> AddRangeComplexXAxisArray
            {
                // AllInstances form of AddRange(ComplexXAxis[]), selected by the array parameter
                // type.
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The null instance widens the detour to every ComplexXAxisCollection. The
                    // delegate receives the target collection and the array.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(ComplexXAxis[])});
                }
            }
            #endregion

            #region AddRange(ComplexXAxisCollection collection)

            /// <summary>
            /// 获取或设置 AddRange 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, ComplexXAxisCollection> AddRangeComplexXAxisCollection
            {
                // AllInstances form of the collection-argument AddRange overload.
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The delegate's two ComplexXAxisCollection arguments are the called
                    // collection first and the one passed to AddRange second.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "AddRange", typeof(void), new Type[] {
                                typeof(ComplexXAxisCollection)});
                }
            }
            #endregion

            #region Clear()

            /// <summary>
            /// 获取或设置 Clear 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection> Clear
            {
                // Type-wide Clear detour. The delegate's only argument is the collection being
                // cleared.
                [ShimMethod("Clear", 20)]
                set
                {
                    // The null instance and empty Type array register the parameterless Clear for
                    // all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            #endregion

            #region Contains(ComplexXAxis complexXAxis)

            /// <summary>
            /// 获取或设置 Contains 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, ComplexXAxis, bool> ContainsComplexXAxis
            {
                // Type-wide Contains(ComplexXAxis). The delegate receives the collection and the
                // item.
                [ShimMethod("Contains", 20)]
                set
                {
                    // This registers the bool-returning detour with no instance, so every
                    // collection's Contains is routed to it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "Contains", typeof(bool), new Type[] {
                                typeof(ComplexXAxis)});
                }
            }
            #endregion

            #region CopyTo(ComplexXAxis[] complexXAxisArray, int index)

            /// <summary>
            /// 获取或设置 CopyTo 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, ComplexXAxis[], int> CopyToComplexXAxisArrayInt32
            {
                // Type-wide typed CopyTo. The delegate receives the collection, the destination
                // array and the index.
                [ShimMethod("CopyTo", 20)]
                set
                {
                    // Type entries keep the ComplexXAxis[], int order that follows the collection
                    // argument in the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "CopyTo", typeof(void), new Type[] {
                                typeof(ComplexXAxis[]), 
                                typeof(int)});
                }
            }
            #endregion

            #region Count

            /// <summary>
            /// 获取或设置 Count 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, int> CountGet
            {
                // Type-wide Count getter. The delegate can return a different count per collection
                // based on its first argument.
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Example: AllInstances.CountGet = c => 2 makes every collection report a
                    // Count of 2.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            #endregion

            #region GetEnumerator()

            /// <summary>
            /// 获取或设置 GetEnumerator 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, IEnumerator> GetEnumerator
            {
                // Type-wide GetEnumerator. The delegate receives the collection being enumerated.
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // This registers the IEnumerator-returning method for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "GetEnumerator", typeof(IEnumerator), new Type[0]);
                }
            }
            #endregion

            #region IndexOf(ComplexXAxis complexXAxis)

            /// <summary>
            /// 获取或设置 IndexOf 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, ComplexXAxis, int> IndexOfComplexXAxis
            {
                // Type-wide IndexOf(ComplexXAxis).
                [ShimMethod("IndexOf", 20)]
                set
                {
                    // The delegate receives the collection and the item, and its int result is
                    // returned to every caller of IndexOf.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "IndexOf", typeof(int), new Type[] {
                                typeof(ComplexXAxis)});
                }
            }
            #endregion

            #region Insert(int index, ComplexXAxis complexXAxis)

            /// <summary>
            /// 获取或设置 Insert 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, int, ComplexXAxis> InsertInt32ComplexXAxis
            {
                // Type-wide Insert, with the collection first, then index, then item.
                [ShimMethod("Insert", 20)]
                set
                {
                    // The int, ComplexXAxis order in the Type array follows the delegate's
                    // parameters after the collection.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "Insert", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(ComplexXAxis)});
                }
            }
            #endregion

            #region IsFixedSize

            /// <summary>
            /// 获取或设置 IsFixedSize 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, bool> IsFixedSizeGet
            {
                // Type-wide non-public IsFixedSize getter.
                [ShimMethod("get_IsFixedSize", 36)]
                set
                {
                    // The non-public path with a null instance covers the accessor on every
                    // collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            #endregion

            #region System.Collections.IList.IsFixedSize

            /// <summary>
            /// 获取或设置 System.Collections.IList.IsFixedSize 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                // Type-wide explicit IList.IsFixedSize, registered separately from
                // get_IsFixedSize.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    // This covers IList-typed calls on any collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            #endregion

            #region IsReadOnly

            /// <summary>
            /// 获取或设置 IsReadOnly 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, bool> IsReadOnlyGet
            {
                // Type-wide non-public IsReadOnly getter.
                [ShimMethod("get_IsReadOnly", 36)]
                set
                {
                    // This registers with no instance and no parameters. The delegate gets only
                    // the collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            #endregion

            #region System.Collections.IList.IsReadOnly

            /// <summary>
            /// 获取或设置 System.Collections.IList.IsReadOnly 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                // Type-wide explicit IList.IsReadOnly.
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    // This covers IList-typed reads of IsReadOnly on any collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            #endregion

            #region IsSynchronized

            /// <summary>
            /// 获取或设置 IsSynchronized 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, bool> IsSynchronizedGet
            {
                // Type-wide non-public IsSynchronized getter.
                [ShimMethod("get_IsSynchronized", 36)]
                set
                {
                    // This registers the bool accessor for all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            #endregion

            #region System.Collections.ICollection.IsSynchronized

            /// <summary>
            /// 获取或设置 System.Collections.ICollection.IsSynchronized 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                // Type-wide explicit ICollection.IsSynchronized.
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    // This covers ICollection-typed reads on every collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            #endregion

            #region Item

            /// <summary>
            /// 获取或设置 Item 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, int, ComplexXAxis> ItemGetInt32
            {
                // Type-wide indexer getter returning ComplexXAxis.
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The delegate receives the collection and index and returns the item handed
                    // to every caller.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "get_Item", typeof(ComplexXAxis), new Type[] {
                                typeof(int)});
                }
            }
            #endregion

            #region Item 2

            /// <summary>
            /// 获取或设置 Item 属性的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, int, ComplexXAxis> ItemSetInt32ComplexXAxis
            {
                // Type-wide indexer setter. The delegate receives the collection, the index and
                // the value.
                [ShimMethod("set_Item", 20)]
                set
                {
                    // Index then value, as in the instance-level setter, with a void return.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "set_Item", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(ComplexXAxis)});
                }
            }
            #endregion

            #region System.Collections.IList.Item

            /// <summary>
            /// 获取或设置 System.Collections.IList.Item 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                // Type-wide explicit IList indexer getter returning object.
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set
                {
                    // This covers IList-typed indexing on every collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                                typeof(int)});
                }
            }
            #endregion

            #region System.Collections.IList.Item 2

            /// <summary>
            /// 获取或设置 System.Collections.IList.Item 属性的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                // Type-wide explicit IList indexer setter taking an object value.
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set
                {
                    // Parameters are int then object, following the collection argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(object)});
                }
            }
            #endregion

            #region RemoveAt(int index)

            /// <summary>
            /// 获取或设置 RemoveAt 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, int> RemoveAtInt32
            {
                // Type-wide RemoveAt.
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    // This registers RemoveAt(int) with a null instance, so removals by index on
                    // any collection go to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            #endregion

            #region Remove(ComplexXAxis complexXAxis)

            /// <summary>
            /// 获取或设置 Remove 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, ComplexXAxis> RemoveComplexXAxis
            {
                // Type-wide Remove(ComplexXAxis), separate from IList.Remove(object).
                [ShimMethod("Remove", 20)]
                set
                {
                    // The delegate receives the collection and the item to remove.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "Remove", typeof(void), new Type[] {
                                typeof(ComplexXAxis)});
                }
            }
            #endregion

            #region SyncRoot

            /// <summary>
            /// 获取或设置 SyncRoot 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, object> SyncRootGet
            {
                // Type-wide non-public SyncRoot getter.
                [ShimMethod("get_SyncRoot", 36)]
                set
                {
                    // This registers the object-returning accessor for all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            #endregion

            #region System.Collections.ICollection.SyncRoot

            /// <summary>
            /// 获取或设置 System.Collections.ICollection.SyncRoot 属性的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, object> SyncRootSystemCollectionsICollectionget
            {
                // Type-wide explicit ICollection.SyncRoot.
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    // This covers ICollection-typed SyncRoot reads on any collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            #endregion

            #region System.Collections.ICollection.CopyTo(Array array, int index)

            /// <summary>
            /// 获取或设置 System.Collections.ICollection.CopyTo 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                // Type-wide explicit ICollection.CopyTo on a plain Array.
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    // The Array, int parameters follow the collection argument in the delegate.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                                typeof(Array), 
                                typeof(int)});
                }
            }
            #endregion

            #region System.Collections.IList.Add(object value)

            /// <summary>
            /// 获取或设置 System.Collections.IList.Add 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, object, int> SystemCollectionsIListAddObject
            {
                // Type-wide explicit IList.Add. The object value is passed through unconverted.
                [ShimMethod("System.Collections.IList.Add", 36)]
                set
                {
                    // This registers the int-returning method with no instance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            #endregion

            #region System.Collections.IList.Contains(object value)

            /// <summary>
            /// 获取或设置 System.Collections.IList.Contains 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, object, bool> SystemCollectionsIListContainsObject
            {
                // Type-wide explicit IList.Contains.
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set
                {
                    // This covers IList-typed Contains calls on every collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            #endregion

            #region System.Collections.IList.IndexOf(object value)

            /// <summary>
            /// 获取或设置 System.Collections.IList.IndexOf 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                // Type-wide explicit IList.IndexOf.
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set
                {
                    // The object parameter separates this from the typed IndexOf registration.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            #endregion

            #region System.Collections.IList.Insert(int index, object value)

            /// <summary>
            /// 获取或设置 System.Collections.IList.Insert 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                // Type-wide explicit IList.Insert.
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set
                {
                    // The int, object order matches the delegate's parameters after the
                    // collection.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(object)});
                }
            }
            #endregion

            #region System.Collections.IList.Remove(object value)

            /// <summary>
            /// 获取或设置 System.Collections.IList.Remove 方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<ComplexXAxisCollection, object> SystemCollectionsIListRemoveObject
            {
                // Type-wide explicit IList.Remove.
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set
                {
                    // This registers a void detour with one object parameter for all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            #endregion

            #region ToString()

            /// <summary>
            /// 获取或设置 ToString 方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<ComplexXAxisCollection, string> ToString01
            {
                // This property is named ToString01 while the instance-level one is ToString. Both
                // register the same method name, ToString.
                [ShimMethod("ToString", 20)]
                set
                {
                    // With a null instance, every collection's ToString returns the delegate's
                    // result for that collection.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ComplexXAxisCollection), null, "ToString", typeof(string), new Type[0]);
                }
            }
            #endregion
        }
        #endregion
    }
}
