/*
 * Lets tests replace members of BooleanInteractionMouseCursors with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member's name, and its return and parameter types, so the runtime can
 * find the one method to detour. Properties on a shim object register against that shim's Instance
 * and affect only that object. The nested AllInstances class, the static Constructor and the
 * static StaticConstructor register with no instance and affect the type as a whole. The Behavior
 * setter decides what members without a delegate do, and shims take effect only inside a
 * ShimsContext opened by the test.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// BooleanInteractionMouseCursors 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(BooleanInteractionMouseCursors))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("BooleanInteractionMouseCursors 的填充码")]
    public class ShimBooleanInteractionMouseCursors : ShimBase<BooleanInteractionMouseCursors>
    {
        
        /// <summary>
        /// 初始化填充类型 NationalInstruments.UI.BooleanInteractionMouseCursors
        /// </summary>
        public ShimBooleanInteractionMouseCursors()
        {
        }
        
        /// <summary>
        /// 初始化
        /// </summary>
        public ShimBooleanInteractionMouseCursors(BooleanInteractionMouseCursors instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 所有实例填充程序都将采用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes shimmed members that have no delegate run the type's real
            // implementation instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 所有实例填补将接受“未实现异常”处理方式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no delegate throws NotImplementedException
            // when called, so calls a test did not set up show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有实例填充程序的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // instance; the property has no getter, so the current behavior cannot be read
                // back.
                ShimBehaviors.AttachToType(typeof(BooleanInteractionMouseCursors), value);
            }
        }
        /// <summary>
        /// 将给定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimBooleanInteractionMouseCursors Bind(INotifyPropertyChanged target)
        {
            // A null target fails here with an ArgumentNullException naming the parameter, before
            // anything is registered with the runtime.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the INotifyPropertyChanged members of this shimmed instance, the
            // PropertyChanged add and remove accessors, to target's implementations, so
            // subscriptions made on the instance are handled by target.
            ShimRuntime.Bind<BooleanInteractionMouseCursors, ShimBooleanInteractionMouseCursors, INotifyPropertyChanged>(this, target);
            // Returning the shim lets Bind be chained with the property setters in one expression.
            return this;
        }
        /// <summary>获取填充程序以进行“获取”实现。</summary>
        public FakesDelegates.Func<System.Windows.Forms.Cursor> ClickGet
        {
            [ShimMethodAttribute("get_Click", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<Cursor> in a delegate that also accepts
                // the BooleanInteractionMouseCursors receiver and ignores it, because the runtime
                // calls instance detours with the receiver first. Passing Instance limits the
                // detour to this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, Cursor>(value), typeof(BooleanInteractionMouseCursors), Instance, "get_Click", typeof(Cursor));
            }
        }
        /// <summary>获取填充程序以进行“获取”实现。</summary>
        public FakesDelegates.Func<System.Windows.Forms.Cursor> ClickHoldGet
        {
            [ShimMethodAttribute("get_ClickHold", 20)]
            set
            {
                // The string "get_ClickHold" and the Cursor return type must match the real getter
                // exactly for the runtime to locate the member to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, Cursor>(value), typeof(BooleanInteractionMouseCursors), Instance, "get_ClickHold", typeof(Cursor));
            }
        }
        /// <summary>获取填充程序以进行“集合”实现。</summary>
        public FakesDelegates.Action<Cursor> ClickHoldSetCursor
        {
            [ShimMethodAttribute("set_ClickHold", 20)]
            set
            {
                // For a setter, the type list is the return type followed by the parameter types,
                // here void and then one Cursor. The delegate therefore receives the value being
                // assigned, and the real setter does not run while the detour is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, Cursor>(value), typeof(BooleanInteractionMouseCursors), Instance, "set_ClickHold", typeof(void), typeof(Cursor));
            }
        }
        /// <summary>获取填充程序以进行“集合”实现。</summary>
        public FakesDelegates.Action<Cursor> ClickSetCursor
        {
            [ShimMethodAttribute("set_Click", 20)]
            set
            {
                // Same as set_ClickHold but for Click; a test can record each Cursor assigned
                // without the real setter storing it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, Cursor>(value), typeof(BooleanInteractionMouseCursors), Instance, "set_Click", typeof(void), typeof(Cursor));
            }
        }
        /// <summary>获取填充程序以进行“克隆”实现。</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 36)]
            set
            {
                // Clone goes through SetShimNonPublicInstance rather than the public variant,
                // matching how the member is reached on the type. The object the delegate returns
                // replaces the real result for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, object>(value), typeof(BooleanInteractionMouseCursors), Instance, "Clone", typeof(object));
            }
        }
        /// <summary>获取填充程序以进行“.ctor”实现。</summary>
        public static FakesDelegates.Action<BooleanInteractionMouseCursors> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes value unwrapped with a null
                // instance, since no shim instance exists for an object still being built. The
                // delegate receives the new object as its only argument, and the real constructor
                // body is replaced while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, ".ctor", typeof(void));
            }
        }
        /// <summary>获取填充程序以进行“OnPropertyChanged”实现。</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
        {
            [ShimMethodAttribute("OnPropertyChanged", 36)]
            set
            {
                // OnPropertyChanged is registered as non-public, and the delegate sees each
                // PropertyChangedEventArgs passed to it on this object instead of the real method
                // running.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, PropertyChangedEventArgs>(value), typeof(BooleanInteractionMouseCursors), Instance, "OnPropertyChanged", typeof(void), typeof(PropertyChangedEventArgs));
            }
        }
        /// <summary>获取填充程序以进行“add_PropertyChanged”实现。</summary>
        public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            [ShimMethodAttribute("add_PropertyChanged", 20)]
            set
            {
                // Replaces the event's add accessor, so a handler given to PropertyChanged += goes
                // to the delegate rather than to the real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, PropertyChangedEventHandler>(value), typeof(BooleanInteractionMouseCursors), Instance, "add_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
            }
        }
        /// <summary>获取填充程序以进行“remove_PropertyChanged”实现。</summary>
        public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            [ShimMethodAttribute("remove_PropertyChanged", 20)]
            set
            {
                // The remove accessor is shimmed separately. Setting only the add side leaves -=
                // on the real accessor, which then works only on handlers the real add stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, PropertyChangedEventHandler>(value), typeof(BooleanInteractionMouseCursors), Instance, "remove_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
            }
        }
        /// <summary>获取填充程序以进行“ResetAllToDefault”实现。</summary>
        public FakesDelegates.Action ResetAllToDefault
        {
            [ShimMethodAttribute("ResetAllToDefault", 20)]
            set
            {
                // A parameterless Action becomes an Action of the instance through Uncurrify. It
                // is the same wrapping used for the getters, but with no result, hence
                // typeof(void) alone in the type list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors>(value), typeof(BooleanInteractionMouseCursors), Instance, "ResetAllToDefault", typeof(void));
            }
        }
        /// <summary>获取填充程序以进行“ResetClick”实现。</summary>
        public FakesDelegates.Action ResetClick
        {
            [ShimMethodAttribute("ResetClick", 36)]
            set
            {
                // ResetClick and ResetClickHold are registered as non-public, and their name
                // strings are matched as written, so they must agree with the type's member names.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors>(value), typeof(BooleanInteractionMouseCursors), Instance, "ResetClick", typeof(void));
            }
        }
        /// <summary>获取填充程序以进行“ResetClickHold”实现。</summary>
        public FakesDelegates.Action ResetClickHold
        {
            [ShimMethodAttribute("ResetClickHold", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors>(value), typeof(BooleanInteractionMouseCursors), Instance, "ResetClickHold", typeof(void));
            }
        }
        /// <summary>获取填充程序以进行“ShouldSerializeClick”实现。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeClick
        {
            [ShimMethodAttribute("ShouldSerializeClick", 36)]
            set
            {
                // Func<bool> becomes a function of the instance returning bool. The returned flag
                // replaces the real ShouldSerializeClick result for this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, bool>(value), typeof(BooleanInteractionMouseCursors), Instance, "ShouldSerializeClick", typeof(bool));
            }
        }
        /// <summary>获取填充程序以进行“ShouldSerializeClickHold”实现。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeClickHold
        {
            [ShimMethodAttribute("ShouldSerializeClickHold", 36)]
            set
            {
                // Works like ShouldSerializeClick but for the ClickHold value; each flag is
                // shimmed independently, so setting one leaves the other on its real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, bool>(value), typeof(BooleanInteractionMouseCursors), Instance, "ShouldSerializeClickHold", typeof(bool));
            }
        }
        /// <summary>获取填充程序以进行“.cctor”实现。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static constructor has no receiver and is non-public, so it goes through
                // SetShimNonPublicStatic with neither an instance nor Uncurrify, and the delegate
                // stands in for the type's static initialisation.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BooleanInteractionMouseCursors), ".cctor", typeof(void));
            }
        }
        /// <summary>获取填充程序以进行“ToString”实现。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The string this delegate returns replaces ToString for this object only. The
                // AllInstances counterpart is named ToString01, but both register the same
                // "ToString" member with a string return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, string>(value), typeof(BooleanInteractionMouseCursors), Instance, "ToString", typeof(string));
            }
        }
        /// <summary>获取填充程序以进行“a”实现。</summary>
        public FakesDelegates.Action<NationalInstruments.Restricted.PropertyKey> aPropertyKey
        {
            [ShimMethodAttribute("a", 36)]
            set
            {
                // The member a takes one NationalInstruments.Restricted.PropertyKey and returns
                // nothing. That name and that single parameter type pick the member, and a
                // delegate set here receives the key on each call made on this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BooleanInteractionMouseCursors, NationalInstruments.Restricted.PropertyKey>(value), typeof(BooleanInteractionMouseCursors), Instance, "a", typeof(void), typeof(NationalInstruments.Restricted.PropertyKey));
            }
        }

        /// <summary>
        /// 为所有实例填充程序类型定义填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>为 “get_Click” 的所有实例采用委托</summary>
            public static FakesDelegates.Func<BooleanInteractionMouseCursors, System.Windows.Forms.Cursor> ClickGet
            {
                [ShimMethodAttribute("get_Click", 20)]
                set
                {
                    // AllInstances delegates already take the instance as their first argument, so
                    // they are passed without Uncurrify. The null instance makes the detour apply
                    // to every BooleanInteractionMouseCursors, including objects the test never
                    // wraps in a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "get_Click", typeof(Cursor));
                }
            }
            /// <summary>为 “get_ClickHold” 的所有实例采用委托</summary>
            public static FakesDelegates.Func<BooleanInteractionMouseCursors, System.Windows.Forms.Cursor> ClickHoldGet
            {
                [ShimMethodAttribute("get_ClickHold", 20)]
                set
                {
                    // The ClickHold getter is shimmed separately from Click, so replacing one for
                    // every instance leaves the other on its real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "get_ClickHold", typeof(Cursor));
                }
            }
            /// <summary>为 “set_ClickHold” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors, Cursor> ClickHoldSetCursor
            {
                [ShimMethodAttribute("set_ClickHold", 20)]
                set
                {
                    // Setter delegates for every instance receive the receiver and then the Cursor
                    // being assigned, matching the void and Cursor type list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "set_ClickHold", typeof(void), typeof(Cursor));
                }
            }
            /// <summary>为 “set_Click” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors, Cursor> ClickSetCursor
            {
                [ShimMethodAttribute("set_Click", 20)]
                set
                {
                    // The Click setter for every instance follows the same pattern as the
                    // ClickHold setter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "set_Click", typeof(void), typeof(Cursor));
                }
            }
            /// <summary>为 “Clone” 的所有实例采用委托</summary>
            public static FakesDelegates.Func<BooleanInteractionMouseCursors, object> Clone
            {
                [ShimMethodAttribute("Clone", 36)]
                set
                {
                    // Registered as non-public, as in the per-object Clone. The delegate gets the
                    // instance being cloned and returns the object used as its clone.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "Clone", typeof(object));
                }
            }
            /// <summary>为 “OnPropertyChanged” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors, PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs
            {
                [ShimMethodAttribute("OnPropertyChanged", 36)]
                set
                {
                    // Every OnPropertyChanged call on any instance reaches this delegate together
                    // with that instance and its event arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "OnPropertyChanged", typeof(void), typeof(PropertyChangedEventArgs));
                }
            }
            /// <summary>为 “add_PropertyChanged” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors, PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                [ShimMethodAttribute("add_PropertyChanged", 20)]
                set
                {
                    // The add accessor for every instance. Without a matching remove shim,
                    // unsubscribing still uses the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "add_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
                }
            }
            /// <summary>为 “remove_PropertyChanged” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors, PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                [ShimMethodAttribute("remove_PropertyChanged", 20)]
                set
                {
                    // The remove accessor for every instance, registered separately from add.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "remove_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
                }
            }
            /// <summary>为 “ResetAllToDefault” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors> ResetAllToDefault
            {
                [ShimMethodAttribute("ResetAllToDefault", 20)]
                set
                {
                    // ResetAllToDefault on any instance calls this delegate with that instance
                    // instead of running the real reset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "ResetAllToDefault", typeof(void));
                }
            }
            /// <summary>为 “ResetClick” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors> ResetClick
            {
                [ShimMethodAttribute("ResetClick", 36)]
                set
                {
                    // Non-public, like the per-object ResetClick; the delegate receives the
                    // instance being reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "ResetClick", typeof(void));
                }
            }
            /// <summary>为 “ResetClickHold” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors> ResetClickHold
            {
                [ShimMethodAttribute("ResetClickHold", 36)]
                set
                {
                    // The ClickHold counterpart of ResetClick for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "ResetClickHold", typeof(void));
                }
            }
            /// <summary>为 “ShouldSerializeClick” 的所有实例采用委托</summary>
            public static FakesDelegates.Func<BooleanInteractionMouseCursors, bool> ShouldSerializeClick
            {
                [ShimMethodAttribute("ShouldSerializeClick", 36)]
                set
                {
                    // The bool this delegate returns for an instance replaces the real
                    // ShouldSerializeClick result for that instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "ShouldSerializeClick", typeof(bool));
                }
            }
            /// <summary>为 “ShouldSerializeClickHold” 的所有实例采用委托</summary>
            public static FakesDelegates.Func<BooleanInteractionMouseCursors, bool> ShouldSerializeClickHold
            {
                [ShimMethodAttribute("ShouldSerializeClickHold", 36)]
                set
                {
                    // The ClickHold flag for every instance, kept independent from the Click flag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "ShouldSerializeClickHold", typeof(bool));
                }
            }
            /// <summary>为 “ToString” 的所有实例采用委托</summary>
            public static FakesDelegates.Func<BooleanInteractionMouseCursors, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 but registered for "ToString" with a string return. The
                    // delegate gets the instance and returns the text used for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "ToString", typeof(string));
                }
            }
            /// <summary>为 “a” 的所有实例采用委托</summary>
            public static FakesDelegates.Action<BooleanInteractionMouseCursors, NationalInstruments.Restricted.PropertyKey> aPropertyKey
            {
                [ShimMethodAttribute("a", 36)]
                set
                {
                    // Every call to a on any instance reaches this delegate with that instance and
                    // its PropertyKey argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanInteractionMouseCursors), null, "a", typeof(void), typeof(NationalInstruments.Restricted.PropertyKey));
                }
            }
        }
    }
}
