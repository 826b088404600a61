/*
 * Lets a test replace members of SlideManager with its own delegates, for one object or for every
 * object of the type, through the Microsoft Fakes shim runtime, which applies the detours only
 * while a ShimsContext is open. The per-instance setters take a delegate without the object
 * parameter. They wrap it with FakesExtensions.Uncurrify into the object-first shape the runtime
 * expects and register it against Instance. The AllInstances setters register a delegate that
 * already takes the object, with a null instance. The static Behavior property decides what
 * happens to SlideManager members left without a delegate. The Bind overloads redirect whole
 * interfaces implemented by the object to another implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>SlideManager 的填充码。</summary>
    [System.Diagnostics.DebuggerDisplay("SlideManager 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments.Restricted.SlideManager))]
    public class ShimSlideManager : ShimBase<global::NationalInstruments.Restricted.SlideManager>
    {
        /// <summary>
        /// The instance is whatever ShimBase supplies when none is passed; the per-instance setters
        /// below act on that Instance.
        /// </summary>
        public ShimSlideManager()
        {
        }

        /// <summary>
        /// Wraps an existing SlideManager, so per-instance setters detour calls on that exact
        /// object and leave other SlideManager objects untouched.
        /// </summary>
        public ShimSlideManager(global::NationalInstruments.Restricted.SlideManager instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the type to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real code, so a test can
            // shim one member and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the type to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws NotImplementedException
            // when called, which brings unplanned calls to the test's attention.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>The behavior of the shim.</value>
        public static IShimBehavior Behavior
        {
            // The property is write-only because the runtime keeps the behavior per type rather
            // than in this class, so there is nothing here to read back.
            set
            {
                // Attaching to the type rather than to Instance makes the setting cover every
                // SlideManager, including objects created after this call.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.SlideManager), value);
            }
        }
        
        /// <summary>
        /// Sends the IDivisionDataProvider members of Instance to target, then returns this so Bind
        /// calls and setters can be chained; the overloads below follow the same pattern for the
        /// other interfaces.
        /// </summary>
        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(IDivisionDataProvider target)
        {
            // Null is rejected before the runtime is touched, so a failed call leaves earlier
            // bindings as they were.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, IDivisionDataProvider>(this, target);
            return this;
        }

        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(IGraphicsCreationService target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, IGraphicsCreationService>(this, target);
            return this;
        }

        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(INotifyContextChanged target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, INotifyContextChanged>(this, target);
            return this;
        }

        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(INumericScaleEditRange target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, INumericScaleEditRange>(this, target);
            return this;
        }

        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(System.ComponentModel.ISupportInitialize target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(ICloneable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Once IDisposable is bound, Dispose called through the interface on Instance reaches
        /// target, so the object's own cleanup runs only if target chooses to run it.
        /// </summary>
        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, System.IDisposable>(this, target);
            return this;
        }

        public global::NationalInstruments.Restricted.Fakes.ShimSlideManager Bind(System.IServiceProvider target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.Fakes.ShimSlideManager, System.IServiceProvider>(this, target);
            return this;
        }
        
        
        /// <summary>
        /// The setter is static because a constructor has no existing Instance to bind to. The
        /// delegate receives the object being built first and the ControlBroker given to new
        /// second, and it stands in for the constructor body on all objects.
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the detour type-wide. The trailing
                // typeof(ControlBroker) picks the constructor overload with that single parameter,
                // and typeof(void) is its return type.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.SlideManager), null, ".ctor", typeof(void), typeof(global::NationalInstruments.Restricted.ControlBroker));
            }
        }

        /// <summary>
        /// The delegate takes no arguments; Uncurrify adds the SlideManager parameter the runtime
        /// passes and discards it, so the delegate cannot tell which object called it.
        /// </summary>
        public FakesDelegates.Func<object> CreateElement
        {

            [ShimMethod("CreateElement", 36)]
            set
            {

        
                // CreateElement is not public, hence the NonPublicInstance call. Passing Instance
                // confines the replacement to this one object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SlideManager, object>(value), typeof(global::NationalInstruments.Restricted.SlideManager), (object)Instance, "CreateElement", typeof(object));

        
            }

        
        }

        /// <summary>
        /// The SlideStyle getter and setter are shimmed independently, so replacing only the getter
        /// leaves assignments running their real code or following Behavior.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.SlideStyle> SlideStyleGet
        {
            [ShimMethod("get_SlideStyle", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.UI.SlideStyle>(value), typeof(global::NationalInstruments.Restricted.SlideManager), (object)Instance, "get_SlideStyle", typeof(global::NationalInstruments.UI.SlideStyle));
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned to SlideStyle on Instance and returns
        /// nothing, matching the typeof(void) return type below.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.SlideStyle> SlideStyleSetSlideStyle
        {
            [ShimMethod("set_SlideStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.UI.SlideStyle>(value), typeof(global::NationalInstruments.Restricted.SlideManager), (object)Instance, "set_SlideStyle", typeof(void), typeof(global::NationalInstruments.UI.SlideStyle));
            }
        }

        /// <summary>
        /// Replaces the non-public type initializer. The CLR runs a type initializer at most once,
        /// so this only has an effect if set before SlideManager is first used within the context.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NationalInstruments.Restricted.SlideManager), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// The delegate's bool becomes the result of the non-public Uses3DStyle getter, but only
        /// for calls made on Instance.
        /// </summary>
        public FakesDelegates.Func<bool> Uses3DStyleGet
        {

            [ShimMethod("get_Uses3DStyle", 36)]
            set
            {

        
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SlideManager, bool>(value), typeof(global::NationalInstruments.Restricted.SlideManager), (object)Instance, "get_Uses3DStyle", typeof(bool));

        
            }

        
        }

        /// <summary>
        /// Setters in this group affect every SlideManager. Their delegates receive the object the
        /// call was made on as the first argument, so one delegate can still answer differently per
        /// object.
        /// </summary>
        public static class AllInstances
        {

        
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SlideManager, object> CreateElement
            {

                [ShimMethod("CreateElement", 36)]
                set
                {

                    // The null instance argument is what widens the detour from one object to the
                    // whole type. The delegate is passed without Uncurrify because it already
                    // takes the SlideManager.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.SlideManager), null, "CreateElement", typeof(object));

                }

            }

            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.UI.SlideStyle> SlideStyleGet
            {
                [ShimMethod("get_SlideStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SlideManager), null, "get_SlideStyle", typeof(global::NationalInstruments.UI.SlideStyle));
                }
            }

            /// <summary>
            /// The delegate gets both the object and the SlideStyle being assigned, so a test can
            /// record which instance received which style.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.SlideManager, global::NationalInstruments.UI.SlideStyle> SlideStyleSetSlideStyle
            {
                [ShimMethod("set_SlideStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SlideManager), null, "set_SlideStyle", typeof(void), typeof(global::NationalInstruments.UI.SlideStyle));
                }
            }

            /// <summary>
            /// Returning a fixed bool here, for example always false, makes every SlideManager
            /// report that value from the non-public getter while the context is open.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SlideManager, bool> Uses3DStyleGet
            {

                [ShimMethod("get_Uses3DStyle", 36)]
                set
                {

        
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.SlideManager), null, "get_Uses3DStyle", typeof(bool));

        
                }

        
            }

        
        }

        
    }
}
