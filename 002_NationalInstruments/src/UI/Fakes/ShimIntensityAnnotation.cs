/*
 * Lets tests replace the behaviour of IntensityAnnotation members through the Fakes shim runtime,
 * either for one wrapped object or for every object of the type. Each write-only property takes a
 * delegate and hands it to ShimRuntime with the target type, the member's runtime name, its return
 * type and its parameter types, which together select the exact member and overload to redirect.
 * The per-object properties first reshape the delegate so that it takes the IntensityAnnotation as
 * its first argument, then register it against base.Instance. The nested AllInstances class and
 * the static constructor properties register against a null instance, so their replacement applies
 * to every object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens for
 * members without an explicit shim, and the Bind overloads send an interface's members on the
 * wrapped object to another implementation.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    
    
    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.IntensityAnnotation" /></summary>
    [ShimClass(typeof(NationalInstruments.UI.IntensityAnnotation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("IntensityAnnotation 的填充码")]
    public class ShimIntensityAnnotation : ShimBase<NationalInstruments.UI.IntensityAnnotation> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntensityAnnotation" /> class that shims the specified instance.</summary>
        /// <param name="instance">The instance of the <see cref="T:NationalInstruments.UI.IntensityAnnotation" /> type to shim.</param>
        public ShimIntensityAnnotation(global::NationalInstruments.UI.IntensityAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="T:NationalInstruments.UI.IntensityAnnotation" /> type.</summary>
        /// <returns>A behavior that defines how the stub executes.</returns>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so the behaviour attached to the type cannot be read
            // back through this property. Assigning it affects the whole IntensityAnnotation type,
            // not only the object this wrapper holds.
            set {
                // AttachToType ties the given behaviour to IntensityAnnotation itself, so it is
                // keyed by type rather than by base.Instance like the per-object setters below.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityAnnotation), value);
            }
        }
        
        /// <summary>Initializes all shims in <see cref="T:NationalInstruments.UI.IntensityAnnotation" />.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior by hand, and it reaches every object of the
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all shims in <see cref="T:NationalInstruments.UI.IntensityAnnotation" /> to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With ShimBehaviors.NotImplemented, calls that reach a member of the type with no
            // shim of their own throw instead of running the real code. That makes it plain which
            // members a test touches without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(ISynchronizeCallbacks target) {
            // Each Bind overload checks its argument first, so a null target throws before
            // anything is registered with ShimRuntime.
            if ((target == null)) {
                // The name passed to the exception matches this method's own parameter, target.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are redirected:
            // ISynchronizeCallbacks members called on the wrapped object go to target.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, ISynchronizeCallbacks>(this, target);
            // Returning the wrapper lets calls chain, for example shim.Bind(a).Bind(b), so one
            // wrapper can carry several interface bindings at once.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(ISupportSynchronizationContext target) {
            // Same null guard as the other overloads; it runs before the binding so no partial
            // registration is left behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ISupportSynchronizationContext members of the wrapped object to target; the
            // other overloads keep their own separate bindings.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, ISupportSynchronizationContext>(this, target);
            // The same wrapper comes back, so this call can sit anywhere in a chain of Bind calls.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(ICustomTypeDescriptor target) {
            // A null descriptor is rejected here instead of surfacing later, when a redirected
            // call finds nothing to forward to.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICustomTypeDescriptor members called on the wrapped object are answered by target
            // once this registration is made.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, ICustomTypeDescriptor>(this, target);
            // Returns this wrapper for chaining, like every other Bind overload.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(INotifyPropertyChanged target) {
            // Guard against a null target, which would leave the binding with nothing to forward
            // to.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INotifyPropertyChanged on the wrapped object, including its PropertyChanged
            // event accessors, to target.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, INotifyPropertyChanged>(this, target);
            // Chaining result, as in the overloads above.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(IComponent target) {
            // Null check kept identical to the other overloads so every Bind fails in the same
            // way.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent members of the wrapped object are redirected to target; because
            // IComponent extends IDisposable, binding IDisposable separately below is still a
            // distinct registration.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, IComponent>(this, target);
            // Returns the wrapper so further bindings can follow.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(IServiceProvider target) {
            // Rejects a null provider before any registration takes place.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IServiceProvider members, that is GetService, of the wrapped object are sent to
            // target.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, IServiceProvider>(this, target);
            // Same chaining return as the overloads above.
            return this;
        }
        
        /// <summary>Sets the binding for the shim.</summary>
        /// <param name="target">The interface implementation to bind to.</param>
        public ShimIntensityAnnotation Bind(IDisposable target) {
            // Last Bind overload, with the same null rule as the rest.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After this, disposing the wrapped object through IDisposable calls target instead.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityAnnotation, ShimIntensityAnnotation, IDisposable>(this, target);
            // Returns this wrapper so the chain can continue.
            return this;
        }
        
        /// <summary>
        /// Static, because a constructor shim cannot be tied to an object that does not exist yet.
        /// The delegate receives the newly created IntensityAnnotation as its only argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation> Constructor {
            // Throughout the class, attributes with 36 go with a SetShimNonPublicInstance call and
            // those with 20 with SetShimPublicInstance.
            [ShimMethod(".ctor", 36)]
            set {
                // The null instance makes the replacement apply to every construction, and the
                // empty Type array picks the parameterless constructor rather than the two-axis
                // one below. No Uncurrify step is needed because the delegate already takes the
                // instance first.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the constructor overload that takes an IntensityXAxis and an IntensityYAxis; the
        /// delegate gets the new object followed by the two axis arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityXAxis, global::NationalInstruments.UI.IntensityYAxis> ConstructorIntensityXAxisIntensityYAxis {
            [ShimMethod(".ctor", 36)]
            set {
                // The Type array must follow the constructor's parameter order, X axis first and Y
                // axis second, for the right overload to be named.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.IntensityXAxis),
                            typeof(global::NationalInstruments.UI.IntensityYAxis)});
            }
        }
        
        /// <summary>
        /// Per-object shim for Dispose(bool); the delegate takes only the bool because the wrapped
        /// object is supplied when the delegate is reshaped below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify turns the instance-less Action<bool> into Action<IntensityAnnotation,
                // bool>, the shape ShimRuntime registers, passing the bool on to value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean>(value);
                // Passing base.Instance limits the replacement to the wrapped object, so other
                // IntensityAnnotation objects keep their own Dispose(bool). The single Boolean in
                // the Type array picks this overload over any parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of the AfterDragCaption event on the wrapped object, so
        /// subscribing with += calls the delegate with the handler instead of the real accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler> AfterDragCaptionAddAfterDragIntensityAnnotationCaptionEventHandler {
            [ShimMethod("add_AfterDragCaption", 20)]
            set {
                // The accessor is public, hence SetShimPublicInstance; reshaping and registration
                // happen inline because no local variable is needed.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "add_AfterDragCaption", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>
        /// The remove accessor is shimmed separately from add, so a test that replaces only one of
        /// them leaves the other running the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler> AfterDragCaptionRemoveAfterDragIntensityAnnotationCaptionEventHandler {
            [ShimMethod("remove_AfterDragCaption", 20)]
            set {
                // The handler type in the Type array must match the event's delegate type for the
                // remove_AfterDragCaption lookup to name this accessor.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "remove_AfterDragCaption", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>
        /// Same pattern as AfterDragCaption, for the add accessor of the BeforeDragCaption event on
        /// the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler> BeforeDragCaptionAddBeforeDragIntensityAnnotationCaptionEventHandler {
            [ShimMethod("add_BeforeDragCaption", 20)]
            set {
                // The instance-less delegate is reshaped to take the IntensityAnnotation first,
                // then registered only for base.Instance.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "add_BeforeDragCaption", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>
        /// Remove accessor of BeforeDragCaption; set it together with the add shim if a test needs
        /// subscriptions and unsubscriptions to stay balanced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler> BeforeDragCaptionRemoveBeforeDragIntensityAnnotationCaptionEventHandler {
            [ShimMethod("remove_BeforeDragCaption", 20)]
            set {
                // Registered against base.Instance, so unsubscribing from other
                // IntensityAnnotation objects still uses the real accessor.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "remove_BeforeDragCaption", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler)});
            }
        }
        
        /// <summary>
        /// Func with no parameters: after reshaping, whatever the delegate returns becomes the
        /// value read from XAxis on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityXAxis> XAxisGet {
            [ShimMethod("get_XAxis", 20)]
            set {
                // The return type IntensityXAxis and an empty Type array together name the getter,
                // since get_XAxis takes no arguments.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityXAxis>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "get_XAxis", typeof(global::NationalInstruments.UI.IntensityXAxis), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the XAxis setter; the delegate receives the value being assigned and decides what,
        /// if anything, happens to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityXAxis> XAxisSetIntensityXAxis {
            [ShimMethod("set_XAxis", 20)]
            set {
                // Return type void and a single IntensityXAxis parameter distinguish set_XAxis
                // from the getter registered above.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityXAxis>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "set_XAxis", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.IntensityXAxis)});
            }
        }
        
        /// <summary>
        /// Getter shim for YAxis, built the same way as XAxisGet but with IntensityYAxis as the
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis> YAxisGet {
            [ShimMethod("get_YAxis", 20)]
            set {
                // Empty Type array because get_YAxis takes no arguments.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityYAxis>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "get_YAxis", typeof(global::NationalInstruments.UI.IntensityYAxis), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shim for YAxis; only assignments on the wrapped object reach the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> YAxisSetIntensityYAxis {
            [ShimMethod("set_YAxis", 20)]
            set {
                // Registered with void return and one IntensityYAxis parameter, matching
                // set_YAxis.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityYAxis>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "set_YAxis", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.IntensityYAxis)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public method a on the wrapped object; the delegate receives its object
        /// argument and its ControlElementDragAnnotationCaptionEventArgs in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> aObjectControlElementDragAnnotationCaptionEventArgs {
            [ShimMethod("a", 36)]
            set {
                // The local holds the instance-first form produced by Uncurrify before it is cast
                // to Delegate for registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs>(value);
                // Two entries in the Type array, object then the event-args type, select this
                // exact signature of a.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "a", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>
        /// Same shape as the shim for a, for the non-public method b with the same two parameter
        /// types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> bObjectControlElementDragAnnotationCaptionEventArgs {
            [ShimMethod("b", 36)]
            set {
                // Reshaped to take the IntensityAnnotation first, as every per-object setter does
                // before registering.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs>(value);
                // The method name string b, together with the two parameter types, is what
                // separates this registration from the one for a.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "b", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces OnBeforeDragCaption on the wrapped object; the delegate receives the
        /// BeforeDragIntensityAnnotationCaptionEventArgs passed to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragIntensityAnnotationCaptionEventArgs {
            [ShimMethod("OnBeforeDragCaption", 36)]
            set {
                // The reshaped delegate is kept in a local and then handed over as a plain
                // Delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs>(value);
                // Non-public registration, matching the 36 in the attribute above, scoped to
                // base.Instance.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "OnBeforeDragCaption", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces OnAfterDragCaption on the wrapped object, the after-drag counterpart of the
        /// shim above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragIntensityAnnotationCaptionEventArgs {
            [ShimMethod("OnAfterDragCaption", 36)]
            set {
                // Uncurrify again adds the leading instance parameter that ShimRuntime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs>(value);
                // One parameter of type AfterDragIntensityAnnotationCaptionEventArgs, with void
                // return, names the method being replaced.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "OnAfterDragCaption", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs)});
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt;: the delegate's return value becomes the result of ShouldSerializeXAxis
        /// on the wrapped object, so a test can force true or false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeXAxis {
            [ShimMethod("ShouldSerializeXAxis", 36)]
            set {
                // Reshaped to Func<IntensityAnnotation, bool> before registration, as with the
                // other per-object shims.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean>(value);
                // Boolean is passed as the return type because this method returns a value, and
                // the empty Type array marks it as taking no arguments.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "ShouldSerializeXAxis", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// YAxis counterpart of ShouldSerializeXAxis, answered by the delegate's result on the
        /// wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeYAxis {
            [ShimMethod("ShouldSerializeYAxis", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean>(value);
                // Same lookup as for the X axis apart from the method name.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "ShouldSerializeYAxis", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Plain Action with no parameters, so Uncurrify needs only the instance type argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXAxis {
            [ShimMethod("ResetXAxis", 36)]
            set {
                // The reshaped delegate is cast inline and registered for ResetXAxis on
                // base.Instance only, with void return and no parameters.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "ResetXAxis", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// ResetYAxis counterpart; calls to it on the wrapped object run the delegate instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYAxis {
            [ShimMethod("ResetYAxis", 36)]
            set {
                // Same registration as ResetXAxis apart from the method name.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation>(value))), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "ResetYAxis", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public SetCaptionPosition on the wrapped object; the two doubles reach the
        /// delegate in the order the method receives them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double, global::System.Double> SetCaptionPositionDoubleDouble {
            [ShimMethod("SetCaptionPosition", 20)]
            set {
                // Uncurrify with three type arguments produces Action<IntensityAnnotation, double,
                // double> with the instance first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::System.Double, global::System.Double> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityAnnotation, global::System.Double, global::System.Double>(value);
                // Two Double entries select the (double, double) overload; registration is public
                // and scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimDelegate)), typeof(global::NationalInstruments.UI.IntensityAnnotation), base.Instance, "SetCaptionPosition", typeof(void), new global::System.Type[] {
                            typeof(global::System.Double),
                            typeof(global::System.Double)});
            }
        }
        
        /// <summary>Provides shims for all instances of <see cref="T:NationalInstruments.UI.IntensityAnnotation" />.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-object property of the same name, this one is static, and the
            /// delegate's first parameter is the IntensityAnnotation whose event is being
            /// subscribed to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler> AfterDragCaptionAddAfterDragIntensityAnnotationCaptionEventHandler {
                [ShimMethod("add_AfterDragCaption", 20)]
                set {
                    // A null instance applies the replacement to every IntensityAnnotation, and
                    // the delegate is registered as given with no Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "add_AfterDragCaption", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for unsubscribing from AfterDragCaption; the delegate gets the
            /// object and the handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler> AfterDragCaptionRemoveAfterDragIntensityAnnotationCaptionEventHandler {
                [ShimMethod("remove_AfterDragCaption", 20)]
                set {
                    // Registered with a null instance, so unsubscribing on every
                    // IntensityAnnotation object is affected.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "remove_AfterDragCaption", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for subscribing to BeforeDragCaption on any
            /// IntensityAnnotation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler> BeforeDragCaptionAddBeforeDragIntensityAnnotationCaptionEventHandler {
                [ShimMethod("add_BeforeDragCaption", 20)]
                set {
                    // The delegate already has the instance-first shape, so it is cast straight to
                    // Delegate.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "add_BeforeDragCaption", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for unsubscribing from BeforeDragCaption.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler> BeforeDragCaptionRemoveBeforeDragIntensityAnnotationCaptionEventHandler {
                [ShimMethod("remove_BeforeDragCaption", 20)]
                set {
                    // The handler type in the Type array selects the remove accessor for this
                    // event.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "remove_BeforeDragCaption", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventHandler)});
                }
            }
            
            /// <summary>
            /// The delegate gets the object whose XAxis is read, so one shim can return a different
            /// axis for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityXAxis> XAxisGet {
                [ShimMethod("get_XAxis", 20)]
                set {
                    // Null instance and empty Type array: every read of XAxis on any object goes
                    // to the delegate.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "get_XAxis", typeof(global::NationalInstruments.UI.IntensityXAxis), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the object being changed and the new axis, for every
            /// IntensityAnnotation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityXAxis> XAxisSetIntensityXAxis {
                [ShimMethod("set_XAxis", 20)]
                set {
                    // Same lookup as the per-object XAxis setter, but with no instance to limit
                    // it.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "set_XAxis", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.IntensityXAxis)});
                }
            }
            
            /// <summary>
            /// Type-wide YAxis getter; the first argument is the object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityYAxis> YAxisGet {
                [ShimMethod("get_YAxis", 20)]
                set {
                    // Registered with IntensityYAxis as the return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "get_YAxis", typeof(global::NationalInstruments.UI.IntensityYAxis), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide YAxis setter, taking the object and then the assigned axis.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.IntensityYAxis> YAxisSetIntensityYAxis {
                [ShimMethod("set_YAxis", 20)]
                set {
                    // One IntensityYAxis parameter with void return identifies set_YAxis.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((object)(null)), "set_YAxis", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.IntensityYAxis)});
                }
            }
            
            /// <summary>
            /// Static counterpart of DisposeBoolean; the instance argument lets a single delegate
            /// tell which object is being disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.IntensityAnnotation, global::System.Boolean> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // Here the null is cast to IntensityAnnotation rather than object, unlike the
                    // public-member setters above; in both cases no single object is targeted.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "Dispose", typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the non-public method a, taking the object and then the
            /// two original arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> aObjectControlElementDragAnnotationCaptionEventArgs {
                [ShimMethod("a", 36)]
                set {
                    // Non-public registration with a null instance, so calls to a on any object go
                    // to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "a", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for b, with the same delegate shape as the one for a.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, object, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs> bObjectControlElementDragAnnotationCaptionEventArgs {
                [ShimMethod("b", 36)]
                set {
                    // Only the method name differs from the registration above.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "b", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for OnAfterDragCaption; the first argument is the object
            /// raising it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragIntensityAnnotationCaptionEventArgs {
                [ShimMethod("OnAfterDragCaption", 36)]
                set {
                    // Non-public registration with the after-drag event-args type as the only
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "OnAfterDragCaption", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for OnBeforeDragCaption, built the same way as the after-drag
            /// one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragIntensityAnnotationCaptionEventArgs {
                [ShimMethod("OnBeforeDragCaption", 36)]
                set {
                    // The before-drag event-args type in the Type array selects this method.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "OnBeforeDragCaption", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs)});
                }
            }
            
            /// <summary>
            /// The delegate decides, per object, what ShouldSerializeXAxis returns for any
            /// IntensityAnnotation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean> ShouldSerializeXAxis {
                [ShimMethod("ShouldSerializeXAxis", 36)]
                set {
                    // Boolean return type and an empty Type array, as in the per-object version.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "ShouldSerializeXAxis", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ShouldSerializeYAxis, receiving the object being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation, global::System.Boolean> ShouldSerializeYAxis {
                [ShimMethod("ShouldSerializeYAxis", 36)]
                set {
                    // Same lookup as the X axis version apart from the name.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "ShouldSerializeYAxis", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ResetXAxis; the delegate's only parameter is the object being reset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation> ResetXAxis {
                [ShimMethod("ResetXAxis", 36)]
                set {
                    // Registered with void return and no parameters for every object.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "ResetXAxis", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ResetYAxis, the Y axis counterpart of the shim above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation> ResetYAxis {
                [ShimMethod("ResetYAxis", 36)]
                set {
                    // Non-public registration with a null instance, like the other AllInstances
                    // setters with 36 in their attribute.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "ResetYAxis", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SetCaptionPosition; the delegate takes the object and then the two doubles
            /// in the order the method receives them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityAnnotation, global::System.Double, global::System.Double> SetCaptionPositionDoubleDouble {
                [ShimMethod("SetCaptionPosition", 20)]
                set {
                    // value is passed through unchanged, since the delegate already has the
                    // instance-first shape.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.IntensityAnnotation), ((global::NationalInstruments.UI.IntensityAnnotation)(null)), "SetCaptionPosition", typeof(void), new global::System.Type[] {
                                typeof(global::System.Double),
                                typeof(global::System.Double)});
                }
            }
        }
    }
}
