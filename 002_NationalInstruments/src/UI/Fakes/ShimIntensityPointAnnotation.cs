/*
 * Lets tests replace what IntensityPointAnnotation members do, through the Microsoft Fakes shim
 * runtime, either for one wrapped object or for every object of the type. Each write-only property
 * takes a test delegate and, where needed, widens it so its first parameter is the annotation. It
 * then registers the delegate with ShimRuntime under the real member's name, return type and
 * parameter types, and later calls to that member reach the delegate. Per-instance properties pass
 * the wrapped Instance to the runtime, while the static constructor properties and the nested
 * AllInstances class pass null, which covers every object. Bind overloads send one interface's
 * members of the wrapped object to another implementation, and the static behaviour members choose
 * what members with no delegate do. Detours only act inside an open shims context, so tests set
 * them after creating that context.
 */
using System;
using System.Diagnostics;
using NationalInstruments.Restricted;
using NationalInstruments;
using NationalInstruments.UI;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes {
    
    
    /// <summary>IntensityPointAnnotation 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(IntensityPointAnnotation))]
    [DebuggerDisplay("IntensityPointAnnotation 的填充码")]
    public class ShimIntensityPointAnnotation : ShimBase<IntensityPointAnnotation> {
        
        /// <summary>
        /// Passes no object to the base class, so ShimBase decides what Instance holds. Every
        /// per-instance setter below reads this.Instance, so each one acts on whatever object the
        /// base class supplies.
        /// </summary>
        public ShimIntensityPointAnnotation() {
        }
        
        /// <summary>
        /// Wraps an existing annotation, so every per-instance setter below registers its detour
        /// for that object alone. Other annotations keep their real behaviour unless a static
        /// registration or a type behaviour also applies to them. A common use is inside a
        /// Constructor delegate, wrapping each object as it is built.
        /// </summary>
        public ShimIntensityPointAnnotation(IntensityPointAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the add accessor of the AfterDraw event on the wrapped annotation. C# compiles
        /// annotation.AfterDraw += h into add_AfterDraw(h), so the delegate receives h and the
        /// event does not store it. A test can keep h and invoke it itself, and the real event
        /// never holds that handler.
        /// </summary>
        public FakesDelegates.Action<AfterDrawIntensityPointAnnotationEventHandler> AfterDrawAddAfterDrawIntensityPointAnnotationEventHandler {
            [ShimMethod("add_AfterDraw", 20)]
            set {
                // Uncurrify widens the one-parameter delegate into one whose first parameter is
                // the annotation. The test delegate has no slot for that argument, so only the
                // handler reaches it.
                FakesDelegates.Action<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventHandler> shimDelegate = value.Uncurrify<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventHandler>();
                // The runtime finds the target by name plus signature: "add_AfterDraw", return
                // type void and one handler parameter. The string and the typeof list must stay in
                // step with the delegate's shape and with the real accessor, so changing one side
                // alone breaks the pairing.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "add_AfterDraw", typeof(void), typeof(AfterDrawIntensityPointAnnotationEventHandler));
            }
        }
        
        /// <summary>
        /// Counterpart for the remove accessor: annotation.AfterDraw -= h calls
        /// remove_AfterDraw(h), which then reaches this delegate. If only add is shimmed, removal
        /// still runs the real accessor, which never received the handler that the add detour kept.
        /// </summary>
        public FakesDelegates.Action<AfterDrawIntensityPointAnnotationEventHandler> AfterDrawRemoveAfterDrawIntensityPointAnnotationEventHandler {
            [ShimMethod("remove_AfterDraw", 20)]
            set {
                // Same widening as the add accessor: the annotation argument is dropped and only
                // the handler being removed is passed on.
                FakesDelegates.Action<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventHandler> shimDelegate = value.Uncurrify<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventHandler>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "remove_AfterDraw", typeof(void), typeof(AfterDrawIntensityPointAnnotationEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the ArrowHeadPosition getter on the wrapped annotation, and the delegate's
        /// result becomes the property value. Getter registrations list only the return type after
        /// the name, because get_ArrowHeadPosition takes no arguments.
        /// </summary>
        public FakesDelegates.Func<ArrowHeadPosition> ArrowHeadPositionGet {
            [ShimMethod("get_ArrowHeadPosition", 20)]
            set {
                // The widened delegate is a Func whose first type argument is the annotation and
                // whose result type is ArrowHeadPosition. The runtime can therefore call it with
                // the instance, while the test's delegate sees no arguments.
                FakesDelegates.Func<IntensityPointAnnotation, ArrowHeadPosition> shimDelegate = value.Uncurrify<IntensityPointAnnotation, ArrowHeadPosition>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ArrowHeadPosition", typeof(ArrowHeadPosition));
            }
        }
        
        /// <summary>
        /// Replaces the ArrowHeadPosition setter, and the delegate receives the value being
        /// assigned. Setter registrations list typeof(void) first and then the value's type, as
        /// every set_ accessor in this class does.
        /// </summary>
        public FakesDelegates.Action<ArrowHeadPosition> ArrowHeadPositionSetArrowHeadPosition {
            [ShimMethod("set_ArrowHeadPosition", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, ArrowHeadPosition> shimDelegate = value.Uncurrify<IntensityPointAnnotation, ArrowHeadPosition>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ArrowHeadPosition", typeof(void), typeof(ArrowHeadPosition));
            }
        }
        
        /// <summary>
        /// For example, shim.AutoHideGet = () =&gt; true makes annotation.AutoHide read true for
        /// the wrapped object, whatever the real state holds. Other annotations are untouched.
        /// </summary>
        public FakesDelegates.Func<bool> AutoHideGet {
            [ShimMethod("get_AutoHide", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_AutoHide", typeof(bool));
            }
        }
        
        /// <summary>
        /// The real setter is bypassed, so annotation.AutoHide = false stores nothing on its own. A
        /// test that also reads AutoHide should shim the getter to return the value this delegate
        /// captured.
        /// </summary>
        public FakesDelegates.Action<bool> AutoHideSetBoolean {
            [ShimMethod("set_AutoHide", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_AutoHide", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Same accessor detour as for AfterDraw, applied to the BeforeDraw event: each
        /// BeforeDrawIntensityPointAnnotationEventHandler added with += goes to the delegate
        /// instead of the event.
        /// </summary>
        public FakesDelegates.Action<BeforeDrawIntensityPointAnnotationEventHandler> BeforeDrawAddBeforeDrawIntensityPointAnnotationEventHandler {
            [ShimMethod("add_BeforeDraw", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventHandler> shimDelegate = value.Uncurrify<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventHandler>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "add_BeforeDraw", typeof(void), typeof(BeforeDrawIntensityPointAnnotationEventHandler));
            }
        }
        
        /// <summary>
        /// Pairs with the BeforeDraw add detour above. Shim both so that += and -= on the wrapped
        /// object act on the same store the test keeps.
        /// </summary>
        public FakesDelegates.Action<BeforeDrawIntensityPointAnnotationEventHandler> BeforeDrawRemoveBeforeDrawIntensityPointAnnotationEventHandler {
            [ShimMethod("remove_BeforeDraw", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventHandler> shimDelegate = value.Uncurrify<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventHandler>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "remove_BeforeDraw", typeof(void), typeof(BeforeDrawIntensityPointAnnotationEventHandler));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so IntensityPointAnnotation
        /// members with no registered delegate follow what that proxy does at call time. The method
        /// is static and takes no instance, so it affects every annotation.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(IntensityPointAnnotation), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the not-implemented behaviour to the type. Calling an IntensityPointAnnotation
        /// member that has no delegate then fails instead of running the real code, which shows
        /// which members a test touches without having set them.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(IntensityPointAnnotation), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only form of the two methods above that accepts any IShimBehavior. Each assignment
        /// attaches the given behaviour to the type as a whole.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(IntensityPointAnnotation), value);
            }
        }
        
        /// <summary>
        /// Sends the wrapped annotation's ISupportSynchronizationContext members to target. Because
        /// it returns this, calls can chain, for example shim.Bind(x).Bind(y) with two targets for
        /// two different interfaces.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(NationalInstruments.ISupportSynchronizationContext target) {
            // The null check runs before any binding is registered, so a null target throws
            // ArgumentNullException naming "target" and leaves the shim as it was.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The interface argument decides which members are bound, so each interface needs its
            // own overload.
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps for ISynchronizeCallbacks: reject null, register the binding for the wrapped
        /// object, return this for chaining.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(NationalInstruments.ISynchronizeCallbacks target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the wrapped object's IComponent members, such as Site and the Disposed event, to
        /// target, so calls made through that interface are answered by target.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICustomTypeDescriptor members, such as GetProperties, so type-descriptor queries
        /// made through the interface on the wrapped object return what target returns.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(System.ComponentModel.ICustomTypeDescriptor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds INotifyPropertyChanged, whose only member is the PropertyChanged event.
        /// Subscriptions made through that interface then go to target rather than to the
        /// annotation's own event.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICloneable.Clone to target. The Clone property further down detours the
        /// annotation's public Clone method directly, and the two registrations are separate.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable.Dispose to target. The non-public Dispose(bool) is not an interface
        /// member, so this binding does not reach it, and DisposeBoolean detours it separately.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IServiceProvider.GetService to target, so service lookups through that interface
        /// on the wrapped object return whatever target returns for the requested type.
        /// </summary>
        public ShimIntensityPointAnnotation Bind(System.IServiceProvider target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntensityPointAnnotation, ShimIntensityPointAnnotation, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public Clone method, registered with return type object and no parameters.
        /// The delegate's result goes back to the caller as it is, so a test can hand back a
        /// prepared annotation.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, object> shimDelegate = value.Uncurrify<IntensityPointAnnotation, object>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for all annotations, so it is static and registers
        /// with a null instance. The delegate receives the object under construction, so no
        /// widening is needed. Because the real constructor body no longer runs, fields it would
        /// set stay at their defaults unless the delegate sets them.
        /// </summary>
        public static FakesDelegates.Action<IntensityPointAnnotation> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Writing Constructor = @this => new ShimIntensityPointAnnotation(@this) {
                // XPositionGet = () => 1.0 } gives each newly built annotation its own
                // per-instance detours; there, XPosition reads 1.0.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes an IntensityXAxis and an IntensityYAxis. The delegate
        /// gets the new object first and then both axes, in the order listed in the registration.
        /// </summary>
        public static FakesDelegates.Action<IntensityPointAnnotation, IntensityXAxis, IntensityYAxis> ConstructorIntensityXAxisIntensityYAxis {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is registered exactly as given.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, ".ctor", typeof(void), typeof(IntensityXAxis), typeof(IntensityYAxis));
            }
        }
        
        /// <summary>
        /// Detours the constructor that also takes two doubles. For example, new
        /// IntensityPointAnnotation(xAxis, yAxis, 2.5, 7.0) calls the delegate with the new object,
        /// xAxis, yAxis, 2.5 and 7.0.
        /// </summary>
        public static FakesDelegates.Action<IntensityPointAnnotation, IntensityXAxis, IntensityYAxis, double, double> ConstructorIntensityXAxisIntensityYAxisDoubleDouble {
            [ShimMethod(".ctor", 20)]
            set {
                // All three constructor registrations share the name ".ctor", so the runtime tells
                // them apart only by the parameter types after typeof(void). This list must match
                // the delegate's generic arguments one for one.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, ".ctor", typeof(void), typeof(IntensityXAxis), typeof(IntensityYAxis), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the non-public CreateElement, which takes no arguments and returns a
        /// ControlElement. The delegate's result is what the annotation gets back when it calls
        /// CreateElement on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<ControlElement> CreateElement {
            // Throughout this class, the attribute's 36 goes with SetShimNonPublicInstance and 20
            // goes with SetShimPublicInstance, so the attribute and the registration call change
            // together.
            [ShimMethod("CreateElement", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, ControlElement> shimDelegate = value.Uncurrify<IntensityPointAnnotation, ControlElement>();
                // Non-public members are registered through SetShimNonPublicInstance. Otherwise
                // the arguments follow the same order as for public ones: delegate, type,
                // instance, name, return type, then parameter types.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "CreateElement", typeof(ControlElement));
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) on the wrapped object. A delegate such as b =&gt; {
        /// } turns it into a no-op, so the real cleanup does not run for that object.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours FormatDataToolTip(double, double), which returns a string. For example,
        /// shim.FormatDataToolTipDoubleDouble = (x, y) =&gt; x + ";" + y makes a call with 3 and 4
        /// return "3;4".
        /// </summary>
        public FakesDelegates.Func<double, double, string> FormatDataToolTipDoubleDouble {
            [ShimMethod("FormatDataToolTip", 20)]
            set {
                // The widened delegate takes the annotation, x and y, and passes only x and y on,
                // in the order of the two typeof(double) entries in the registration.
                FakesDelegates.Func<IntensityPointAnnotation, double, double, string> shimDelegate = value.Uncurrify<IntensityPointAnnotation, double, double, string>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "FormatDataToolTip", typeof(string), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnAfterDraw, which takes
        /// AfterDrawIntensityPointAnnotationEventArgs. This is separate from the AfterDraw accessor
        /// detours: those catch subscriptions, and this one replaces the method that receives the
        /// args.
        /// </summary>
        public FakesDelegates.Action<AfterDrawIntensityPointAnnotationEventArgs> OnAfterDrawAfterDrawIntensityPointAnnotationEventArgs {
            [ShimMethod("OnAfterDraw", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventArgs> shimDelegate = value.Uncurrify<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "OnAfterDraw", typeof(void), typeof(AfterDrawIntensityPointAnnotationEventArgs));
            }
        }
        
        /// <summary>
        /// Same as OnAfterDraw but for OnBeforeDraw and its
        /// BeforeDrawIntensityPointAnnotationEventArgs. Only the wrapped object is affected.
        /// </summary>
        public FakesDelegates.Action<BeforeDrawIntensityPointAnnotationEventArgs> OnBeforeDrawBeforeDrawIntensityPointAnnotationEventArgs {
            [ShimMethod("OnBeforeDraw", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventArgs> shimDelegate = value.Uncurrify<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "OnBeforeDraw", typeof(void), typeof(BeforeDrawIntensityPointAnnotationEventArgs));
            }
        }
        
        /// <summary>
        /// Detours the non-public ResetArrowHeadPosition. FakesDelegates.Action with no type
        /// arguments is the simplest widening: it becomes Action&lt;IntensityPointAnnotation&gt;,
        /// and the instance argument is dropped.
        /// </summary>
        public FakesDelegates.Action ResetArrowHeadPosition {
            [ShimMethod("ResetArrowHeadPosition", 36)]
            set {
                // Methods with no parameters and no result register only typeof(void) after the
                // name, which is the shape shared by every Reset method here.
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetArrowHeadPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetAutoHide for the wrapped object. Once it is set, only the delegate runs,
        /// and whatever the real method would have done does not happen.
        /// </summary>
        public FakesDelegates.Action ResetAutoHide {
            [ShimMethod("ResetAutoHide", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetAutoHide", typeof(void));
            }
        }
        
        /// <summary>
        /// An empty delegate such as () =&gt; { } makes ResetShapeFillColor do nothing on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action ResetShapeFillColor {
            [ShimMethod("ResetShapeFillColor", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeFillColor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeFillStyle. For example, shim.ResetShapeFillStyle = () =&gt; count++
        /// lets a test count calls: two resets on the wrapped object take count from 0 to 2.
        /// </summary>
        public FakesDelegates.Action ResetShapeFillStyle {
            [ShimMethod("ResetShapeFillStyle", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeFillStyle", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeLineColor on the wrapped object alone; other annotations still run the
        /// real method unless AllInstances.ResetShapeLineColor is also set.
        /// </summary>
        public FakesDelegates.Action ResetShapeLineColor {
            [ShimMethod("ResetShapeLineColor", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeLineColor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeLineStyle, a non-public void method with no parameters, registered in
        /// the same shape as the other Reset methods.
        /// </summary>
        public FakesDelegates.Action ResetShapeLineStyle {
            [ShimMethod("ResetShapeLineStyle", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeLineStyle", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeLineWidth for the wrapped object, with no arguments passed to the test
        /// delegate.
        /// </summary>
        public FakesDelegates.Action ResetShapeLineWidth {
            [ShimMethod("ResetShapeLineWidth", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeLineWidth", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeRotation. A test can pair it with ShapeRotationGet and
        /// ShapeRotationSetSingle to keep a fake rotation value consistent across resets.
        /// </summary>
        public FakesDelegates.Action ResetShapeRotation {
            [ShimMethod("ResetShapeRotation", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeRotation", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeSize on the wrapped object; the delegate replaces the method body
        /// entirely.
        /// </summary>
        public FakesDelegates.Action ResetShapeSize {
            [ShimMethod("ResetShapeSize", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeSize", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeStyle, registered as non-public with return type void and no parameter
        /// types.
        /// </summary>
        public FakesDelegates.Action ResetShapeStyle {
            [ShimMethod("ResetShapeStyle", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeStyle", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeVisible on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action ResetShapeVisible {
            [ShimMethod("ResetShapeVisible", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeVisible", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeXOffset; like every Reset registration here, it lists typeof(void) and
        /// nothing else.
        /// </summary>
        public FakesDelegates.Action ResetShapeXOffset {
            [ShimMethod("ResetShapeXOffset", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeXOffset", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeYOffset for the wrapped object.
        /// </summary>
        public FakesDelegates.Action ResetShapeYOffset {
            [ShimMethod("ResetShapeYOffset", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeYOffset", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetShapeZOrder, so the test delegate runs in place of the real method on that
        /// object.
        /// </summary>
        public FakesDelegates.Action ResetShapeZOrder {
            [ShimMethod("ResetShapeZOrder", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetShapeZOrder", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetXPosition. If XPositionGet is also shimmed, the delegate can reset the
        /// value the getter returns, for example back to 0.0.
        /// </summary>
        public FakesDelegates.Action ResetXPosition {
            [ShimMethod("ResetXPosition", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetXPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ResetYPosition for the wrapped object, with the same no-argument shape as
        /// ResetXPosition.
        /// </summary>
        public FakesDelegates.Action ResetYPosition {
            [ShimMethod("ResetYPosition", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation> shimDelegate = value.Uncurrify<IntensityPointAnnotation>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ResetYPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours SetPosition(double, double). For example, with shim.SetPositionDoubleDouble =
        /// (x, y) =&gt; { sx = x; sy = y; }, a call to SetPosition(1.5, 2.0) leaves sx at 1.5 and
        /// sy at 2.0.
        /// </summary>
        public FakesDelegates.Action<double, double> SetPositionDoubleDouble {
            [ShimMethod("SetPosition", 20)]
            set {
                // The real SetPosition does not run, so XPosition and YPosition keep their old
                // values unless their getters are shimmed to read sx and sy.
                FakesDelegates.Action<IntensityPointAnnotation, double, double> shimDelegate = value.Uncurrify<IntensityPointAnnotation, double, double>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "SetPosition", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// For example, shim.ShapeFillColorGet = () =&gt; System.Drawing.Color.Red makes
        /// ShapeFillColor read Red on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ShapeFillColorGet {
            [ShimMethod("get_ShapeFillColor", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, System.Drawing.Color> shimDelegate = value.Uncurrify<IntensityPointAnnotation, System.Drawing.Color>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeFillColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Receives each System.Drawing.Color assigned to ShapeFillColor, while the stored value
        /// stays as it was.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ShapeFillColorSetColor {
            [ShimMethod("set_ShapeFillColor", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, System.Drawing.Color> shimDelegate = value.Uncurrify<IntensityPointAnnotation, System.Drawing.Color>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeFillColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeFillStyle getter, so the delegate's FillStyle is what the wrapped
        /// object reports.
        /// </summary>
        public FakesDelegates.Func<FillStyle> ShapeFillStyleGet {
            [ShimMethod("get_ShapeFillStyle", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, FillStyle> shimDelegate = value.Uncurrify<IntensityPointAnnotation, FillStyle>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeFillStyle", typeof(FillStyle));
            }
        }
        
        /// <summary>
        /// Receives each FillStyle assigned to ShapeFillStyle. Combined with the getter detour, a
        /// captured field gives a round trip: set a style, then read the same one back.
        /// </summary>
        public FakesDelegates.Action<FillStyle> ShapeFillStyleSetFillStyle {
            [ShimMethod("set_ShapeFillStyle", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, FillStyle> shimDelegate = value.Uncurrify<IntensityPointAnnotation, FillStyle>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeFillStyle", typeof(void), typeof(FillStyle));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeLineColor getter; registered with return type System.Drawing.Color and
        /// no parameters.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ShapeLineColorGet {
            [ShimMethod("get_ShapeLineColor", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, System.Drawing.Color> shimDelegate = value.Uncurrify<IntensityPointAnnotation, System.Drawing.Color>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeLineColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Receives each color assigned to ShapeLineColor on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ShapeLineColorSetColor {
            [ShimMethod("set_ShapeLineColor", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, System.Drawing.Color> shimDelegate = value.Uncurrify<IntensityPointAnnotation, System.Drawing.Color>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeLineColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeLineStyle getter so the wrapped object reports the delegate's
        /// LineStyle.
        /// </summary>
        public FakesDelegates.Func<LineStyle> ShapeLineStyleGet {
            [ShimMethod("get_ShapeLineStyle", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, LineStyle> shimDelegate = value.Uncurrify<IntensityPointAnnotation, LineStyle>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeLineStyle", typeof(LineStyle));
            }
        }
        
        /// <summary>
        /// Receives each LineStyle assigned to ShapeLineStyle; the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<LineStyle> ShapeLineStyleSetLineStyle {
            [ShimMethod("set_ShapeLineStyle", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, LineStyle> shimDelegate = value.Uncurrify<IntensityPointAnnotation, LineStyle>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeLineStyle", typeof(void), typeof(LineStyle));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeLineWidth getter. For example, () =&gt; 2.5f makes the width read 2.5.
        /// </summary>
        public FakesDelegates.Func<float> ShapeLineWidthGet {
            [ShimMethod("get_ShapeLineWidth", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeLineWidth", typeof(float));
            }
        }
        
        /// <summary>
        /// Receives the float assigned to ShapeLineWidth, for example 2.5f for
        /// annotation.ShapeLineWidth = 2.5f.
        /// </summary>
        public FakesDelegates.Action<float> ShapeLineWidthSetSingle {
            [ShimMethod("set_ShapeLineWidth", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeLineWidth", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeRotation getter. For example, () =&gt; 45f makes the rotation read 45.
        /// </summary>
        public FakesDelegates.Func<float> ShapeRotationGet {
            [ShimMethod("get_ShapeRotation", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeRotation", typeof(float));
            }
        }
        
        /// <summary>
        /// Receives each float assigned to ShapeRotation on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<float> ShapeRotationSetSingle {
            [ShimMethod("set_ShapeRotation", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeRotation", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeSize getter. For example, () =&gt; new System.Drawing.Size(8, 8) makes
        /// the size read 8 by 8.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> ShapeSizeGet {
            [ShimMethod("get_ShapeSize", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, System.Drawing.Size> shimDelegate = value.Uncurrify<IntensityPointAnnotation, System.Drawing.Size>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeSize", typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Receives each System.Drawing.Size assigned to ShapeSize, for example a width of 8 and a
        /// height of 8.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Size> ShapeSizeSetSize {
            [ShimMethod("set_ShapeSize", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, System.Drawing.Size> shimDelegate = value.Uncurrify<IntensityPointAnnotation, System.Drawing.Size>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeSize", typeof(void), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeStyle getter so the wrapped object reports the delegate's ShapeStyle.
        /// </summary>
        public FakesDelegates.Func<ShapeStyle> ShapeStyleGet {
            [ShimMethod("get_ShapeStyle", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, ShapeStyle> shimDelegate = value.Uncurrify<IntensityPointAnnotation, ShapeStyle>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeStyle", typeof(ShapeStyle));
            }
        }
        
        /// <summary>
        /// Receives each ShapeStyle assigned to ShapeStyle; the stored style is not changed.
        /// </summary>
        public FakesDelegates.Action<ShapeStyle> ShapeStyleSetShapeStyle {
            [ShimMethod("set_ShapeStyle", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, ShapeStyle> shimDelegate = value.Uncurrify<IntensityPointAnnotation, ShapeStyle>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeStyle", typeof(void), typeof(ShapeStyle));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeVisible getter. For example, () =&gt; false makes the shape read as
        /// not visible on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShapeVisibleGet {
            [ShimMethod("get_ShapeVisible", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to ShapeVisible on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<bool> ShapeVisibleSetBoolean {
            [ShimMethod("set_ShapeVisible", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeXOffset getter. For example, () =&gt; 3f makes the offset read 3.
        /// </summary>
        public FakesDelegates.Func<float> ShapeXOffsetGet {
            [ShimMethod("get_ShapeXOffset", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeXOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// Receives each float assigned to ShapeXOffset.
        /// </summary>
        public FakesDelegates.Action<float> ShapeXOffsetSetSingle {
            [ShimMethod("set_ShapeXOffset", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeXOffset", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeYOffset getter. For example, () =&gt; -2f makes the offset read -2.
        /// </summary>
        public FakesDelegates.Func<float> ShapeYOffsetGet {
            [ShimMethod("get_ShapeYOffset", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeYOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// Receives each float assigned to ShapeYOffset on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<float> ShapeYOffsetSetSingle {
            [ShimMethod("set_ShapeYOffset", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, float> shimDelegate = value.Uncurrify<IntensityPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeYOffset", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeZOrder getter so the wrapped object reports the delegate's
        /// AnnotationZOrder.
        /// </summary>
        public FakesDelegates.Func<AnnotationZOrder> ShapeZOrderGet {
            [ShimMethod("get_ShapeZOrder", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, AnnotationZOrder> shimDelegate = value.Uncurrify<IntensityPointAnnotation, AnnotationZOrder>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_ShapeZOrder", typeof(AnnotationZOrder));
            }
        }
        
        /// <summary>
        /// Receives each AnnotationZOrder assigned to ShapeZOrder.
        /// </summary>
        public FakesDelegates.Action<AnnotationZOrder> ShapeZOrderSetAnnotationZOrder {
            [ShimMethod("set_ShapeZOrder", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, AnnotationZOrder> shimDelegate = value.Uncurrify<IntensityPointAnnotation, AnnotationZOrder>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_ShapeZOrder", typeof(void), typeof(AnnotationZOrder));
            }
        }
        
        /// <summary>
        /// Detours the non-public ShouldSerializeArrowHeadPosition, which returns bool and takes no
        /// parameters. For example, () =&gt; false makes it answer false for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowHeadPosition {
            [ShimMethod("ShouldSerializeArrowHeadPosition", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeArrowHeadPosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeAutoHide; the registration lists typeof(bool) as the only type,
        /// which is the shape shared by every ShouldSerialize method here.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeAutoHide {
            [ShimMethod("ShouldSerializeAutoHide", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeAutoHide", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeFillColor on the wrapped object, so the delegate's bool is
        /// its answer.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeFillColor {
            [ShimMethod("ShouldSerializeShapeFillColor", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeFillColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeFillStyle, with the same non-public, no-argument bool shape.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeFillStyle {
            [ShimMethod("ShouldSerializeShapeFillStyle", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeFillStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeLineColor for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeLineColor {
            [ShimMethod("ShouldSerializeShapeLineColor", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeLineColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeLineStyle; the result comes only from the delegate.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeLineStyle {
            [ShimMethod("ShouldSerializeShapeLineStyle", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeLineStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeLineWidth for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeLineWidth {
            [ShimMethod("ShouldSerializeShapeLineWidth", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeLineWidth", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeRotation for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeRotation {
            [ShimMethod("ShouldSerializeShapeRotation", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeRotation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeSize; for example, () =&gt; true makes it answer true.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeSize {
            [ShimMethod("ShouldSerializeShapeSize", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeSize", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeStyle for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeStyle {
            [ShimMethod("ShouldSerializeShapeStyle", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeVisible for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeVisible {
            [ShimMethod("ShouldSerializeShapeVisible", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeXOffset for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeXOffset {
            [ShimMethod("ShouldSerializeShapeXOffset", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeXOffset", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeYOffset for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeYOffset {
            [ShimMethod("ShouldSerializeShapeYOffset", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeYOffset", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeShapeZOrder for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeShapeZOrder {
            [ShimMethod("ShouldSerializeShapeZOrder", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeShapeZOrder", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeXPosition for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeXPosition {
            [ShimMethod("ShouldSerializeXPosition", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeXPosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeYPosition, the last of the bool-returning non-public methods
        /// registered per instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeYPosition {
            [ShimMethod("ShouldSerializeYPosition", 36)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, bool> shimDelegate = value.Uncurrify<IntensityPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "ShouldSerializeYPosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the XPosition getter. For example, shim.XPositionGet = () =&gt; 3.0 makes
        /// annotation.XPosition read 3.0 on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<double> XPositionGet {
            [ShimMethod("get_XPosition", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, double> shimDelegate = value.Uncurrify<IntensityPointAnnotation, double>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_XPosition", typeof(double));
            }
        }
        
        /// <summary>
        /// Receives each double assigned to XPosition. It does not catch SetPosition, which has its
        /// own detour.
        /// </summary>
        public FakesDelegates.Action<double> XPositionSetDouble {
            [ShimMethod("set_XPosition", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, double> shimDelegate = value.Uncurrify<IntensityPointAnnotation, double>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_XPosition", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Replaces the YPosition getter; registered with return type double and no parameters.
        /// </summary>
        public FakesDelegates.Func<double> YPositionGet {
            [ShimMethod("get_YPosition", 20)]
            set {
                FakesDelegates.Func<IntensityPointAnnotation, double> shimDelegate = value.Uncurrify<IntensityPointAnnotation, double>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "get_YPosition", typeof(double));
            }
        }
        
        /// <summary>
        /// Receives each double assigned to YPosition on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<double> YPositionSetDouble {
            [ShimMethod("set_YPosition", 20)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, double> shimDelegate = value.Uncurrify<IntensityPointAnnotation, double>();
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "set_YPosition", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the non-public method named "a" with parameters object and
        /// ControlElementDrawEventArgs and return type void. The property name is the member name
        /// followed by those parameter type names.
        /// </summary>
        public FakesDelegates.Action<object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
            [ShimMethod("a", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, object, ControlElementDrawEventArgs> shimDelegate = value.Uncurrify<IntensityPointAnnotation, object, ControlElementDrawEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "a", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// Same registration shape for the method named "b". Its parameter list is identical to
        /// "a", so only the name string tells the two registrations apart.
        /// </summary>
        public FakesDelegates.Action<object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
            [ShimMethod("b", 36)]
            set {
                FakesDelegates.Action<IntensityPointAnnotation, object, ControlElementDrawEventArgs> shimDelegate = value.Uncurrify<IntensityPointAnnotation, object, ControlElementDrawEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(IntensityPointAnnotation), this.Instance, "b", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>IntensityPointAnnotation 所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate's first parameter is the annotation the handler is being added to, so a
            /// test can keep handlers per object, for example in a dictionary keyed by annotation.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventHandler> AfterDrawAddAfterDrawIntensityPointAnnotationEventHandler {
                [ShimMethod("add_AfterDraw", 20)]
                set {
                    // The delegate is registered exactly as given.
                    // The null instance is what widens this registration to every annotation; the
                    // name and types follow the same rules as the instance shims.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "add_AfterDraw", typeof(void), typeof(AfterDrawIntensityPointAnnotationEventHandler));
                }
            }
            
            /// <summary>
            /// Detours remove_AfterDraw for all annotations. Pair it with the add detour above so
            /// that -= removes from the same per-object store.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventHandler> AfterDrawRemoveAfterDrawIntensityPointAnnotationEventHandler {
                [ShimMethod("remove_AfterDraw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "remove_AfterDraw", typeof(void), typeof(AfterDrawIntensityPointAnnotationEventHandler));
                }
            }
            
            /// <summary>
            /// The delegate can vary its answer by object, for example a =&gt; a == first ?
            /// ArrowHeadPosition values differ per annotation, because the annotation arrives as
            /// its first argument.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, ArrowHeadPosition> ArrowHeadPositionGet {
                [ShimMethod("get_ArrowHeadPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ArrowHeadPosition", typeof(ArrowHeadPosition));
                }
            }
            
            /// <summary>
            /// Receives the annotation and the ArrowHeadPosition assigned to it, for every object
            /// of the type.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, ArrowHeadPosition> ArrowHeadPositionSetArrowHeadPosition {
                [ShimMethod("set_ArrowHeadPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ArrowHeadPosition", typeof(void), typeof(ArrowHeadPosition));
                }
            }
            
            /// <summary>
            /// For example, AllInstances.AutoHideGet = a =&gt; true makes AutoHide read true on
            /// every annotation, including ones created later.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> AutoHideGet {
                [ShimMethod("get_AutoHide", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_AutoHide", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the annotation and the bool assigned to its AutoHide; the real setter does
            /// not run for any object.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, bool> AutoHideSetBoolean {
                [ShimMethod("set_AutoHide", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_AutoHide", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours add_BeforeDraw for all annotations, passing each one with the handler being
            /// added.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventHandler> BeforeDrawAddBeforeDrawIntensityPointAnnotationEventHandler {
                [ShimMethod("add_BeforeDraw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "add_BeforeDraw", typeof(void), typeof(BeforeDrawIntensityPointAnnotationEventHandler));
                }
            }
            
            /// <summary>
            /// Detours remove_BeforeDraw for all annotations; pair it with the add detour so that
            /// handlers kept per object can be removed.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventHandler> BeforeDrawRemoveBeforeDrawIntensityPointAnnotationEventHandler {
                [ShimMethod("remove_BeforeDraw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "remove_BeforeDraw", typeof(void), typeof(BeforeDrawIntensityPointAnnotationEventHandler));
                }
            }
            
            /// <summary>
            /// Detours Clone for all annotations. The delegate receives the object being cloned and
            /// returns what the caller gets, for example a =&gt; a to hand back the same object.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Detours the non-public CreateElement on every annotation, with the annotation as the
            /// delegate's only argument.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, ControlElement> CreateElement {
                [ShimMethod("CreateElement", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "CreateElement", typeof(ControlElement));
                }
            }
            
            /// <summary>
            /// Detours the non-public Dispose(bool) on every annotation. The delegate gets the
            /// object and the bool argument in that order.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate takes the annotation and then x and y. For example, (a, x, y) =&gt; x +
            /// ";" + y returns "3;4" for the arguments 3 and 4 on any object.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, double, double, string> FormatDataToolTipDoubleDouble {
                [ShimMethod("FormatDataToolTip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "FormatDataToolTip", typeof(string), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// Detours OnAfterDraw on every annotation; the delegate gets the object and the event
            /// args.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, AfterDrawIntensityPointAnnotationEventArgs> OnAfterDrawAfterDrawIntensityPointAnnotationEventArgs {
                [ShimMethod("OnAfterDraw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "OnAfterDraw", typeof(void), typeof(AfterDrawIntensityPointAnnotationEventArgs));
                }
            }
            
            /// <summary>
            /// Detours OnBeforeDraw on every annotation, with the same argument order as
            /// OnAfterDraw.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, BeforeDrawIntensityPointAnnotationEventArgs> OnBeforeDrawBeforeDrawIntensityPointAnnotationEventArgs {
                [ShimMethod("OnBeforeDraw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "OnBeforeDraw", typeof(void), typeof(BeforeDrawIntensityPointAnnotationEventArgs));
                }
            }
            
            /// <summary>
            /// Detours ResetArrowHeadPosition for all annotations; the delegate receives only the
            /// object it is called on.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetArrowHeadPosition {
                [ShimMethod("ResetArrowHeadPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetArrowHeadPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetAutoHide for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetAutoHide {
                [ShimMethod("ResetAutoHide", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetAutoHide", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeFillColor for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeFillColor {
                [ShimMethod("ResetShapeFillColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeFillColor", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeFillStyle for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeFillStyle {
                [ShimMethod("ResetShapeFillStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeFillStyle", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeLineColor for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeLineColor {
                [ShimMethod("ResetShapeLineColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeLineColor", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeLineStyle for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeLineStyle {
                [ShimMethod("ResetShapeLineStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeLineStyle", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeLineWidth for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeLineWidth {
                [ShimMethod("ResetShapeLineWidth", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeLineWidth", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeRotation for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeRotation {
                [ShimMethod("ResetShapeRotation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeRotation", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeSize for all annotations; a =&gt; count++ counts calls across
            /// every object, so resets on two different annotations take count from 0 to 2.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeSize {
                [ShimMethod("ResetShapeSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeSize", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeStyle for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeStyle {
                [ShimMethod("ResetShapeStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeStyle", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeVisible for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeVisible {
                [ShimMethod("ResetShapeVisible", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeVisible", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeXOffset for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeXOffset {
                [ShimMethod("ResetShapeXOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeXOffset", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeYOffset for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeYOffset {
                [ShimMethod("ResetShapeYOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeYOffset", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetShapeZOrder for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetShapeZOrder {
                [ShimMethod("ResetShapeZOrder", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetShapeZOrder", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetXPosition for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetXPosition {
                [ShimMethod("ResetXPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetXPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours ResetYPosition for all annotations.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation> ResetYPosition {
                [ShimMethod("ResetYPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ResetYPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate gets the annotation, then x, then y. For example, SetPosition(1.5, 2.0)
            /// on any object calls it with that object, 1.5 and 2.0.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, double, double> SetPositionDoubleDouble {
                [ShimMethod("SetPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "SetPosition", typeof(void), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeFillColor getter on every annotation; for example, a =&gt;
            /// System.Drawing.Color.Red makes all of them read Red.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, System.Drawing.Color> ShapeFillColorGet {
                [ShimMethod("get_ShapeFillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeFillColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Receives each object and the color assigned to its ShapeFillColor.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, System.Drawing.Color> ShapeFillColorSetColor {
                [ShimMethod("set_ShapeFillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeFillColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeFillStyle getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, FillStyle> ShapeFillStyleGet {
                [ShimMethod("get_ShapeFillStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeFillStyle", typeof(FillStyle));
                }
            }
            
            /// <summary>
            /// Receives each object and the FillStyle assigned to it.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, FillStyle> ShapeFillStyleSetFillStyle {
                [ShimMethod("set_ShapeFillStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeFillStyle", typeof(void), typeof(FillStyle));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeLineColor getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, System.Drawing.Color> ShapeLineColorGet {
                [ShimMethod("get_ShapeLineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeLineColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Receives each object and the color assigned to its ShapeLineColor.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, System.Drawing.Color> ShapeLineColorSetColor {
                [ShimMethod("set_ShapeLineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeLineStyle getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, LineStyle> ShapeLineStyleGet {
                [ShimMethod("get_ShapeLineStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeLineStyle", typeof(LineStyle));
                }
            }
            
            /// <summary>
            /// Receives each object and the LineStyle assigned to it.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, LineStyle> ShapeLineStyleSetLineStyle {
                [ShimMethod("set_ShapeLineStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeLineStyle", typeof(void), typeof(LineStyle));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeLineWidth getter on every annotation; a =&gt; 2.5f makes all
            /// widths read 2.5.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, float> ShapeLineWidthGet {
                [ShimMethod("get_ShapeLineWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeLineWidth", typeof(float));
                }
            }
            
            /// <summary>
            /// Receives each object and the float assigned to its ShapeLineWidth.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, float> ShapeLineWidthSetSingle {
                [ShimMethod("set_ShapeLineWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeLineWidth", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeRotation getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, float> ShapeRotationGet {
                [ShimMethod("get_ShapeRotation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeRotation", typeof(float));
                }
            }
            
            /// <summary>
            /// Receives each object and the float assigned to its ShapeRotation.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, float> ShapeRotationSetSingle {
                [ShimMethod("set_ShapeRotation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeRotation", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeSize getter on every annotation; for example, a =&gt; new
            /// System.Drawing.Size(8, 8).
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, System.Drawing.Size> ShapeSizeGet {
                [ShimMethod("get_ShapeSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeSize", typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Receives each object and the Size assigned to its ShapeSize.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, System.Drawing.Size> ShapeSizeSetSize {
                [ShimMethod("set_ShapeSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeSize", typeof(void), typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeStyle getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, ShapeStyle> ShapeStyleGet {
                [ShimMethod("get_ShapeStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeStyle", typeof(ShapeStyle));
                }
            }
            
            /// <summary>
            /// Receives each object and the ShapeStyle assigned to it.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, ShapeStyle> ShapeStyleSetShapeStyle {
                [ShimMethod("set_ShapeStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeStyle", typeof(void), typeof(ShapeStyle));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeVisible getter on every annotation; a =&gt; false makes all shapes
            /// read as not visible.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShapeVisibleGet {
                [ShimMethod("get_ShapeVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each object and the bool assigned to its ShapeVisible.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, bool> ShapeVisibleSetBoolean {
                [ShimMethod("set_ShapeVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeXOffset getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, float> ShapeXOffsetGet {
                [ShimMethod("get_ShapeXOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeXOffset", typeof(float));
                }
            }
            
            /// <summary>
            /// Receives each object and the float assigned to its ShapeXOffset.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, float> ShapeXOffsetSetSingle {
                [ShimMethod("set_ShapeXOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeXOffset", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeYOffset getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, float> ShapeYOffsetGet {
                [ShimMethod("get_ShapeYOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeYOffset", typeof(float));
                }
            }
            
            /// <summary>
            /// Receives each object and the float assigned to its ShapeYOffset.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, float> ShapeYOffsetSetSingle {
                [ShimMethod("set_ShapeYOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeYOffset", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Replaces the ShapeZOrder getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, AnnotationZOrder> ShapeZOrderGet {
                [ShimMethod("get_ShapeZOrder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_ShapeZOrder", typeof(AnnotationZOrder));
                }
            }
            
            /// <summary>
            /// Receives each object and the AnnotationZOrder assigned to it.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, AnnotationZOrder> ShapeZOrderSetAnnotationZOrder {
                [ShimMethod("set_ShapeZOrder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_ShapeZOrder", typeof(void), typeof(AnnotationZOrder));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeArrowHeadPosition on every annotation; the delegate takes the
            /// object and returns the bool answer.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeArrowHeadPosition {
                [ShimMethod("ShouldSerializeArrowHeadPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeArrowHeadPosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeAutoHide on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeAutoHide {
                [ShimMethod("ShouldSerializeAutoHide", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeAutoHide", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeFillColor on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeFillColor {
                [ShimMethod("ShouldSerializeShapeFillColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeFillColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeFillStyle on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeFillStyle {
                [ShimMethod("ShouldSerializeShapeFillStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeFillStyle", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeLineColor on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeLineColor {
                [ShimMethod("ShouldSerializeShapeLineColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeLineColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeLineStyle on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeLineStyle {
                [ShimMethod("ShouldSerializeShapeLineStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeLineStyle", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeLineWidth on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeLineWidth {
                [ShimMethod("ShouldSerializeShapeLineWidth", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeLineWidth", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeRotation on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeRotation {
                [ShimMethod("ShouldSerializeShapeRotation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeRotation", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeSize on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeSize {
                [ShimMethod("ShouldSerializeShapeSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeStyle on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeStyle {
                [ShimMethod("ShouldSerializeShapeStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeStyle", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeVisible on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeVisible {
                [ShimMethod("ShouldSerializeShapeVisible", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeXOffset on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeXOffset {
                [ShimMethod("ShouldSerializeShapeXOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeXOffset", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeYOffset on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeYOffset {
                [ShimMethod("ShouldSerializeShapeYOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeYOffset", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeShapeZOrder on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeShapeZOrder {
                [ShimMethod("ShouldSerializeShapeZOrder", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeShapeZOrder", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeXPosition on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeXPosition {
                [ShimMethod("ShouldSerializeXPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeXPosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ShouldSerializeYPosition on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, bool> ShouldSerializeYPosition {
                [ShimMethod("ShouldSerializeYPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "ShouldSerializeYPosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// For example, AllInstances.XPositionGet = a =&gt; 10.0 makes XPosition read 10.0 on
            /// every annotation. Using the argument, a =&gt; a == first ? 1.0 : 2.0 gives one
            /// object 1.0 and all others 2.0.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, double> XPositionGet {
                [ShimMethod("get_XPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_XPosition", typeof(double));
                }
            }
            
            /// <summary>
            /// Receives each object and the double assigned to its XPosition. SetPosition is
            /// detoured separately and does not pass through here.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, double> XPositionSetDouble {
                [ShimMethod("set_XPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_XPosition", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Replaces the YPosition getter on every annotation.
            /// </summary>
            public static FakesDelegates.Func<IntensityPointAnnotation, double> YPositionGet {
                [ShimMethod("get_YPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "get_YPosition", typeof(double));
                }
            }
            
            /// <summary>
            /// Receives each object and the double assigned to its YPosition.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, double> YPositionSetDouble {
                [ShimMethod("set_YPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPointAnnotation), null, "set_YPosition", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Detours the non-public method named "a" on every annotation. The delegate receives
            /// the annotation, then the object argument, then the ControlElementDrawEventArgs.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                [ShimMethod("a", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "a", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>
            /// Same registration for the method named "b" on every annotation. Its parameter list
            /// matches "a", so the name string alone keeps the two apart.
            /// </summary>
            public static FakesDelegates.Action<IntensityPointAnnotation, object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                [ShimMethod("b", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntensityPointAnnotation), null, "b", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
                }
            }
        }
    }
}
