/*
 * Lets unit tests built on Microsoft Fakes swap members of LegendItem for delegates the test
 * supplies. Each setter-only property hands its delegate to ShimRuntime along with the target
 * member's metadata name, return type and parameter-type array, and together these pick exactly
 * one overload. The per-instance properties pass base.Instance, so they affect only the LegendItem
 * given to the constructor. The static constructor properties and the nested AllInstances class
 * pass null and so reach every LegendItem. Instance delegates leave out the receiver and are
 * adapted with Uncurrify before registration; the Bind overloads route one interface of the
 * shimmed object to another implementation, and the static Behavior members attach a type-wide
 * behaviour through AttachToType.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    ///<summary>
    ///LegendItem 的 Shim 类型。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NationalInstruments.UI.LegendItem))]
    [System.Diagnostics.DebuggerDisplay("LegendItem 的填充码")]
    public class ShimLegendItem : ShimBase<NationalInstruments.UI.LegendItem>
    {
        ///<summary>
        ///默认构造函数会初始化 Shim 对象以绑定到存根。
        ///</summary>
        public ShimLegendItem()
        {
        }

        ///<summary>
        ///此构造函数初始化 Shim 对象，使之绑定到应用了 Shim 的 <paramref name="instance"/>。
        ///</summary>
        ///<param name="instance">要应用 Shim 的实例。</param>
        public ShimLegendItem(NationalInstruments.UI.LegendItem instance) : base(instance)
        {
            
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawLegendItemEventHandler> AfterDrawAddAfterDrawLegendItemEventHandler
        {
            // Detours the add accessor of the AfterDraw event on this one instance. Once it is
            // set, subscribing a handler on that LegendItem calls the supplied delegate with the
            // handler being added, so a test can capture the handler and raise it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterDraw", 20)]
            set
            {
                // The test's delegate takes only the handler. As its type arguments show,
                // Uncurrify turns it into the form with the LegendItem receiver in front, which is
                // the same shape that AllInstances.AfterDrawAddAfterDrawLegendItemEventHandler
                // accepts directly.
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.AfterDrawLegendItemEventHandler>();
                // Registration is keyed by owner type, instance, member name and signature:
                // "add_AfterDraw", a void return and one AfterDrawLegendItemEventHandler
                // parameter. A misspelt name or a wrong Type array would not match the intended
                // member, so these strings must track LegendItem's real members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "add_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventHandler) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawLegendItemEventHandler> AfterDrawRemoveAfterDrawLegendItemEventHandler
        {
            // The remove accessor is a separate member, so shimming add does not cover
            // unsubscription. Set both if the code under test subscribes and later unsubscribes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterDraw", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.AfterDrawLegendItemEventHandler>();
                // This is the same registration as the add case except for the name
                // "remove_AfterDraw". The parameter list is identical, so the name string alone
                // tells the two accessors apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "remove_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventHandler) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler> BeforeDrawAddBeforeDrawLegendItemEventHandler
        {
            // BeforeDraw has its own add and remove accessors, with
            // BeforeDrawLegendItemEventHandler as the handler type. This property replaces
            // subscription on the bound instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDraw", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.BeforeDrawLegendItemEventHandler>();
                // Passing base.Instance rather than null is what confines this detour to one
                // object. The AllInstances version of the same accessor passes null instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "add_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler> BeforeDrawRemoveBeforeDrawLegendItemEventHandler
        {
            // Pairs with the BeforeDraw add shim. The two are registered independently, under
            // "add_BeforeDraw" and "remove_BeforeDraw".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDraw", 20)]
            set
            {
                // As with the other event shims, the delegate type names only the handler type,
                // and Uncurrify supplies the LegendItem slot.
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.BeforeDrawLegendItemEventHandler>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "remove_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler) });
            }
        }

        ///<summary>
        ///将当前正在运行的调用到生成代理的 Shim 类型上的任何成员都重置为当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the LegendItem
            // type as a whole, not just to the instance this shim object wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        ///<summary>
        ///将引发 NotImplementedException 的行为附加到生成 Shim 的类型。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this works through the static Behavior setter for the whole
            // LegendItem type. Only calls made after it runs see the new behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        ///<summary>
        ///将 Shim 行为附加到生成 Shim 的类型。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // attached and must keep track of it itself if needed.
            set
            {
                // The behaviour is attached by type, keyed on typeof(LegendItem). That is why the
                // property is static and needs no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.LegendItem), value);
            }
        }


        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // Checked here so that a null target fails at once with an ArgumentNullException
            // naming "target", before anything is handed to ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound, here ISupportSynchronizationContext. Returning this allows chaining:
            // shim.Bind(a).Bind(b) binds two interfaces in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Each Bind overload repeats the same null guard. The interface type in the third type
            // argument, here ISynchronizeCallbacks, is what tells the runtime which members to
            // route to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IComponent binding. The overloads differ only in this third type argument and in the
            // parameter type that picks the overload at the call site.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ICustomTypeDescriptor binding, done the same way. A test may call several Bind
            // overloads on one shim, each covering a different interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // INotifyPropertyChanged binding. Passing a variable whose class implements more than
            // one of these interfaces makes the C# call ambiguous, so cast it to the wanted
            // interface first.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ICloneable binding. The Clone property below is a separate, name-based registration
            // on LegendItem's own Clone method, apart from routing ICloneable to another object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::System.ICloneable>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IDisposable binding. The DisposeBoolean property is a separate, name-based shim on
            // the non-public Dispose overload that takes a bool.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::System.IDisposable>(this, target);
            return this;
        }

        ///<param name="target">若要绑定到填充的目标。</param>
        public ShimLegendItem Bind(global::System.IServiceProvider target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IServiceProvider binding. Every overload returns the same shim object, so Bind calls
            // can be chained in any order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LegendItem, ShimLegendItem, global::System.IServiceProvider>(this, target);
            return this;
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone
        {
            // Per-instance detour of the public, parameterless Clone. The delegate's return value
            // is what Clone returns for the bound LegendItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Object>();
                // The empty Type array selects the parameterless overload, and typeof(object) is
                // given as Clone's return type for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "Clone", typeof(object), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem> Constructor
        {
            // Static because no instance exists yet when a constructor runs. The delegate receives
            // the LegendItem being constructed as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify step because the delegate already has the LegendItem as
                // its first parameter. Passing null as the instance makes the detour cover every
                // construction through the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.ILegendItemSource, global::System.String> ConstructorILegendItemSourceString
        {
            // Shims the two-argument constructor. The delegate gets the new object, followed by
            // the ILegendItemSource and string arguments in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor shims register under ".ctor". Only this Type array,
                // ILegendItemSource then string, keeps this one apart from the parameterless
                // constructor shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ILegendItemSource), typeof(string) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // The attribute's second argument pairs with the registration call in every property
            // here: 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. Keep the two in step when editing a member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
            set
            {
                // Uncurrify gets the receiver type and the result type, so the registered delegate
                // maps a LegendItem to a ControlElement.
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.Restricted.ControlElement>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Detours the non-public Dispose overload that takes a bool. The delegate gets that
            // flag, and Uncurrify supplies the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Boolean>();
                // The Type array holding typeof(bool) is what selects Dispose(bool) rather than a
                // parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawItemComponentDrawArgs
        {
            // DrawItem and DrawText below take the same ComponentDrawArgs parameter, so their
            // registrations differ only in the member name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawItem", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.ComponentDrawArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "DrawItem", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ComponentDrawArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawTextComponentDrawArgs
        {
            // Public DrawText detour for the bound instance. The delegate receives the caller's
            // ComponentDrawArgs and returns nothing, matching the void return given to the
            // runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawText", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.ComponentDrawArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "DrawText", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ComponentDrawArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetItemBounds
        {
            // GetItemBounds is non-public and returns a Rectangle. For example, a delegate
            // returning new Rectangle(0, 0, 10, 10) makes the method return a 10 by 10 rectangle
            // at the origin for the bound item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemBounds", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Drawing.Rectangle>();
                // typeof(Rectangle) is passed as the return type. Since Rectangle is a value type,
                // the delegate must return a value and cannot return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "GetItemBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawLegendItemEventArgs> OnAfterDrawAfterDrawLegendItemEventArgs
        {
            // OnAfterDraw and OnBeforeDraw are non-public instance methods taking the event-args
            // types. Shimming them replaces the method call itself, which is separate from the add
            // and remove accessor shims above, since those only see subscriptions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAfterDraw", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.AfterDrawLegendItemEventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "OnAfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs> OnBeforeDrawBeforeDrawLegendItemEventArgs
        {
            // Same pattern as OnAfterDraw, but with BeforeDrawLegendItemEventArgs as the single
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnBeforeDraw", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.BeforeDrawLegendItemEventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "OnBeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSource
        {
            // ResetSource takes no arguments and returns nothing, so the test supplies a plain
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetSource", 36)]
            set
            {
                // With a single type argument, Uncurrify yields a delegate whose only parameter is
                // the LegendItem receiver.
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "ResetSource", typeof(void), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText
        {
            // ResetText is registered exactly like ResetSource; only the member name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetText", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "ResetText", typeof(void), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeSource
        {
            // ShouldSerializeSource returns bool, so the delegate's true or false becomes the
            // result for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeSource", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Boolean>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "ShouldSerializeSource", typeof(bool), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeText
        {
            // Registered with typeof(bool) as the return type and an empty parameter list,
            // mirroring ShouldSerializeSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeText", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Boolean>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "ShouldSerializeText", typeof(bool), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILegendItemSource> SourceGet
        {
            // Detours only the getter of the Source property, known by its metadata name
            // "get_Source". The setter has its own shim below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.ILegendItemSource>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "get_Source", typeof(global::NationalInstruments.UI.ILegendItemSource), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ILegendItemSource> SourceSetILegendItemSource
        {
            // Detours the Source setter; the delegate receives the value being assigned. Because
            // this replaces the setter, a later read of Source on the bound instance need not
            // return that value unless SourceGet is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, NationalInstruments.UI.ILegendItemSource>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "set_Source", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ILegendItemSource) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TextGet
        {
            // Getter of Text, under "get_Text". For example, returning "Series 1" makes reading
            // Text on the bound instance give that string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.String>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "get_Text", typeof(string), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TextSetString
        {
            // Setter of Text. Pair it with TextGet when a test needs assignments to show up in
            // later reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.String>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "set_Text", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString
        {
            // This property is named ToString here but ToString01 in AllInstances. Either way, the
            // detoured member is chosen by the "ToString" string passed below, not by the property
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.String>();
                // The empty Type array and typeof(string) select the parameterless ToString on
                // LegendItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "ToString", typeof(string), new global::System.Type[] { });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawLegendItemEventArgs> ToAfterDrawArgsControlElementDrawEventArgs
        {
            // Targets a static, non-public member named "a" with one ControlElementDrawEventArgs
            // parameter and an AfterDrawLegendItemEventArgs result. Being static, it has no
            // receiver, so the delegate is registered as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance at all, unlike every instance
                // registration in this class. That is why this property is itself static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.LegendItem), "a", typeof(NationalInstruments.UI.AfterDrawLegendItemEventArgs), new global::System.Type[] { typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> ElementAfterDrawObjectControlElementDrawEventArgs
        {
            // A second member is also named "a": an instance method taking object and
            // ControlElementDrawEventArgs. The name cannot tell it from the static "a"; the static
            // or instance registration call and the Type array do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Object, NationalInstruments.Restricted.ControlElementDrawEventArgs>();
                // Uncurrify gets three type arguments here: the receiver, then the object and
                // ControlElementDrawEventArgs parameters. This gives a three-parameter delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "a", typeof(void), new global::System.Type[] { typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs> ToBeforeDrawArgsControlElementDrawEventArgs
        {
            // Mirrors the static "a" shim for the member "b". It differs only in the name and in
            // the BeforeDrawLegendItemEventArgs result type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.UI.LegendItem), "b", typeof(NationalInstruments.UI.BeforeDrawLegendItemEventArgs), new global::System.Type[] { typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        ///<param name="value">要设置的 Shim 的实现。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> ElementBeforeDrawObjectControlElementDrawEventArgs
        {
            // Instance "b" has the same parameter list as instance "a". The two registrations
            // differ only in the name string, so swapping the strings would detour the wrong
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 36)]
            set
            {
                var shimDelegate = value.Uncurrify<NationalInstruments.UI.LegendItem, System.Object, NationalInstruments.Restricted.ControlElementDrawEventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(NationalInstruments.UI.LegendItem), base.Instance, "b", typeof(void), new global::System.Type[] { typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs) });
            }
        }

        ///<summary>
        ///NationalInstruments.UI.LegendItem 的所有实例 Shim 的定义
        ///</summary>
        public static class AllInstances
        {
            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.AfterDrawLegendItemEventHandler> AfterDrawAddAfterDrawLegendItemEventHandler
            {
                // Unlike the per-instance property of the same name, this one is static and its
                // delegate takes the LegendItem as its first argument. One delegate serves every
                // object and can tell them apart by that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterDraw", 20)]
                set
                {
                    // Null in the instance position makes the detour apply to every LegendItem. No
                    // Uncurrify is needed because the receiver is already in the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "add_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventHandler) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.AfterDrawLegendItemEventHandler> AfterDrawRemoveAfterDrawLegendItemEventHandler
            {
                // Type-wide remove accessor shim for AfterDraw, registered separately from the add
                // shim just above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "remove_AfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventHandler) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler> BeforeDrawAddBeforeDrawLegendItemEventHandler
            {
                // Type-wide BeforeDraw add shim. From the delegate's two arguments, a test can
                // record which LegendItem received which handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "add_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler> BeforeDrawRemoveBeforeDrawLegendItemEventHandler
            {
                // Type-wide BeforeDraw remove shim, keyed by the same parameter type as its add
                // counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDraw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "remove_BeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::System.Object> Clone
            {
                // Replaces Clone on every LegendItem. The delegate gets the object being cloned
                // and returns the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "Clone", typeof(object), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                // Non-public CreateElement for all instances. Like the per-instance version, it
                // uses the non-public registration call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::System.Boolean> DisposeBoolean
            {
                // Dispose(bool) for every instance. The delegate's second argument is the bool
                // passed to Dispose.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.ComponentDrawArgs> DrawItemComponentDrawArgs
            {
                // DrawItem for all instances. The delegate receives the LegendItem being drawn and
                // its ComponentDrawArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawItem", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "DrawItem", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ComponentDrawArgs) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.ComponentDrawArgs> DrawTextComponentDrawArgs
            {
                // DrawText for all instances. It shares DrawItem's parameter list and is told
                // apart only by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawText", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "DrawText", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ComponentDrawArgs) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::System.Drawing.Rectangle> GetItemBounds
            {
                // GetItemBounds for all instances. Since the receiver is passed in, the delegate
                // can return a different rectangle for each item, for example by offsetting each
                // one by its index in a list the test keeps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemBounds", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "GetItemBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.AfterDrawLegendItemEventArgs> OnAfterDrawAfterDrawLegendItemEventArgs
            {
                // Non-public OnAfterDraw across all instances. The delegate gets the object and
                // its AfterDrawLegendItemEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnAfterDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "OnAfterDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.AfterDrawLegendItemEventArgs) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs> OnBeforeDrawBeforeDrawLegendItemEventArgs
            {
                // Non-public OnBeforeDraw across all instances, with the same shape but the
                // before-draw args.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnBeforeDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "OnBeforeDraw", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem> ResetSource
            {
                // ResetSource for every instance. The delegate's only parameter is the LegendItem
                // being reset.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetSource", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "ResetSource", typeof(void), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem> ResetText
            {
                // ResetText for every instance, registered the same way as ResetSource.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetText", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "ResetText", typeof(void), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::System.Boolean> ShouldSerializeSource
            {
                // ShouldSerializeSource for all instances. The delegate decides the bool
                // separately for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeSource", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "ShouldSerializeSource", typeof(bool), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::System.Boolean> ShouldSerializeText
            {
                // ShouldSerializeText for all instances, with the same shape as
                // ShouldSerializeSource.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeText", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "ShouldSerializeText", typeof(bool), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.ILegendItemSource> SourceGet
            {
                // Source getter for all instances, under "get_Source".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "get_Source", typeof(global::NationalInstruments.UI.ILegendItemSource), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::NationalInstruments.UI.ILegendItemSource> SourceSetILegendItemSource
            {
                // Source setter for all instances. The delegate receives the object and the value
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "set_Source", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.ILegendItemSource) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::System.String> TextGet
            {
                // Text getter for all instances. For example, the delegate (item) => "x" makes
                // every LegendItem's Text read as "x".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "get_Text", typeof(string), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::System.String> TextSetString
            {
                // Text setter for all instances. The delegate receives the object and the new
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "set_Text", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItem, global::System.String> ToString01
            {
                // Targets the same "ToString" member as the per-instance ToString property, but
                // for every LegendItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "ToString", typeof(string), new global::System.Type[] { });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> ElementAfterDrawObjectControlElementDrawEventArgs
            {
                // Instance member "a" for every object. The static "a" has no entry here, because
                // its shim in the outer class already takes no instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "a", typeof(void), new global::System.Type[] { typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }

            ///<param name="value">要设置的 Shim 的实现。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItem, global::System.Object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> ElementBeforeDrawObjectControlElementDrawEventArgs
            {
                // Instance member "b" for every object, told apart from instance "a" only by the
                // name string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.LegendItem), null, "b", typeof(void), new global::System.Type[] { typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs) });
                }
            }
        }
    }
}
