/*
 * Lets tests replace the constructors, methods, event accessors, property getter and static
 * constructor of LegendItemSource with their own delegates through the Fakes shim runtime. Static
 * setters, including those in the nested AllInstances class, pass null as the instance, so the
 * replacement applies to every LegendItemSource. The non-static setters pass the wrapped
 * base.Instance, so only that one object is affected. Every setter hands ShimRuntime the target
 * type, the member's metadata name, its return type and its exact parameter types, which is how
 * overloads such as the two Dispose methods are told apart. Bind routes interface members to a
 * stub, Behavior covers members no delegate replaces, and registrations only take effect inside an
 * active shims context.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>
    ///LegendItemSource 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.LegendItemSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LegendItemSource 的填充码")]
    public class ShimLegendItemSource : ShimBase<LegendItemSource>
    {
        /// <summary>
        /// Builds the shim without handing it an existing LegendItemSource, so the object that the
        /// instance-level setters target comes from ShimBase rather than from the caller.
        /// </summary>
        public ShimLegendItemSource()
        {
        }
        /// <summary>
        /// Wraps an object the test already holds, so later instance-level setters and Bind calls
        /// register against exactly this object and leave other LegendItemSource objects alone.
        /// </summary>
        public ShimLegendItemSource(global::NationalInstruments.UI.LegendItemSource instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy through the Behavior setter, which goes to
        /// AttachToType, so it affects every LegendItemSource and not only the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches the NotImplemented behavior type-wide, so a member that has no registered
        /// delegate throws instead of running its real code, which exposes calls a test did not
        /// plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, with no getter, so the attached behavior cannot be read back here; it is
        /// attached to the type as a whole, so a later assignment in the same context replaces an
        /// earlier one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.LegendItemSource), value);
            }
        }
        /// <summary>
        ///绑定存根至填充程序
        ///</summary>
        public global::NationalInstruments.UI.Fakes.ShimLegendItemSource Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            // A null target is rejected with the parameter name before ShimRuntime is called, so a
            // failed Bind registers nothing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface
            // being bound; ILegendItemSource calls on the wrapped instance go to target, and
            // returning this lets several Bind calls be chained.
            ShimRuntime.Bind<LegendItemSource, ShimLegendItemSource, ILegendItemSource>(this, target);
            return this;
        }
        /// <summary>
        ///绑定存根至填充程序
        ///</summary>
        public global::NationalInstruments.UI.Fakes.ShimLegendItemSource Bind(global::System.IDisposable target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same binding, limited to IDisposable, so a stub can supply only the disposal members
            // without binding the whole ILegendItemSource interface.
            ShimRuntime.Bind<LegendItemSource, ShimLegendItemSource, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        ///绑定存根至填充程序
        ///</summary>
        public global::NationalInstruments.UI.Fakes.ShimLegendItemSource Bind(global::System.IServiceProvider target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for IServiceProvider, whose GetService the type implements explicitly
            // (see SystemIServiceProviderGetServiceType).
            ShimRuntime.Bind<LegendItemSource, ShimLegendItemSource, System.IServiceProvider>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the public parameterless constructor for every new LegendItemSource; the
        /// delegate receives the object under construction and runs in place of the real
        /// constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance, the name .ctor, the void return type and the empty Type array
                // together select just the parameterless constructor; the overload below is
                // matched separately by its three parameter types.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Targets the non-public constructor taking two strings and an int, in that order; the
        /// first delegate argument is the object being built and the rest mirror the constructor's
        /// parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, string, string, int> ConstructorStringStringInt32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uses the NonPublic registration because this constructor is not public; swapping
                // in the Public call or reordering the Type array would no longer describe this
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Static method, so the Func has no instance argument: it takes the two strings and the
        /// int and must return the LegendItemSource that callers of CreateVirtualProxy receive.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int, global::NationalInstruments.UI.LegendItemSource> CreateVirtualProxyStringStringInt32
        {
            [ShimMethodAttribute("CreateVirtualProxy", 24)]
            set
            {
                // SetShimPublicStatic has no instance slot at all, unlike the instance calls that
                // pass null or base.Instance; the return type given must be LegendItemSource for
                // the signature to match.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LegendItemSource), "CreateVirtualProxy", typeof(NationalInstruments.UI.LegendItemSource), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///使用此类型在 <see cref="global::NationalInstruments.UI.Fakes.ShimLegendItemSource"/> 
        ///的所有填充程序上设置各个成员的填充行为。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each delegate in this class takes the LegendItemSource as its first parameter,
            /// because one registration serves every instance and the delegate has to know which
            /// object the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource> Dispose
            {
                [ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Passing null as the instance is what makes this registration apply to all
                    // objects of the type rather than to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "Dispose", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Dispose(bool) differs from the public Dispose() only by the bool entry in the Type
            /// array and the NonPublic call; the delegate receives the instance and the flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Event accessors are shimmed as ordinary methods named add_ and remove_ plus the
            /// event name; once add_Disposed is replaced the real accessor does not run, so a
            /// subscribed handler is kept only if the delegate keeps it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::System.EventHandler> DisposedAddEventHandler
            {
                [ShimMethodAttribute("add_Disposed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "add_Disposed", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>
            /// Registered independently of the add side, so a test that tracks subscriptions itself
            /// should shim both accessors together.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::System.EventHandler> DisposedRemoveEventHandler
            {
                [ShimMethodAttribute("remove_Disposed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "remove_Disposed", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>
            /// Draw uses DrawImageEventHandler rather than EventHandler, so the Type array names
            /// that delegate type; a mismatch would describe a different accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::NationalInstruments.UI.DrawImageEventHandler> DrawAddDrawImageEventHandler
            {
                [ShimMethodAttribute("add_Draw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "add_Draw", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DrawImageEventHandler)});
                }
            }
            /// <summary>
            /// Public DrawLegendItem taking ComponentDrawArgs; a delegate here lets a test observe
            /// or suppress legend drawing on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs
            {
                [ShimMethodAttribute("DrawLegendItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "DrawLegendItem", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.ComponentDrawArgs)});
                }
            }
            /// <summary>
            /// Counterpart of DrawAddDrawImageEventHandler for unsubscribing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::NationalInstruments.UI.DrawImageEventHandler> DrawRemoveDrawImageEventHandler
            {
                [ShimMethodAttribute("remove_Draw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "remove_Draw", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DrawImageEventHandler)});
                }
            }
            /// <summary>
            /// The non-public GetService(Type); whatever the Func returns, null included, is what
            /// callers of that method receive.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemSource, global::System.Type, object> GetServiceType
            {
                [ShimMethodAttribute("GetService", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "GetService", typeof(object), new Type[] {
                                typeof(System.Type)});
                }
            }
            /// <summary>
            /// Property getters are shimmed through their get_ accessor name; returning true here
            /// makes every instance report IsDisposed as true whatever its real state.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemSource, bool> IsDisposedGet
            {
                [ShimMethodAttribute("get_IsDisposed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "get_IsDisposed", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Same accessor pattern as the Disposed event, for LegendItemChanged with a plain
            /// EventHandler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::System.EventHandler> LegendItemChangedAddEventHandler
            {
                [ShimMethodAttribute("add_LegendItemChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "add_LegendItemChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>
            /// Counterpart of LegendItemChangedAddEventHandler; each side is registered on its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::System.EventHandler> LegendItemChangedRemoveEventHandler
            {
                [ShimMethodAttribute("remove_LegendItemChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "remove_LegendItemChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>
            /// OnDisposed is non-public, so it goes through SetShimNonPublicInstance; the delegate
            /// runs instead of the real method body for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::System.EventArgs> OnDisposedEventArgs
            {
                [ShimMethodAttribute("OnDisposed", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "OnDisposed", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// Non-public OnDraw taking DrawImageEventArgs; its Type array must name that args type
            /// for the signature to match.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::NationalInstruments.UI.DrawImageEventArgs> OnDrawDrawImageEventArgs
            {
                [ShimMethodAttribute("OnDraw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "OnDraw", typeof(void), new Type[] {
                                typeof(NationalInstruments.UI.DrawImageEventArgs)});
                }
            }
            /// <summary>
            /// Non-public OnLegendItemChanged taking EventArgs, registered the same way as
            /// OnDisposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, global::System.EventArgs> OnLegendItemChangedEventArgs
            {
                [ShimMethodAttribute("OnLegendItemChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "OnLegendItemChanged", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// The explicit IServiceProvider implementation is a separate method from GetService
            /// above, registered under its fully qualified metadata name, so shimming one does not
            /// replace the other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemSource, global::System.Type, object> SystemIServiceProviderGetServiceType
            {
                [ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "System.IServiceProvider.GetService", typeof(object), new Type[] {
                                typeof(System.Type)});
                }
            }
            /// <summary>
            /// Registered by the name a exactly as it stands, with parameters object and Delegate
            /// in that order and no return value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, object, global::System.Delegate> aObjectDelegate
            {
                [ShimMethodAttribute("a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "a", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.Delegate)});
                }
            }
            /// <summary>
            /// Registered by the name b with the same object and Delegate signature as
            /// aObjectDelegate, so only the name tells the two apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemSource, object, global::System.Delegate> bObjectDelegate
            {
                [ShimMethodAttribute("b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LegendItemSource), null, "b", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.Delegate)});
                }
            }
        }
        
        /// <summary>
        /// These setters mirror AllInstances but for the wrapped object only: the delegate omits
        /// the instance parameter, and Uncurrify adapts it to the instance-first shape before it is
        /// registered against base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Passing base.Instance scopes the replacement, so other LegendItemSource objects
                // are not affected by this registration.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Uncurrify&lt;LegendItemSource, bool&gt; turns the Action&lt;bool&gt; into an action of
        /// instance and bool, matching Dispose(bool).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, bool>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// The EventHandler argument is the handler being subscribed on this one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DisposedAddEventHandler
        {
            [ShimMethodAttribute("add_Disposed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "add_Disposed", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>
        /// Remove side of the Disposed event for this object; it is registered separately from the
        /// add side.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DisposedRemoveEventHandler
        {
            [ShimMethodAttribute("remove_Disposed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "remove_Disposed", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>
        /// Per-instance add_Draw; the type argument DrawImageEventHandler must match the Type array
        /// entry.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DrawImageEventHandler> DrawAddDrawImageEventHandler
        {
            [ShimMethodAttribute("add_Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, DrawImageEventHandler>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "add_Draw", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DrawImageEventHandler)});
            }
        }
        /// <summary>
        /// Per-instance DrawLegendItem, so a test can suppress drawing for one legend item while
        /// others still draw through whatever else is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs
        {
            [ShimMethodAttribute("DrawLegendItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, ComponentDrawArgs>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "DrawLegendItem", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.ComponentDrawArgs)});
            }
        }
        /// <summary>
        /// Per-instance remove_Draw, paired with DrawAddDrawImageEventHandler.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DrawImageEventHandler> DrawRemoveDrawImageEventHandler
        {
            [ShimMethodAttribute("remove_Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, DrawImageEventHandler>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "remove_Draw", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DrawImageEventHandler)});
            }
        }
        /// <summary>
        /// Three type arguments here, instance, Type and object, because Uncurrify must also carry
        /// the return type of a Func.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType
        {
            [ShimMethodAttribute("GetService", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.Type, object>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "GetService", typeof(object), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// The Func&lt;bool&gt; becomes the value of IsDisposed for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet
        {
            [ShimMethodAttribute("get_IsDisposed", 20)]
            set
            {
                // Uncurrify<LegendItemSource, bool> has the same type arguments as the
                // Dispose(bool) case but receives a Func<bool> here, so the overload that yields a
                // Func from instance to bool is the one chosen.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, bool>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "get_IsDisposed", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Per-instance add_LegendItemChanged, registered against base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> LegendItemChangedAddEventHandler
        {
            [ShimMethodAttribute("add_LegendItemChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "add_LegendItemChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>
        /// Per-instance remove_LegendItemChanged, paired with the add side above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> LegendItemChangedRemoveEventHandler
        {
            [ShimMethodAttribute("remove_LegendItemChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.EventHandler>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "remove_LegendItemChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>
        /// Non-public OnDisposed for this object; the delegate receives the EventArgs that would
        /// have been passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs
        {
            [ShimMethodAttribute("OnDisposed", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.EventArgs>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "OnDisposed", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// Non-public OnDraw for this object, taking DrawImageEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DrawImageEventArgs> OnDrawDrawImageEventArgs
        {
            [ShimMethodAttribute("OnDraw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, DrawImageEventArgs>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "OnDraw", typeof(void), new Type[] {
                            typeof(NationalInstruments.UI.DrawImageEventArgs)});
            }
        }
        /// <summary>
        /// Non-public OnLegendItemChanged for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLegendItemChangedEventArgs
        {
            [ShimMethodAttribute("OnLegendItemChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.EventArgs>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "OnLegendItemChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// Static because a type has one static constructor; a static constructor runs once per
        /// type, so this must be set before LegendItemSource is first touched, and the delegate
        /// then runs in place of its static initialisation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No instance slot and no parameters: .cctor with a void return and an empty Type
                // array is the only signature a static constructor can have.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.LegendItemSource), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Per-instance explicit IServiceProvider.GetService; independent of GetServiceType, so a
        /// test replacing lookups on this object may need to set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> SystemIServiceProviderGetServiceType
        {
            [ShimMethodAttribute("System.IServiceProvider.GetService", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, global::System.Type, object>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "System.IServiceProvider.GetService", typeof(object), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Per-instance registration under the name a, with the same object and Delegate parameters
        /// as the AllInstances version.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Delegate> aObjectDelegate
        {
            [ShimMethodAttribute("a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, object, global::System.Delegate>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "a", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Delegate)});
            }
        }
        /// <summary>
        /// Per-instance registration under the name b, with the same object and Delegate parameters
        /// as the AllInstances version.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Delegate> bObjectDelegate
        {
            [ShimMethodAttribute("b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LegendItemSource, object, global::System.Delegate>(value), typeof(global::NationalInstruments.UI.LegendItemSource), ( object )base.Instance, "b", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Delegate)});
            }
        }
    }
}
