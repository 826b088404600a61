/*
 * Lets tests running inside a shims context replace RefreshItem's methods, property accessors and
 * constructors with delegates. Each write-only property setter passes a delegate to ShimRuntime,
 * together with the RefreshItem type, the member's name and its return and parameter types.
 * Instance properties pass this.Instance, so the detour applies to one object. The nested
 * AllInstances class and the constructor properties pass null, so their detours apply to every
 * RefreshItem. Members left without a detour fall back to whatever is attached through Behavior.
 * Bind routes one interface's members on the wrapped instance to another object.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// NationalInstruments.UI.RefreshItem 的 Shim 填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RefreshItem 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.RefreshItem))]
    public class ShimRefreshItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.RefreshItem>
    {
        /// <summary>
        /// 初始化类型 ShimRefreshItem 的新实例
        /// </summary>
        public ShimRefreshItem()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化类型 ShimRefreshItem 的新实例
        /// </summary>
        public ShimRefreshItem(global::NationalInstruments.UI.RefreshItem instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将当前行为设置为运行此方法的当前 Shim 代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no detour of their own run
            // through the current shim proxy instead of failing.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此方法的当前行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, a call to any RefreshItem member that has no
            // detour throws, so a test sees which members it failed to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 Shim 行为设置为当前类型实例的接口实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is stored by ShimBehaviors against the type rather
            // than in this class; nothing here can read it back.
            set
            {
                // The behavior is attached to the RefreshItem type as a whole, not to this shim's
                // instance, so it affects every RefreshItem in the shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.RefreshItem), value);
            }
        }
        
        /// <summary>
        /// 将此填充码的成员绑定到给定的接口实现。
        /// </summary>
        public ShimRefreshItem Bind(global::System.Web.UI.IStateManager target)
        {
            // The null check runs before ShimRuntime is touched, so a null target leaves the
            // existing detours unchanged.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds against IStateManager, so calls to that interface's members on the wrapped
            // instance are routed to target; returning this allows several Bind calls to be
            // chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.RefreshItem, ShimRefreshItem, global::System.Web.UI.IStateManager>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充码的成员绑定到给定的接口实现。
        /// </summary>
        public ShimRefreshItem Bind(global::System.ICloneable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same as the IStateManager overload, but for ICloneable; an instance implementing
            // both interfaces can be bound twice, once per interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.RefreshItem, ShimRefreshItem, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Takes a delegate without the instance parameter, because the detour is already tied to
        /// this shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Clone", 20)]
            set
            {
                // Uncurrify turns the Func<object> into a Func<RefreshItem, object> that ignores
                // the receiver, matching the instance method's calling shape. For example, Clone =
                // () => null makes only this.Instance return null from Clone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, object>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an instance that does not exist yet;
        /// the delegate receives the object under construction as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.RefreshItem> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // Passing null as the instance and no parameter types selects the parameterless
                // constructor for every RefreshItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor taking one string; the delegate gets the new object first and
        /// the constructor's string argument second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.RefreshItem, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The extra typeof(string) distinguishes this overload from the parameterless
                // .ctor registered by Constructor, since both share the name .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the explicit IStateManager.IsTrackingViewState getter, so the property's value
        /// can be forced to true or false for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTrackingViewStateSystemWebUIIStateManagerget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.get_IsTrackingViewState", 36)]
            set
            {
                // Explicit interface implementations are private members of the class, which is
                // why the non-public setter and the interface-qualified accessor name are used
                // here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, bool>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"System.Web.UI.IStateManager.get_IsTrackingViewState", typeof(bool));
            }
        }
        
        /// <summary>
        /// For example, new ShimRefreshItem(item) { ItemIDGet = () =&gt; "x" } makes item.ItemID
        /// return "x", while other RefreshItem objects keep their own getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIDGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ItemID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, string>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"get_ItemID", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ItemID setter for this instance; the delegate receives the assigned string,
        /// so a test can record or drop the assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIDSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ItemID", 20)]
            set
            {
                // Void return plus one string parameter identifies the setter accessor,
                // set_ItemID, rather than the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, string>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"set_ItemID", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the explicit IStateManager.LoadViewState for this instance; the delegate
        /// receives the saved state object passed to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemWebUIIStateManagerLoadViewStateObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.LoadViewState", 36)]
            set
            {
                // Registered as non-public because the target is an explicit interface
                // implementation; the void return and object parameter select its signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, object>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"System.Web.UI.IStateManager.LoadViewState", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the explicit IStateManager.SaveViewState; whatever the delegate returns becomes
        /// the saved state object for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SystemWebUIIStateManagerSaveViewState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.SaveViewState", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, object>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"System.Web.UI.IStateManager.SaveViewState", typeof(object));
            }
        }
        
        /// <summary>
        /// Uses a parameterless Action, because TrackViewState takes no arguments and returns
        /// nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemWebUIIStateManagerTrackViewState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.TrackViewState", 36)]
            set
            {
                // This is the only instance member here that uses the single-type-argument
                // Uncurrify, because there is neither a return value nor a parameter to carry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"System.Web.UI.IStateManager.TrackViewState", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces ToString on this instance only; assigning it does not change the shim object's
        /// own ToString method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ToString", 20)]
            set
            {
                // Registered as a public instance method named ToString returning string, so the
                // detour is selected by name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, string>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Takes a delegate returning a StateBag that stands in for the non-public member a on this
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> a
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"a", 36)]
            set
            {
                // Uses the non-public path with member name a and return type StateBag, the same
                // way the explicit interface members are registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.RefreshItem, global::System.Web.UI.StateBag>(value), typeof(global::NationalInstruments.UI.RefreshItem), this.Instance, @"a", typeof(global::System.Web.UI.StateBag));
            }
        }

        /// <summary>
        /// 用于将委托附加到正在进行填充的类型的所有实例的 ShimRefreshItem 的所有实例的 Shim 的辅助类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate takes the RefreshItem as its first
            /// argument, because one delegate serves every object and needs to know which one was
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshItem, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Clone", 20)]
                set
                {
                    // Null in place of an instance makes the detour type-wide, so every
                    // RefreshItem in the shims context uses this Clone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Applies to every instance; the delegate can inspect its RefreshItem argument to
            /// return a different tracking flag per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshItem, bool> IsTrackingViewStateSystemWebUIIStateManagerget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.get_IsTrackingViewState", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"System.Web.UI.IStateManager.get_IsTrackingViewState", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ItemID getter; a per-instance ItemIDGet set through a ShimRefreshItem is
            /// registered separately, with that shim's instance instead of null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshItem, string> ItemIDGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ItemID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"get_ItemID", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the target object and the assigned string, since the setter is
            /// detoured for every RefreshItem at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.RefreshItem, string> ItemIDSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ItemID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"set_ItemID", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit LoadViewState; non-public for the same reason as
            /// the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.RefreshItem, object> SystemWebUIIStateManagerLoadViewStateObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.LoadViewState", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"System.Web.UI.IStateManager.LoadViewState", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Every RefreshItem's explicit SaveViewState returns what this delegate produces for
            /// the object passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshItem, object> SystemWebUIIStateManagerSaveViewState
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.SaveViewState", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"System.Web.UI.IStateManager.SaveViewState", typeof(object));
                }
            }
            
            /// <summary>
            /// The Action takes only the RefreshItem, because TrackViewState itself has no
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.RefreshItem> SystemWebUIIStateManagerTrackViewState
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"System.Web.UI.IStateManager.TrackViewState", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"System.Web.UI.IStateManager.TrackViewState", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ToString on every RefreshItem; it is registered under the method name
            /// ToString regardless of this property's name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshItem, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance property a; the delegate gets the RefreshItem
            /// and returns a StateBag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshItem, global::System.Web.UI.StateBag> a
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"a", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.RefreshItem), null, @"a", typeof(global::System.Web.UI.StateBag));
                }
            }
        }
    }
}
