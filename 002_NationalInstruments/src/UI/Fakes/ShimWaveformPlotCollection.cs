/*
 * Lets tests that run under Microsoft Fakes swap the constructors, the static constructor and the
 * members of WaveformPlotCollection for delegates of their own. Each setter passes its delegate to
 * ShimRuntime with the target type, the member's metadata name, its return type and its parameter
 * types in order, and those together pick the one overload to detour. The outer class works on one
 * bound object: its instance setters pass Instance, so the detour applies only to that object. The
 * constructor setters and every setter in the nested AllInstances class pass null, so their
 * detours cover every object of the type. Bind redirects interface members to another object,
 * Behavior decides what members without a detour do, and detours only take effect while a shims
 * context is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// WaveformPlotCollection 的填充码
    /// </summary>
    [ShimClass(typeof(WaveformPlotCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("WaveformPlotCollection 的填充码")]
    public class ShimWaveformPlotCollection : ShimBase<WaveformPlotCollection>
    {
        /// <summary>
        /// 创建未绑定实例的填充码
        /// </summary>
        public ShimWaveformPlotCollection()
        {
        }

        /// <summary>
        /// 为给定实例创建填充码
        /// </summary>
        public ShimWaveformPlotCollection(WaveformPlotCollection instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The choice goes through the Behavior setter below, so it covers the whole
            // WaveformPlotCollection type, not just the object this shim may be bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为未实现方法抛异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Per the summary, members of the type that have no detour then throw instead of
            // running; like the line above, this acts on the type through Behavior, so every
            // instance is affected.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型未填充方法的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so code cannot read back which behavior is attached; a
            // test that needs to restore an earlier behavior has to keep its own reference to it.
            set 
            {
                // The behavior is attached to typeof(WaveformPlotCollection), not to Instance, so
                // setting it through any shim object, bound or unbound, changes the fallback for
                // all instances of the type.
                ShimBehaviors.AttachToType(typeof(WaveformPlotCollection), value);
            }
        }
        
        /// <summary>
        /// 将 ICollection 的成员绑定到填充码
        /// </summary>
        public ShimWaveformPlotCollection Bind(System.Collections.ICollection target)
        {
            // All three Bind overloads check for null the same way; a null target throws here, so
            // ShimRuntime.Bind is never called with it.
            if (target == null)
            {
                // The string matches the parameter's name, so the exception's ParamName points the
                // caller at the argument they passed.
                throw new ArgumentNullException("target");
            }

            // The type arguments are the shimmed type, this shim class and the interface whose
            // members get redirected to target, which here is ICollection. Returning this lets a
            // test chain Bind calls and detour assignments in one expression.
            ShimRuntime.Bind<WaveformPlotCollection, ShimWaveformPlotCollection, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 IEnumerable 的成员绑定到填充码
        /// </summary>
        public ShimWaveformPlotCollection Bind(System.Collections.IEnumerable target)
        {
            // This is the same guard as in the ICollection overload, so a null enumerable is
            // rejected before any binding happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the IEnumerable interface is named here. IList derives from ICollection, which
            // derives from IEnumerable, so an argument whose static type is a class implementing
            // IList resolves to the IList overload below as the most specific one. A caller who
            // wants only this overload must cast the argument to IEnumerable.
            ShimRuntime.Bind<WaveformPlotCollection, ShimWaveformPlotCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 IList 的成员绑定到填充码
        /// </summary>
        public ShimWaveformPlotCollection Bind(System.Collections.IList target)
        {
            // Like the other overloads, this one rejects null before calling ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The IList interface is passed as the third type argument, so this overload binds
            // against the most derived of the three interfaces; it returns this for chaining like
            // the others.
            ShimRuntime.Bind<WaveformPlotCollection, ShimWaveformPlotCollection, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 已填充方法 Clear()
        /// </summary>
        public FakesDelegates.Action Clear
        {
            // The number in each ShimMethod attribute pairs with the SetShim call in its setter:
            // every SetShimPublicInstance setter in this file carries 20, every
            // SetShimNonPublicInstance one carries 36, and both SetShimNonPublicStatic ones carry
            // 40. Keep the number in step with the call when a setter is edited.
            [ShimMethod("Clear", 20)]
            set
            {
                // The test's parameterless Action is uncurried into the instance-first shape that
                // AllInstances.Clear accepts directly, and Instance limits the detour to the bound
                // object. A void return type and an empty parameter list select the parameterless
                // Clear.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection>(value), typeof(WaveformPlotCollection), Instance, "Clear", typeof(void));
            }
        }

        /// <summary>
        /// 已填充方法静态 WaveformPlotCollection.WaveformPlotCollection()
        /// </summary>
        public static FakesDelegates.Action<WaveformPlotCollection> Constructor
        {
            // Constructor detours are static properties because no object exists yet when a test
            // wants to intercept construction; the delegate's first parameter is the object being
            // built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null, since no bound object can stand in for one that is still being
                // constructed. With no parameter types after typeof(void), this entry matches only
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 已填充方法静态 WaveformPlotCollection.WaveformPlotCollection(ControlElementCollection)
        /// </summary>
        public static FakesDelegates.Action<WaveformPlotCollection, NationalInstruments.Restricted.ControlElementCollection> ConstructorControlElementCollection
        {
            // Four constructors share the metadata name .ctor and differ only in the parameter
            // type list passed to ShimRuntime, so the attribute name alone does not tell them
            // apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing ControlElementCollection type selects the one-argument constructor,
                // and the delegate receives the new object first and that argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, ".ctor", typeof(void), typeof(NationalInstruments.Restricted.ControlElementCollection));
            }
        }

        /// <summary>
        /// 已填充方法静态 WaveformPlotCollection.WaveformPlotCollection(params WaveformPlot[])
        /// </summary>
        public static FakesDelegates.Action<WaveformPlotCollection, WaveformPlot[]> ConstructorWaveformPlotArray
        {
            // The params modifier exists only in C# source; at run time the parameter is a plain
            // WaveformPlot array, so typeof(WaveformPlot[]) matches it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A detour here receives a single array even when the caller wrote the plots as
                // separate arguments, because the compiler packs them into one array before the
                // call.
                ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, ".ctor", typeof(void), typeof(WaveformPlot[]));
            }
        }

        /// <summary>
        /// 已填充方法静态 WaveformPlotCollection.WaveformPlotCollection(WaveformPlotCollection)
        /// </summary>
        public static FakesDelegates.Action<WaveformPlotCollection, WaveformPlotCollection> ConstructorWaveformPlotCollection
        {
            // The delegate gets the new object first and the WaveformPlotCollection passed to the
            // constructor second; the matching is done purely by the parameter type given below.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, ".ctor", typeof(void), typeof(WaveformPlotCollection));
            }
        }

        /// <summary>
        /// 已填充方法静态 WaveformPlotCollection..cctor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor has no instance and is not public, which is why this setter
            // uses SetShimNonPublicStatic and passes neither Instance nor an uncurried delegate.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The runtime runs a type's static constructor at most once per application
                // domain, so this detour is only hit if it is in place before
                // WaveformPlotCollection is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WaveformPlotCollection), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 已填充方法 ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Unlike the constructor setters, this and the following instance setters act only on
            // the object this shim was created for or bound to.
            [ShimMethod("ToString", 20)]
            set
            {
                // A return type of string with no parameters selects the parameterless ToString.
                // The Func<string> becomes a Func<WaveformPlotCollection, string> whose instance
                // argument is supplied when the detour runs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, string>(value), typeof(WaveformPlotCollection), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.Contains(WaveformPlot)
        /// </summary>
        public FakesDelegates.Func<WaveformPlot, bool> ContainsWaveformPlot
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // This detours only Contains(WaveformPlot). The explicit IList.Contains(object) is
                // registered separately below, so code that calls Contains through an IList
                // reference is unaffected by this detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlot, bool>(value), typeof(WaveformPlotCollection), Instance, "Contains", typeof(System.Boolean), typeof(WaveformPlot));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.IndexOf(WaveformPlot)
        /// </summary>
        public FakesDelegates.Func<WaveformPlot, int> IndexOfWaveformPlot
        {
            [ShimMethod("IndexOf", 20)]
            set
            {
                // This detours IndexOf(WaveformPlot). For example, code that casts the collection
                // to IList and calls IndexOf reaches System.Collections.IList.IndexOf instead and
                // needs its own detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlot, int>(value), typeof(WaveformPlotCollection), Instance, "IndexOf", typeof(System.Int32), typeof(WaveformPlot));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.CopyTo(WaveformPlot[], int)
        /// </summary>
        public FakesDelegates.Action<WaveformPlot[], int> CopyToWaveformPlotArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                // The typeof arguments follow the declared parameter order, array first and start
                // index second, matching the order of the Action's type arguments. The explicit
                // ICollection.CopyTo(Array, int) is a separate target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlot[], int>(value), typeof(WaveformPlotCollection), Instance, "CopyTo", typeof(void), typeof(WaveformPlot[]), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.AddRange(WaveformPlot[])
        /// </summary>
        public FakesDelegates.Action<WaveformPlot[]> AddRangeWaveformPlotArray
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                // The two AddRange overloads share the name "AddRange" and the void return type;
                // only the last typeof, an array here, tells them apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlot[]>(value), typeof(WaveformPlotCollection), Instance, "AddRange", typeof(void), typeof(WaveformPlot[]));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.AddRange(WaveformPlotCollection)
        /// </summary>
        public FakesDelegates.Action<WaveformPlotCollection> AddRangeWaveformPlotCollection
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                // Here the last typeof is WaveformPlotCollection, which selects the overload that
                // takes another collection rather than an array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlotCollection>(value), typeof(WaveformPlotCollection), Instance, "AddRange", typeof(void), typeof(WaveformPlotCollection));
            }
        }

        /// <summary>
        /// 已填充方法属性 WaveformPlotCollection.Count { get; }
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Properties are detoured through their accessor methods, so the Count getter is
                // registered under get_Count with an Int32 return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int>(value), typeof(WaveformPlotCollection), Instance, "get_Count", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.this[int] { get; }
        /// </summary>
        public FakesDelegates.Func<int, WaveformPlot> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The indexer's getter is named get_Item; its WaveformPlot return type and Int32
                // parameter separate it from the explicit IList getter below, which returns
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int, WaveformPlot>(value), typeof(WaveformPlotCollection), Instance, "get_Item", typeof(NationalInstruments.UI.WaveformPlot), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.this[int] { set; }
        /// </summary>
        public FakesDelegates.Action<int, WaveformPlot> ItemSetInt32WaveformPlot
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // For the indexer setter, the index comes first and the new value second, matching
                // both the typeof order and the Action<int, WaveformPlot> parameters; the return
                // type is void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int, WaveformPlot>(value), typeof(WaveformPlotCollection), Instance, "set_Item", typeof(void), typeof(System.Int32), typeof(WaveformPlot));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The registered return type is the non-generic IEnumerator, so a detour must
                // return that interface; foreach loops over this collection go through whatever
                // enumerator it returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, IEnumerator>(value), typeof(WaveformPlotCollection), Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.Add(WaveformPlot)
        /// </summary>
        public FakesDelegates.Func<WaveformPlot, int> AddWaveformPlot
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Add returns an Int32, so a detour has to produce the int that callers of Add
                // receive as the result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlot, int>(value), typeof(WaveformPlotCollection), Instance, "Add", typeof(System.Int32), typeof(WaveformPlot));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.Insert(int, WaveformPlot)
        /// </summary>
        public FakesDelegates.Action<int, WaveformPlot> InsertInt32WaveformPlot
        {
            [ShimMethod("Insert", 20)]
            set
            {
                // Insert is matched by an Int32 index followed by a WaveformPlot, which
                // distinguishes it from the explicit IList.Insert(int, object).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int, WaveformPlot>(value), typeof(WaveformPlotCollection), Instance, "Insert", typeof(void), typeof(System.Int32), typeof(WaveformPlot));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.RemoveAt(int)
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", 20)]
            set
            {
                // RemoveAt is matched by its single Int32 parameter and void return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int>(value), typeof(WaveformPlotCollection), Instance, "RemoveAt", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 已填充方法 WaveformPlotCollection.Remove(WaveformPlot)
        /// </summary>
        public FakesDelegates.Action<WaveformPlot> RemoveWaveformPlot
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // This covers only Remove(WaveformPlot); removals made through an IList reference
                // go to the explicit Remove(object) detoured further down.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, WaveformPlot>(value), typeof(WaveformPlotCollection), Instance, "Remove", typeof(void), typeof(WaveformPlot));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.a(object)
        /// </summary>
        public static FakesDelegates.Func<object, Exception> HelperMethodObject
        {
            // The target is a static, non-public method named a taking object and returning
            // Exception, which is why this property is static and carries 40.
            [ShimMethod("a", 40)]
            set
            {
                // Because the target is static, the delegate is passed as is, with no Uncurrify
                // and no instance. It is a different target from the parameterless instance a
                // registered by HelperMethod.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WaveformPlotCollection), "a", typeof(System.Exception), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.IsFixedSize { get; }
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // From here to HelperMethod, every target is a non-public instance member, so the
            // setters use SetShimNonPublicInstance with 36 and are still uncurried and limited to
            // Instance.
            [ShimMethod("get_IsFixedSize", 36)]
            set
            {
                // This registers get_IsFixedSize under its plain accessor name. The explicit
                // interface version below is a separate method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "get_IsFixedSize", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.IList.IsFixedSize { get; }
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                // Explicit interface implementations carry the full interface name in metadata,
                // which is why that name is spelled out here. Calls made through an IList
                // reference land on this method, not on get_IsFixedSize above, so a test may need
                // both detours.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.get_IsFixedSize", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.IsReadOnly { get; }
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", 36)]
            set
            {
                // The plain IsReadOnly getter; as with IsFixedSize, reads through an IList
                // reference go to the explicit accessor registered next.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "get_IsReadOnly", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.IList.IsReadOnly { get; }
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                // This registers the explicit IList IsReadOnly getter, the one reached through the
                // interface.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.get_IsReadOnly", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.IsSynchronized { get; }
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", 36)]
            set
            {
                // The plain IsSynchronized getter; the ICollection version below is the one
                // interface callers reach.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "get_IsSynchronized", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.ICollection.IsSynchronized { get; }
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                // The name is prefixed with System.Collections.ICollection, not IList, because
                // that is the interface that declares IsSynchronized.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.PlotLineColorGenerator { get; set; }
        /// </summary>
        public FakesDelegates.Func<ColorGenerator> PlotLineColorGeneratorGet
        {
            [ShimMethod("get_PlotLineColorGenerator", 36)]
            set
            {
                // Each accessor of PlotLineColorGenerator is registered on its own, so detouring
                // this getter leaves the setter below running its own code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, ColorGenerator>(value), typeof(WaveformPlotCollection), Instance, "get_PlotLineColorGenerator", typeof(NationalInstruments.UI.ColorGenerator));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.PlotLineColorGenerator { get; set; }
        /// </summary>
        public FakesDelegates.Action<ColorGenerator> PlotLineColorGeneratorSetColorGenerator
        {
            [ShimMethod("set_PlotLineColorGenerator", 36)]
            set
            {
                // The setter is matched by its void return and ColorGenerator parameter; the
                // delegate receives the value being assigned.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, ColorGenerator>(value), typeof(WaveformPlotCollection), Instance, "set_PlotLineColorGenerator", typeof(void), typeof(NationalInstruments.UI.ColorGenerator));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.SyncRoot { get; }
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", 36)]
            set
            {
                // The plain SyncRoot getter, returning object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, object>(value), typeof(WaveformPlotCollection), Instance, "get_SyncRoot", typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.ICollection.SyncRoot { get; }
        /// </summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                // This registers the explicit ICollection SyncRoot getter, which is reached when
                // code locks on the collection's SyncRoot through the interface.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, object>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.this[int] { get; }
        /// </summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethod("System.Collections.IList.get_Item", 36)]
            set
            {
                // This is the explicit IList indexer getter, which returns object; it is distinct
                // from get_Item above, which returns WaveformPlot, so each needs its own detour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int, object>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.get_Item", typeof(object), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 已填充方法属性私有 WaveformPlotCollection.this[int] { set; }
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [ShimMethod("System.Collections.IList.set_Item", 36)]
            set
            {
                // The explicit IList indexer setter takes an object value after the Int32 index,
                // so a detour receives values that are not typed as WaveformPlot.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int, object>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.set_Item", typeof(void), typeof(System.Int32), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.UseColorGenerator { get; set; }
        /// </summary>
        public FakesDelegates.Func<bool> UseColorGeneratorGet
        {
            [ShimMethod("get_UseColorGenerator", 36)]
            set
            {
                // The UseColorGenerator getter is registered separately from its setter, the same
                // way as PlotLineColorGenerator.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "get_UseColorGenerator", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.UseColorGenerator { get; set; }
        /// </summary>
        public FakesDelegates.Action<bool> UseColorGeneratorSetBoolean
        {
            [ShimMethod("set_UseColorGenerator", 36)]
            set
            {
                // The setter receives the bool being assigned and returns void.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, bool>(value), typeof(WaveformPlotCollection), Instance, "set_UseColorGenerator", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Add(object)
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [ShimMethod("System.Collections.IList.Add", 36)]
            set
            {
                // This is the explicit IList.Add(object); it returns an Int32 like the typed Add,
                // and a detour for one does not cover the other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, object, int>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.Add", typeof(System.Int32), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Contains(object)
        /// </summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [ShimMethod("System.Collections.IList.Contains", 36)]
            set
            {
                // This registers the explicit Contains(object), which is reached through an IList
                // reference.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, object, bool>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.Contains", typeof(System.Boolean), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.IndexOf(object)
        /// </summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [ShimMethod("System.Collections.IList.IndexOf", 36)]
            set
            {
                // This registers the explicit IndexOf(object); its detour must return the int
                // index that interface callers get.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, object, int>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.IndexOf", typeof(System.Int32), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Insert(int, object)
        /// </summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethod("System.Collections.IList.Insert", 36)]
            set
            {
                // This registers the explicit Insert, with an Int32 index first and an object item
                // second.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, int, object>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.Insert", typeof(void), typeof(System.Int32), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Remove(object)
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [ShimMethod("System.Collections.IList.Remove", 36)]
            set
            {
                // This registers the explicit Remove(object), with a void return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, object>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.IList.Remove", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.System.Collections.ICollection.CopyTo(Array, int)
        /// </summary>
        public FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                // This is the explicit ICollection.CopyTo, whose destination is a System.Array
                // rather than a WaveformPlot array; the typed CopyTo registered above is a
                // separate target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection, Array, int>(value), typeof(WaveformPlotCollection), Instance, "System.Collections.ICollection.CopyTo", typeof(void), typeof(System.Array), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 已填充方法私有 WaveformPlotCollection.a()
        /// </summary>
        public FakesDelegates.Action HelperMethod
        {
            // This targets the parameterless instance method named a, not the static a(object)
            // handled by HelperMethodObject.
            [ShimMethod("a", 36)]
            set
            {
                // Void return and no parameter types select the parameterless overload, and
                // Instance limits the detour to the bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaveformPlotCollection>(value), typeof(WaveformPlotCollection), Instance, "a", typeof(void));
            }
        }
        
        /// <summary>
        /// 所有实例的填充导向
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 已填充方法 WaveformPlotCollection.AddRange(WaveformPlot[])
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, WaveformPlot[]> AddRangeWaveformPlotArray
            {
                // Every setter in AllInstances takes a delegate whose first parameter is already
                // the WaveformPlotCollection instance. Because of that, none of them needs
                // Uncurrify, and each passes null instead of Instance so the detour applies to
                // every object of the type.
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The array overload of AddRange is selected by its last typeof.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "AddRange", typeof(void), typeof(WaveformPlot[]));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.AddRange(WaveformPlotCollection)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, WaveformPlotCollection> AddRangeWaveformPlotCollection
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The collection overload of AddRange is selected here, and the delegate
                    // receives the target collection first and the argument second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "AddRange", typeof(void), typeof(WaveformPlotCollection));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.Add(WaveformPlot)
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, WaveformPlot, int> AddWaveformPlot
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // The delegate must return the int that Add hands back to its caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "Add", typeof(System.Int32), typeof(WaveformPlot));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.Clear()
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // A one-parameter Action carries only the instance, since Clear itself takes
                    // no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "Clear", typeof(void));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.Contains(WaveformPlot)
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, WaveformPlot, bool> ContainsWaveformPlot
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    // This registers the typed Contains for all objects; calls to Contains through
                    // an IList reference still go to the explicit method registered further down.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "Contains", typeof(System.Boolean), typeof(WaveformPlot));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.CopyTo(WaveformPlot[], int)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, WaveformPlot[], int> CopyToWaveformPlotArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    // Here the parameters are the instance, then the destination array, then the
                    // start index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "CopyTo", typeof(void), typeof(WaveformPlot[]), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 已填充方法属性 WaveformPlotCollection.Count { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // This detours the Count getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "get_Count", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.GetEnumerator()
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // The delegate must return a non-generic IEnumerator for every instance it
                    // handles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.IndexOf(WaveformPlot)
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, WaveformPlot, int> IndexOfWaveformPlot
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                    // This registers the typed IndexOf, matched by its WaveformPlot parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "IndexOf", typeof(System.Int32), typeof(WaveformPlot));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.Insert(int, WaveformPlot)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, int, WaveformPlot> InsertInt32WaveformPlot
            {
                [ShimMethod("Insert", 20)]
                set
                {
                    // This registers the typed Insert, with the index before the plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "Insert", typeof(void), typeof(System.Int32), typeof(WaveformPlot));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.this[int] { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, int, WaveformPlot> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // This is the typed indexer getter for every object; the explicit IList getter
                    // below returns object and is registered separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "get_Item", typeof(NationalInstruments.UI.WaveformPlot), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.this[int] { set; }
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, int, WaveformPlot> ItemSetInt32WaveformPlot
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // This is the typed indexer setter, with the instance, then the index, then
                    // the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "set_Item", typeof(void), typeof(System.Int32), typeof(WaveformPlot));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.RemoveAt(int)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    // This registers RemoveAt, matched by its Int32 index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "RemoveAt", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.Remove(WaveformPlot)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, WaveformPlot> RemoveWaveformPlot
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // This registers the typed Remove(WaveformPlot) for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "Remove", typeof(void), typeof(WaveformPlot));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.IsFixedSize { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> IsFixedSizeGet
            {
                // From here the non-public accessors are registered with SetShimNonPublicInstance
                // and 36, again with null so they cover every object.
                [ShimMethod("get_IsFixedSize", 36)]
                set
                {
                    // This is the plain IsFixedSize getter; the explicit interface version is the
                    // next entry.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "get_IsFixedSize", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.IList.IsFixedSize { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    // This is the explicit IList IsFixedSize getter, the one reached through the
                    // interface.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.IsReadOnly { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", 36)]
                set
                {
                    // This is the plain IsReadOnly getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "get_IsReadOnly", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.IList.IsReadOnly { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    // This is the explicit IList IsReadOnly getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.IsSynchronized { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", 36)]
                set
                {
                    // This is the plain IsSynchronized getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "get_IsSynchronized", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.ICollection.IsSynchronized { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    // This is the explicit ICollection IsSynchronized getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.PlotLineColorGenerator { get; set; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, ColorGenerator> PlotLineColorGeneratorGet
            {
                [ShimMethod("get_PlotLineColorGenerator", 36)]
                set
                {
                    // This is the PlotLineColorGenerator getter; the setter is registered on its
                    // own next.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "get_PlotLineColorGenerator", typeof(NationalInstruments.UI.ColorGenerator));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.PlotLineColorGenerator { get; set; }
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, ColorGenerator> PlotLineColorGeneratorSetColorGenerator
            {
                [ShimMethod("set_PlotLineColorGenerator", 36)]
                set
                {
                    // This is the PlotLineColorGenerator setter, which receives the instance and
                    // the new ColorGenerator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "set_PlotLineColorGenerator", typeof(void), typeof(NationalInstruments.UI.ColorGenerator));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.SyncRoot { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", 36)]
                set
                {
                    // This is the plain SyncRoot getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "get_SyncRoot", typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.System.Collections.ICollection.SyncRoot { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    // This is the explicit ICollection SyncRoot getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.this[int] { get; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set
                {
                    // This is the explicit IList indexer getter, which returns object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.get_Item", typeof(object), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 已填充方法属性私有 WaveformPlotCollection.this[int] { set; }
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set
                {
                    // This is the explicit IList indexer setter, which takes an object value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.set_Item", typeof(void), typeof(System.Int32), typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法 WaveformPlotCollection.ToString()
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, string> ToString01
            {
                // This registers the same "ToString" target as the outer ToString property, but
                // for every object rather than one bound instance.
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate receives the instance and must return the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlotCollection), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.UseColorGenerator { get; set; }
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, bool> UseColorGeneratorGet
            {
                [ShimMethod("get_UseColorGenerator", 36)]
                set
                {
                    // This is the UseColorGenerator getter for every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "get_UseColorGenerator", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.UseColorGenerator { get; set; }
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, bool> UseColorGeneratorSetBoolean
            {
                [ShimMethod("set_UseColorGenerator", 36)]
                set
                {
                    // This is the UseColorGenerator setter, which receives the instance and the
                    // bool being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "set_UseColorGenerator", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Add(object)
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, object, int> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", 36)]
                set
                {
                    // This registers the explicit IList.Add(object), which returns an int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.Add", typeof(System.Int32), typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Contains(object)
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set
                {
                    // This registers the explicit IList.Contains(object).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.Contains", typeof(System.Boolean), typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.IndexOf(object)
            /// </summary>
            public static FakesDelegates.Func<WaveformPlotCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set
                {
                    // This registers the explicit IList.IndexOf(object).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.IndexOf", typeof(System.Int32), typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Insert(int, object)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set
                {
                    // This registers the explicit IList.Insert, with the Int32 index before the
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.Insert", typeof(void), typeof(System.Int32), typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.System.Collections.IList.Remove(object)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set
                {
                    // This registers the explicit IList.Remove(object).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.IList.Remove", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.System.Collections.ICollection.CopyTo(Array, int)
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    // This registers the explicit ICollection.CopyTo, whose destination is a
                    // System.Array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), typeof(System.Array), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 已填充方法私有 WaveformPlotCollection.a()
            /// </summary>
            public static FakesDelegates.Action<WaveformPlotCollection> HelperMethod
            {
                // This targets the parameterless instance method named a for every object; the
                // static a(object) has no AllInstances entry because it has no instance.
                [ShimMethod("a", 36)]
                set
                {
                    // Void return and no parameter types select the parameterless overload, and
                    // null applies the detour to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlotCollection), null, "a", typeof(void));
                }
            }
        }
    }
}
