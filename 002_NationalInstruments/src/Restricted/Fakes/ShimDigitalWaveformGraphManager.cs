/*
 * Lets a test replace members of DigitalWaveformGraphManager with its own delegates through the
 * Microsoft Fakes shim runtime, which applies shims only while a ShimsContext is open. Each
 * instance property setter wraps the test's delegate with Uncurrify so that it also accepts the
 * target object. It then registers the wrapped delegate for this.Instance under the member's
 * metadata name, return type and ordered parameter types, and that signature is what tells
 * overloads apart. The constructor property and the behavior members register for the type as a
 * whole rather than for one object. The Bind overloads send one interface's calls on the shimmed
 * object to a separate implementation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using NationalInstruments.Restricted;
using NationalInstruments.Restricted.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// DigitalWaveformGraphManager 的填充程序类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DigitalWaveformGraphManager 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager))]
    public partial class ShimDigitalWaveformGraphManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>
    {
        /// <summary>
        /// 初始化填充对象
        /// </summary>
        public ShimDigitalWaveformGraphManager()
        {
        }


        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::NationalInstruments.Restricted.IGraphEditRange target)
        {
            // A null target is rejected before the runtime is reached, so a throwing Bind call
            // leaves no partial binding behind.
            if (target == null)
            {
                // The name is given as a literal, so it has to be kept in step with the parameter
                // by hand.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // being bound. Calls to the IGraphEditRange members on the shimmed instance are
            // redirected to the matching members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::NationalInstruments.Restricted.IGraphEditRange>(this, target);
            // Returning this lets Bind calls for different interfaces be chained on one shim, as
            // in new ShimDigitalWaveformGraphManager(x).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target)
        {
            // Same guard as the other overloads: a null target throws ArgumentNullException naming
            // "target" and binds nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the members declared by IGraphicsCreationService are rerouted. Other members of
            // the shimmed object keep their own shims or the attached behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            // Returns the same shim so that further Bind calls or property assignments can follow
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            // Throws before binding, so whatever INotifyContextChanged routing was in place stays
            // unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // If an object implements more than one of the interfaces these overloads accept, the
            // caller must cast it to choose an overload. Otherwise C# reports the call as
            // ambiguous, and the cast decides which interface is bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            // Chaining point, the same as the other overloads.
            return this;
        }
        
        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // A null target is refused here as well, before any ISupportInitialize routing is set
            // up.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, BeginInit and EndInit on the shimmed instance go to target. A test
            // can use this to see the initialization bracketing without running the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            // The same shim is returned for chaining.
            return this;
        }
        
        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::System.ICloneable target)
        {
            // Guard clause: a null target throws ArgumentNullException.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ICloneable.Clone on the shimmed instance to target, so the object a clone
            // returns comes from the test's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::System.ICloneable>(this, target);
            // Returned for chaining.
            return this;
        }
        
        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::System.IDisposable target)
        {
            // Null is rejected before the IDisposable binding is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binding covers only the public interface method Dispose(). The non-public
            // Dispose(Boolean) is shimmed separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::System.IDisposable>(this, target);
            // Returned for chaining.
            return this;
        }
        
        /// <summary>
        /// 打开填充绑定
        /// </summary>
        /// <param name="target">填充绑定的目标对象</param>
        /// <returns>填充对象</returns>
        public ShimDigitalWaveformGraphManager Bind(global::System.IServiceProvider target)
        {
            // Rejects a null target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends IServiceProvider.GetService on the shimmed instance to target, so each service
            // lookup through that interface is answered by the test's provider.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind< global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.Fakes.ShimDigitalWaveformGraphManager, global::System.IServiceProvider>(this, target);
            // Returning this completes the chain pattern shared by all seven Bind overloads.
            return this;
        }

        /// <summary>
        /// 初始化填充对象
        /// </summary>
        public ShimDigitalWaveformGraphManager(global::NationalInstruments.Restricted.DigitalWaveformGraphManager instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the not-implemented behavior to the whole type. Any member of any
            // DigitalWaveformGraphManager without an explicit shim then throws when called inside
            // the shims context, instead of running its real body.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whichever behavior ShimBehaviors.Current holds at call
            // time. A later change to the global current behavior therefore also changes how this
            // type's unshimmed members act.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        /// <param name="value">填充行为</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // it.
            set
            {
                // Same attachment as the two methods above but with a behavior the caller chooses.
                // It is keyed by the type, not by this.Instance, so every instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), value);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 AfterCollapseWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterCollapseWaveformAddControlElementActionCancelEventHandler
        {
            // The attribute maps the property to the public instance accessor
            // add_AfterCollapseWaveform, which is the method that runs when code subscribes with
            // += on the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterCollapseWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // Uncurrify turns the test's one-argument delegate into a two-argument one.
                    // The first parameter receives the DigitalWaveformGraphManager, which is
                    // dropped, so the test's delegate sees only the handler being subscribed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // The shim is registered for this.Instance alone, so += on other instances
                    // still runs their real add accessor. The void return type and the single
                    // handler parameter type identify the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "add_AfterCollapseWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 AfterCollapseWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterCollapseWaveformRemoveControlElementActionCancelEventHandler
        {
            // This is the remove counterpart. If only the add accessor is shimmed, -= still runs
            // the real remove accessor on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterCollapseWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The adaptation is the same as for the add accessor: the instance argument is
                    // dropped before the test's delegate is called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // The registration differs from the add shim only in the accessor name,
                    // remove_AfterCollapseWaveform, and keeps the same void return type and
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "remove_AfterCollapseWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 AfterExpandWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterExpandWaveformAddControlElementActionCancelEventHandler
        {
            // Maps the property to add_AfterExpandWaveform. A test delegate that stores the
            // handler it receives can later invoke that handler itself to simulate the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterExpandWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The wrapper gives the test's delegate the handler argument and discards the
                    // instance reference.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // Instance-scoped registration: it only intercepts subscriptions made on the
                    // object this shim was built around.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "add_AfterExpandWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 AfterExpandWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> AfterExpandWaveformRemoveControlElementActionCancelEventHandler
        {
            // Intercepts -= on AfterExpandWaveform for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterExpandWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The one-argument test delegate is adapted to the runtime's two-argument
                    // form.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // The handler type in the parameter array has to match the event's delegate
                    // type for the accessor to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "remove_AfterExpandWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 BeforeCollapseWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeCollapseWaveformAddControlElementActionCancelEventHandler
        {
            // Maps the property to add_BeforeCollapseWaveform. Shimming it stops the real add
            // accessor from running for subscriptions on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeCollapseWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // As with the other event accessors, the instance is dropped and only the
                    // handler reaches the test's delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // Registered under the add accessor's metadata name, a void return and one
                    // ControlElementActionCancelEventHandler parameter, for this.Instance only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "add_BeforeCollapseWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 BeforeCollapseWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeCollapseWaveformRemoveControlElementActionCancelEventHandler
        {
            // Remove accessor for BeforeCollapseWaveform; it is independent of the add shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeCollapseWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // Adapts the test's delegate into the two-argument form the runtime stores.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // Only unsubscriptions on this.Instance are intercepted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "remove_BeforeCollapseWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 BeforeExpandWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeExpandWaveformAddControlElementActionCancelEventHandler
        {
            // Maps the property to add_BeforeExpandWaveform, the last of the four
            // ControlElementActionCancelEventHandler events shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeExpandWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The wrapper passes through the handler and ignores the instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // The accessor is looked up on this.Instance by name, return type and the
                    // single handler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "add_BeforeExpandWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 BeforeExpandWaveform 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> BeforeExpandWaveformRemoveControlElementActionCancelEventHandler
        {
            // Intercepts unsubscription from BeforeExpandWaveform on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeExpandWaveform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // Uncurrify is used the same way as for the other event accessors.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler>(value);
                    // Registration by remove accessor name; the signature is the same as the add
                    // accessor's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "remove_BeforeExpandWaveform", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlElementActionCancelEventHandler)});
            }
        }

        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 CalculateVerticalDataRange(Rectangle, Int32) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Int32, global::NationalInstruments.UI.Range> CalculateVerticalDataRangeRectangleInt32
        {
            // The binding flags are Instance and NonPublic because CalculateVerticalDataRange is
            // not public. This property is how a test can replace a method it cannot call or
            // override from outside.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateVerticalDataRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                    // The shim takes a Rectangle and an Int32, and the Range that the test's
                    // delegate returns becomes the method's result on this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Rectangle, global::System.Int32, global::NationalInstruments.UI.Range> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Drawing.Rectangle, global::System.Int32, global::NationalInstruments.UI.Range>(value);
                    // The non-public registration call matches the NonPublic flags. The parameter
                    // types are listed in declaration order, Rectangle then Int32, and together
                    // with the Range return type they pick out the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "CalculateVerticalDataRange", typeof(global::NationalInstruments.UI.Range), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 ClearData 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData
        {
            // Maps the property to the public parameterless ClearData method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // A parameterless Action is adapted to an Action over the instance, which is
                    // then ignored, so the test's delegate runs with no arguments.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value);
                    // The empty Type array is what selects the overload that takes no parameters.
                    // Calls to ClearData on other instances are not affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "ClearData", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 CollapseSignals 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CollapseSignals
        {
            // Maps the property to the public parameterless CollapseSignals method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseSignals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The adaptation is the same as for ClearData: the instance is dropped and the
                    // test's Action is invoked bare.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value);
                    // Registration uses a void return and no parameters, scoped to this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "CollapseSignals", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 ctor(ControlBroker) 时调用填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            // This is static, unlike the instance shims. It detours the constructor that takes a
            // ControlBroker for every object built with it while the context is open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // Uncurrify is not applied because the delegate already takes the object under
                    // construction as its first argument and the ControlBroker as its second. A
                    // test can wrap that object with new ShimDigitalWaveformGraphManager(obj) to
                    // shim its other members.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.Restricted.ControlBroker> shim = value;
                    // Null is passed as the instance because the detour is not tied to an existing
                    // object. The delegate replaces the constructor body, so state that the real
                    // constructor would set up is left unset unless the delegate provides it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlBroker)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 CreatePlotAreaManager() 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> CreatePlotAreaManager
        {
            // The flags are Instance and NonPublic because CreatePlotAreaManager is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlotAreaManager", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                    // The test supplies a Func returning Object. After adaptation it receives the
                    // instance, drops it, and its return value becomes the method's result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Object> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Object>(value);
                    // The return type is registered as Object with no parameters, and this pair
                    // has to match the method's declared signature for the detour to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "CreatePlotAreaManager", typeof(global::System.Object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 DataChanged 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DataChangedAddEventHandler
        {
            // Maps the property to add_DataChanged, the accessor run by += on the DataChanged
            // event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DataChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // EventHandler is the argument handed to the test's delegate; the instance
                    // argument is dropped.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.EventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.EventHandler>(value);
                    // Only subscriptions on this.Instance are redirected, and the parameter type
                    // EventHandler identifies the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "add_DataChanged", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 DataChanged 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DataChangedRemoveEventHandler
        {
            // Remove accessor for DataChanged; shimming it is independent of the add accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DataChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The same adaptation as for the add accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.EventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.EventHandler>(value);
                    // Registered under remove_DataChanged with a void return and one EventHandler
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "remove_DataChanged", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 DigitalXAxis 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis> DigitalXAxisGet
        {
            // Maps the property to the DigitalXAxis getter, get_DigitalXAxis, so reading the
            // property on this instance calls the test's Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DigitalXAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The uncurried Func returns the DigitalXAxis supplied by the test, ignoring
                    // the instance argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalXAxis> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalXAxis>(value);
                    // The getter is matched by name, by a DigitalXAxis return type and by an empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "get_DigitalXAxis", typeof(global::NationalInstruments.UI.DigitalXAxis), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 DigitalYAxis 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalYAxis> DigitalYAxisGet
        {
            // Maps the property to the DigitalYAxis getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DigitalYAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The test's Func supplies the DigitalYAxis returned by reads on this
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalYAxis> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalYAxis>(value);
                    // Registered with a DigitalYAxis return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "get_DigitalYAxis", typeof(global::NationalInstruments.UI.DigitalYAxis), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 DisplayMode 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> DisplayModeGet
        {
            // Maps the property to the DisplayMode getter. The getter and setter are shimmed
            // separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The value returned by the test's Func is what reads of DisplayMode yield on
                    // this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode>(value);
                    // The getter signature is a DigitalWaveformGraphDisplayMode return with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "get_DisplayMode", typeof(global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 DisplayMode 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> DisplayModeSetDigitalWaveformGraphDisplayMode
        {
            // Maps the property to the DisplayMode setter. If only the setter is shimmed, reads
            // still run the real getter. A test that wants values to round-trip can shim both and
            // keep the value in a captured variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The test's Action receives the assigned display mode; the instance is
                    // dropped.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode>(value);
                    // The setter is matched by a void return and one
                    // DigitalWaveformGraphDisplayMode parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "set_DisplayMode", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode)});
            }
        }

        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 Dispose(Boolean) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Targets the non-public Dispose(Boolean), which the flags select. This is separate
            // from the public Dispose() that Bind(IDisposable) reroutes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                    // The test's Action receives the Boolean argument passed to Dispose.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Boolean> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Boolean>(value);
                    // The Boolean parameter type is what separates this method from a
                    // parameterless Dispose of the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 ExpandSignals 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandSignals
        {
            // Maps the property to the public parameterless ExpandSignals method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandSignals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The adaptation is the same as for CollapseSignals.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager>(value);
                    // Registration uses a void return and no parameters, for this.Instance only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "ExpandSignals", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 GenerateXData(Int32, Double, Double, Int32) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Double, global::System.Double, global::System.Int32> GenerateXDataInt32DoubleDoubleInt32
        {
            // Maps the property to GenerateXData, which takes four arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The test's Action receives the four arguments in declaration order: Int32,
                    // Double, Double, Int32.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Double, global::System.Double, global::System.Int32> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Double, global::System.Double, global::System.Int32>(value);
                    // All four parameter types, in this order, identify the method; a different
                    // order or types would not match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "GenerateXData", typeof(void), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Double),
                        typeof(global::System.Double),
                        typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 GetNumberDataBuses 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetNumberDataBuses
        {
            // Maps the property to the public GetNumberDataBuses method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberDataBuses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The Int32 that the test's Func returns becomes the method's result on this
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32>(value);
                    // Registered with an Int32 return and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "GetNumberDataBuses", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 GetSignalPlotAt(Int32, Int32) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement> GetSignalPlotAtInt32Int32
        {
            // Maps the property to GetSignalPlotAt, which takes two Int32 arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSignalPlotAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The test's Func receives both Int32 arguments and returns the ControlElement
                    // the method yields.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement>(value);
                    // The return type ControlElement and the parameters Int32, Int32 identify the
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "GetSignalPlotAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 GetSignalPlotLabel(Int32, Int32) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.String> GetSignalPlotLabelInt32Int32
        {
            // Maps the property to GetSignalPlotLabel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSignalPlotLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The test's Func receives two Int32 arguments and supplies the String result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::System.String> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::System.String>(value);
                    // Registered with a String return and two Int32 parameters for this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "GetSignalPlotLabel", typeof(global::System.String), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 GetWaveformPlotAt(Int32, Int32) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement> GetWaveformPlotAtInt32Int32
        {
            // This is one of two GetWaveformPlotAt overloads. Both share the metadata name, so
            // only the parameter type array below tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWaveformPlotAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The test's Func takes the two Int32 arguments and returns the
                    // ControlElement.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement>(value);
                    // The two by-value Int32 parameters select this overload rather than the
                    // four-parameter one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "GetWaveformPlotAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 让 每当类 'DigitalWaveformGraphManager' 的实例指向 GetWaveformPlotAt(Int32, Int32, Int32, Int32) 时调用填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement> GetWaveformPlotAtInt32Int32Int32OutInt32Out
        {
            // This is the four-parameter overload, whose last two Int32 parameters are out
            // parameters, hence the OutOutFunc delegate type. The test's delegate must assign
            // both, for example c = 0 and d = 0, before it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWaveformPlotAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                    // The adapted delegate keeps both out parameters, so values written by the
                    // test's delegate reach the caller's variables.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.DigitalWaveformGraphManager, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::NationalInstruments.Restricted.ControlElement>(value);
                    // MakeByRefType gives the by-ref Int32 type that reflection uses for out
                    // parameters. Plain typeof(Int32) in those positions would match the
                    // two-argument overload's pattern, not this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::NationalInstruments.Restricted.DigitalWaveformGraphManager), this.Instance, "GetWaveformPlotAt", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32).MakeByRefType(),
                        typeof(global::System.Int32).MakeByRefType()});
            }
        }
    }
}
