/*
 * Lets tests replace the behaviour of ComplexPointAnnotation members at run time through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime along with the target type, the member's runtime name, its return type and its
 * parameter types; these four together select the one method to detour. Properties on a
 * ShimComplexPointAnnotation object tie the detour to the wrapped Instance, first using Uncurrify
 * to adapt a delegate that has no instance argument. The static constructor properties and the
 * nested AllInstances class pass null instead, so their detours cover every object. Detours only
 * act inside an active ShimsContext, and the static Behavior setters decide what happens to
 * members that have no detour.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The debugger attributes make the debugger step over these members and show a fixed label for
    /// shim objects. ShimClassAttribute ties this class to ComplexPointAnnotation, so the Fakes
    /// runtime knows which type the registrations below belong to.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("ComplexPointAnnotation 的填充码")]
    [ShimClassAttribute(typeof(ComplexPointAnnotation))]
    public class ShimComplexPointAnnotation : ShimBase<ComplexPointAnnotation> {
        
        /// <summary>
        /// Passes no object, so ShimBase decides what Instance becomes. To shim an object that
        /// already exists, use the other constructor. Every instance-level setter below registers
        /// against whatever Instance holds when that setter runs.
        /// </summary>
        public ShimComplexPointAnnotation() {
        }
        
        /// <summary>
        /// Wraps an existing object, so each instance-level detour set through this shim applies to
        /// that object alone. Other ComplexPointAnnotation objects keep their real behaviour unless
        /// AllInstances is used. A common place to call this is inside a Constructor detour,
        /// passing the freshly built object.
        /// </summary>
        public ShimComplexPointAnnotation(ComplexPointAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the add accessor of the AfterDraw event for this instance only. When code
        /// subscribes a handler, the test's delegate receives that handler instead of the real
        /// accessor. If the delegate neither stores nor forwards it, the subscription never reaches
        /// the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawComplexPointAnnotationEventHandler> AfterDrawAddAfterDrawComplexPointAnnotationEventHandler {
            [ShimMethodAttribute("add_AfterDraw", 20)]
            set {
                // Uncurrify adapts the one-argument delegate into the two-argument form the
                // runtime calls, with the receiving object first. That first argument is dropped
                // before the test's delegate runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventHandler> shim = value.Uncurrify<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventHandler>();
                // The registration key is the accessor name "add_AfterDraw", a void return and a
                // single handler-typed parameter. All three must match the real accessor exactly,
                // or the runtime cannot resolve which method to redirect.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "add_AfterDraw", typeof(void), new System.Type[] {
                            typeof(AfterDrawComplexPointAnnotationEventHandler)});
            }
        }
        
        /// <summary>
        /// Counterpart to the add detour above. If remove_AfterDraw is replaced while add_AfterDraw
        /// stays real, handlers still subscribe normally, but unsubscribing on this instance only
        /// reaches the test's delegate and the real handler list keeps them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawComplexPointAnnotationEventHandler> AfterDrawRemoveAfterDrawComplexPointAnnotationEventHandler {
            [ShimMethodAttribute("remove_AfterDraw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventHandler> shim = value.Uncurrify<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "remove_AfterDraw", typeof(void), new System.Type[] {
                            typeof(AfterDrawComplexPointAnnotationEventHandler)});
            }
        }
        
        /// <summary>
        /// Replaces the ArrowHeadPosition getter on this instance, so readers get whatever the
        /// delegate returns. The empty Type array marks a getter with no parameters, and the return
        /// type is passed so the runtime can check the signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexArrowHeadPosition> ArrowHeadPositionGet {
            [ShimMethodAttribute("get_ArrowHeadPosition", 20)]
            set {
                // Here the type arguments of Uncurrify are inferred from value. The setter-style
                // properties instead spell them out to declare a typed local first. Both forms
                // produce the instance-first delegate the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ArrowHeadPosition", typeof(ComplexArrowHeadPosition), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ArrowHeadPosition setter on this instance. The delegate gets the assigned
        /// value, and nothing is stored unless it stores it itself. A later read therefore still
        /// goes to the real getter, or to ArrowHeadPositionGet if that is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexArrowHeadPosition> ArrowHeadPositionSetComplexArrowHeadPosition {
            [ShimMethodAttribute("set_ArrowHeadPosition", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, ComplexArrowHeadPosition> shim = value.Uncurrify<ComplexPointAnnotation, ComplexArrowHeadPosition>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ArrowHeadPosition", typeof(void), new System.Type[] {
                            typeof(ComplexArrowHeadPosition)});
            }
        }
        
        /// <summary>
        /// Makes this instance report whatever AutoHide value the delegate returns. For example,
        /// with () =&gt; true every read on this object yields true, whatever was assigned earlier
        /// through the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHideGet {
            [ShimMethodAttribute("get_AutoHide", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_AutoHide", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to AutoHide on this instance. A delegate such as v =&gt; seen = v
        /// records the value production code assigns, and leaves the object itself untouched
        /// because the real setter no longer runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHideSetBoolean {
            [ShimMethodAttribute("set_AutoHide", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, bool> shim = value.Uncurrify<ComplexPointAnnotation, bool>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_AutoHide", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The same add-accessor pattern as AfterDraw, for the BeforeDraw event. Only subscriptions
        /// made on this one instance are redirected to the test's delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexPointAnnotationEventHandler> BeforeDrawAddBeforeDrawComplexPointAnnotationEventHandler {
            [ShimMethodAttribute("add_BeforeDraw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventHandler> shim = value.Uncurrify<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "add_BeforeDraw", typeof(void), new System.Type[] {
                            typeof(BeforeDrawComplexPointAnnotationEventHandler)});
            }
        }
        
        /// <summary>
        /// Redirects unsubscription from BeforeDraw on this instance. Pair it with the add detour
        /// when a test keeps its own handler list, so that adds and removes both land on the same
        /// list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexPointAnnotationEventHandler> BeforeDrawRemoveBeforeDrawComplexPointAnnotationEventHandler {
            [ShimMethodAttribute("remove_BeforeDraw", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventHandler> shim = value.Uncurrify<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventHandler>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "remove_BeforeDraw", typeof(void), new System.Type[] {
                            typeof(BeforeDrawComplexPointAnnotationEventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy through the Behavior setter.
        /// It affects every ComplexPointAnnotation member without an explicit detour, not only
        /// members reached through this shim object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Installs ShimBehaviors.NotImplemented for the whole type, so calls to members without a
        /// detour fail instead of running real code. This brings to light any member a test forgot
        /// to shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: the chosen behaviour is attached to the ComplexPointAnnotation
        /// type as a whole, so it also reaches objects that no shim instance wraps. BehaveAsCurrent
        /// and BehaveAsNotImplemented are shorthands for assigning this property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ComplexPointAnnotation), value);
            }
        }
        
        /// <summary>
        /// Redirects this instance's implementation of ISupportSynchronizationContext to target, so
        /// interface calls on the shimmed object reach the test's object. It returns this, which
        /// lets several Bind calls be chained in one expression.
        /// </summary>
        public ShimComplexPointAnnotation Bind(NationalInstruments.ISupportSynchronizationContext target) {
            // The null check throws ArgumentNullException before anything is registered, so a
            // failed call leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding pattern for ISynchronizeCallbacks. The interface type argument given to
        /// ShimRuntime.Bind decides which implemented members are redirected to target.
        /// </summary>
        public ShimComplexPointAnnotation Bind(NationalInstruments.ISynchronizeCallbacks target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IComponent members of this instance to target. As with the other overloads,
        /// target must not be null, and the shim itself is returned for chaining.
        /// </summary>
        public ShimComplexPointAnnotation Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICustomTypeDescriptor, so type-description calls made through that interface on
        /// this instance are answered by target instead.
        /// </summary>
        public ShimComplexPointAnnotation Bind(System.ComponentModel.ICustomTypeDescriptor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds INotifyPropertyChanged to target, so subscribing through the interface reaches the
        /// test's object rather than this annotation.
        /// </summary>
        public ShimComplexPointAnnotation Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICloneable to target. The Clone property further down detours the public Clone
        /// method directly and is a separate registration from this interface binding.
        /// </summary>
        public ShimComplexPointAnnotation Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable to target, so disposal through the interface goes to the test's
        /// object. The DisposeBoolean detour below targets a different, non-public Dispose that
        /// takes a bool.
        /// </summary>
        public ShimComplexPointAnnotation Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IServiceProvider to target. GetServiceType below registers a non-public GetService
        /// and is a separate registration from this one.
        /// </summary>
        public ShimComplexPointAnnotation Bind(System.IServiceProvider target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPointAnnotation, ShimComplexPointAnnotation, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the public Clone method on this instance. Whatever object the delegate returns,
        /// including null or the instance itself, is handed straight back to the caller as the
        /// clone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because when a constructor runs there is no shim instance yet. The delegate runs
        /// in place of the parameterless constructor for every new ComplexPointAnnotation and
        /// receives the fresh object. Wrapping that object in a new ShimComplexPointAnnotation
        /// inside the delegate is how per-object detours get attached at creation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance together with ".ctor" and an empty parameter list selects the
                // parameterless constructor. The two overloads below register the same name and
                // differ only in their parameter arrays.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes an x axis and a y axis. The delegate receives the new
        /// object, then both axes in declaration order, so a test can check which axes production
        /// code passes in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, ComplexXAxis, ComplexYAxis> ConstructorComplexXAxisComplexYAxis {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because a constructor detour already takes the new object as
                // its first argument.
                // All three constructor detours register under ".ctor". Only this array,
                // ComplexXAxis then ComplexYAxis, tells this overload apart, and the order must
                // match the real signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ComplexXAxis),
                            typeof(ComplexYAxis)});
            }
        }
        
        /// <summary>
        /// Detours the three-argument constructor, which also takes a ComplexDouble. The trailing
        /// ComplexDouble in the type array is what tells this registration apart from the
        /// two-argument one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, ComplexXAxis, ComplexYAxis, NationalInstruments.ComplexDouble> ConstructorComplexXAxisComplexYAxisComplexDouble {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ComplexXAxis),
                            typeof(ComplexYAxis),
                            typeof(NationalInstruments.ComplexDouble)});
            }
        }
        
        /// <summary>
        /// CreateElement is not public, so SetShimNonPublicInstance is used, because a lookup among
        /// public members would not find it. The delegate supplies the ControlElement this instance
        /// would otherwise build for itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement {
            [ShimMethodAttribute("CreateElement", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the non-public Dispose overload that takes a bool, identified by its single bool
        /// parameter. A delegate that does nothing skips all work the real overload would have done
        /// for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, bool> shim = value.Uncurrify<ComplexPointAnnotation, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the tooltip text for data points on this instance. For example, p =&gt;
        /// p.ToString() makes every call return the point's own string form, whatever
        /// ToolTipFormatString holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexDouble, string> FormatDataToolTipComplexDouble {
            [ShimMethodAttribute("FormatDataToolTip", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, NationalInstruments.ComplexDouble, string> shim = value.Uncurrify<ComplexPointAnnotation, NationalInstruments.ComplexDouble, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "FormatDataToolTip", typeof(string), new System.Type[] {
                            typeof(NationalInstruments.ComplexDouble)});
            }
        }
        
        /// <summary>
        /// The GetService registered here is non-public and takes a Type. The delegate receives the
        /// requested service type, and whatever it returns, null included, goes back to the caller
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType {
            [ShimMethodAttribute("GetService", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, System.Type, object> shim = value.Uncurrify<ComplexPointAnnotation, System.Type, object>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "GetService", typeof(object), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnAfterDraw on this instance. Whatever the real method does with
        /// the event arguments no longer happens unless the delegate does it too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawComplexPointAnnotationEventArgs> OnAfterDrawAfterDrawComplexPointAnnotationEventArgs {
            [ShimMethodAttribute("OnAfterDraw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventArgs> shim = value.Uncurrify<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "OnAfterDraw", typeof(void), new System.Type[] {
                            typeof(AfterDrawComplexPointAnnotationEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnBeforeDraw on this instance. As with OnAfterDraw, the real
        /// method's work is skipped unless the delegate does it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexPointAnnotationEventArgs> OnBeforeDrawBeforeDrawComplexPointAnnotationEventArgs {
            [ShimMethodAttribute("OnBeforeDraw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventArgs> shim = value.Uncurrify<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "OnBeforeDraw", typeof(void), new System.Type[] {
                            typeof(BeforeDrawComplexPointAnnotationEventArgs)});
            }
        }
        
        /// <summary>
        /// Fixes what Position returns on this instance. SetPosition and the Position setter are
        /// separate detours, so replacing this getter does not redirect writes, and real writes do
        /// not change what this delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.ComplexDouble> PositionGet {
            [ShimMethodAttribute("get_Position", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_Position", typeof(NationalInstruments.ComplexDouble), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Position setter alone. A call to SetPosition is a different method and
        /// still runs the real code unless SetPositionComplexDouble is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> PositionSetComplexDouble {
            [ShimMethodAttribute("set_Position", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, NationalInstruments.ComplexDouble> shim = value.Uncurrify<ComplexPointAnnotation, NationalInstruments.ComplexDouble>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_Position", typeof(void), new System.Type[] {
                            typeof(NationalInstruments.ComplexDouble)});
            }
        }
        
        /// <summary>
        /// A plain Action fits because the method takes no arguments and returns nothing. After
        /// Uncurrify it becomes an Action that takes only the receiving object, which the runtime
        /// then ignores.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowHeadPosition {
            [ShimMethodAttribute("ResetArrowHeadPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetArrowHeadPosition", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// An empty delegate such as () =&gt; { } turns ResetAutoHide on this instance into a
        /// no-op, so AutoHide keeps whatever value it has.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoHide {
            [ShimMethodAttribute("ResetAutoHide", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetAutoHide", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public ResetPosition on this instance. It is registered by name with an
        /// empty parameter list, so only the parameterless overload is matched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition {
            [ShimMethodAttribute("ResetPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetPosition", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ResetShapeFillColor for this instance. A counter such as () =&gt; calls++ lets
        /// a test check how often production code resets the fill colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeFillColor {
            [ShimMethodAttribute("ResetShapeFillColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeFillColor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetShapeFillStyle on this instance. Like every Reset detour here, it is
        /// non-public, returns void and takes no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeFillStyle {
            [ShimMethodAttribute("ResetShapeFillStyle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeFillStyle", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetShapeLineColor on this instance. The real method body does not run while
        /// this detour is registered inside the active context.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeLineColor {
            [ShimMethodAttribute("ResetShapeLineColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeLineColor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ResetShapeLineStyle for this instance. The ShapeLineStyle getter and setter
        /// keep their own separate detour keys, so they are not affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeLineStyle {
            [ShimMethodAttribute("ResetShapeLineStyle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeLineStyle", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ResetShapeLineWidth on this instance. The line width then changes only through
        /// the setter or whatever the delegate does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeLineWidth {
            [ShimMethodAttribute("ResetShapeLineWidth", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeLineWidth", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetShapeRotation for this instance. It can be paired with
        /// ShapeRotationSetSingle to observe a reset as an ordinary assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeRotation {
            [ShimMethodAttribute("ResetShapeRotation", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeRotation", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetShapeSize on this instance, so a call runs the test's Action and the real
        /// method does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeSize {
            [ShimMethodAttribute("ResetShapeSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeSize", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ResetShapeStyle for this instance. The ShapeStyle accessors are unaffected
        /// unless they are detoured separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeStyle {
            [ShimMethodAttribute("ResetShapeStyle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeStyle", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetShapeVisible on this instance. Combined with ShapeVisibleGet, a test can
        /// make visibility ignore resets entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeVisible {
            [ShimMethodAttribute("ResetShapeVisible", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeVisible", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ResetShapeXOffset for this instance. The non-public lookup key is the method
        /// name with no parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeXOffset {
            [ShimMethodAttribute("ResetShapeXOffset", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeXOffset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ResetShapeYOffset for this instance, in the same way as the X offset detour
        /// just above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeYOffset {
            [ShimMethodAttribute("ResetShapeYOffset", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeYOffset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetShapeZOrder on this instance. Reads of ShapeZOrder still go to the real
        /// getter unless ShapeZOrderGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetShapeZOrder {
            [ShimMethodAttribute("ResetShapeZOrder", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetShapeZOrder", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ResetToolTipFormatString on this instance, so the real method does not run while
        /// the detour is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipFormatString {
            [ShimMethodAttribute("ResetToolTipFormatString", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ResetToolTipFormatString", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public SetPosition method, which takes a ComplexDouble, as distinct from
        /// the set_Position accessor above. Detouring both routes every write path for Position on
        /// this instance through the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> SetPositionComplexDouble {
            [ShimMethodAttribute("SetPosition", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, NationalInstruments.ComplexDouble> shim = value.Uncurrify<ComplexPointAnnotation, NationalInstruments.ComplexDouble>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "SetPosition", typeof(void), new System.Type[] {
                            typeof(NationalInstruments.ComplexDouble)});
            }
        }
        
        /// <summary>
        /// Makes the ShapeFillColor getter return the delegate's colour on this instance. For
        /// example, () =&gt; Color.Red yields red on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ShapeFillColorGet {
            [ShimMethodAttribute("get_ShapeFillColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeFillColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShapeFillColor assignments on this instance. The assigned
        /// System.Drawing.Color reaches the delegate, and the real setter is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ShapeFillColorSetColor {
            [ShimMethodAttribute("set_ShapeFillColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, System.Drawing.Color> shim = value.Uncurrify<ComplexPointAnnotation, System.Drawing.Color>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeFillColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Fixes the FillStyle that ShapeFillStyle reports for this instance. The return type
        /// passed here is FillStyle, so the registration only matches a getter of that type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FillStyle> ShapeFillStyleGet {
            [ShimMethodAttribute("get_ShapeFillStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeFillStyle", typeof(FillStyle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ShapeFillStyle setter on this instance. The single FillStyle in the
        /// parameter array matches the accessor's implicit value parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FillStyle> ShapeFillStyleSetFillStyle {
            [ShimMethodAttribute("set_ShapeFillStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, FillStyle> shim = value.Uncurrify<ComplexPointAnnotation, FillStyle>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeFillStyle", typeof(void), new System.Type[] {
                            typeof(FillStyle)});
            }
        }
        
        /// <summary>
        /// Makes the ShapeLineColor getter return the delegate's colour for this instance. It is
        /// independent of the fill colour detour, even though both are Color-typed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ShapeLineColorGet {
            [ShimMethodAttribute("get_ShapeLineColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeLineColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShapeLineColor assignments on this instance. The getter keeps returning the
        /// real stored value unless ShapeLineColorGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ShapeLineColorSetColor {
            [ShimMethodAttribute("set_ShapeLineColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, System.Drawing.Color> shim = value.Uncurrify<ComplexPointAnnotation, System.Drawing.Color>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeLineColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Fixes the LineStyle that ShapeLineStyle returns on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStyle> ShapeLineStyleGet {
            [ShimMethodAttribute("get_ShapeLineStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeLineStyle", typeof(LineStyle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ShapeLineStyle setter for this instance. The delegate receives the
        /// LineStyle being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStyle> ShapeLineStyleSetLineStyle {
            [ShimMethodAttribute("set_ShapeLineStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, LineStyle> shim = value.Uncurrify<ComplexPointAnnotation, LineStyle>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeLineStyle", typeof(void), new System.Type[] {
                            typeof(LineStyle)});
            }
        }
        
        /// <summary>
        /// Makes ShapeLineWidth report a chosen float on this instance. For example, () =&gt; 2.5f
        /// returns 2.5 on every read, whatever width was assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeLineWidthGet {
            [ShimMethodAttribute("get_ShapeLineWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeLineWidth", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ShapeLineWidth setter. The float reaches the delegate as is, so a test can
        /// observe values that the real setter might treat differently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeLineWidthSetSingle {
            [ShimMethodAttribute("set_ShapeLineWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> shim = value.Uncurrify<ComplexPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeLineWidth", typeof(void), new System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Fixes the float that ShapeRotation returns on this instance. For example, () =&gt; 90f
        /// reports a rotation of 90.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeRotationGet {
            [ShimMethodAttribute("get_ShapeRotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeRotation", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShapeRotation assignments on this instance. The parameter type Single is
        /// written as float in C#, which is why the property name ends in Single.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeRotationSetSingle {
            [ShimMethodAttribute("set_ShapeRotation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> shim = value.Uncurrify<ComplexPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeRotation", typeof(void), new System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Makes ShapeSize return the delegate's size on this instance. For example, () =&gt; new
        /// Size(10, 20) reports a width of 10 and a height of 20.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> ShapeSizeGet {
            [ShimMethodAttribute("get_ShapeSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ShapeSize setter for this instance. The delegate receives the
        /// System.Drawing.Size being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> ShapeSizeSetSize {
            [ShimMethodAttribute("set_ShapeSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, System.Drawing.Size> shim = value.Uncurrify<ComplexPointAnnotation, System.Drawing.Size>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeSize", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Fixes the ShapeStyle value that the getter returns on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeStyle> ShapeStyleGet {
            [ShimMethodAttribute("get_ShapeStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeStyle", typeof(ShapeStyle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShapeStyle assignments on this instance. The property name repeats ShapeStyle
        /// because the parameter type has the same name as the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShapeStyle> ShapeStyleSetShapeStyle {
            [ShimMethodAttribute("set_ShapeStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, ShapeStyle> shim = value.Uncurrify<ComplexPointAnnotation, ShapeStyle>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeStyle", typeof(void), new System.Type[] {
                            typeof(ShapeStyle)});
            }
        }
        
        /// <summary>
        /// Makes ShapeVisible report the delegate's answer for this instance. For example, () =&gt;
        /// false makes every read return false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShapeVisibleGet {
            [ShimMethodAttribute("get_ShapeVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ShapeVisible setter for this instance. The assigned bool reaches only the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShapeVisibleSetBoolean {
            [ShimMethodAttribute("set_ShapeVisible", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, bool> shim = value.Uncurrify<ComplexPointAnnotation, bool>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeVisible", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Fixes the float returned by ShapeXOffset on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeXOffsetGet {
            [ShimMethodAttribute("get_ShapeXOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeXOffset", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShapeXOffset assignments. The X and Y offsets are detoured separately, so
        /// shimming one leaves the other real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeXOffsetSetSingle {
            [ShimMethodAttribute("set_ShapeXOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> shim = value.Uncurrify<ComplexPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeXOffset", typeof(void), new System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Fixes the float returned by ShapeYOffset on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeYOffsetGet {
            [ShimMethodAttribute("get_ShapeYOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeYOffset", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShapeYOffset assignments on this instance. The delegate receives the float
        /// being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeYOffsetSetSingle {
            [ShimMethodAttribute("set_ShapeYOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> shim = value.Uncurrify<ComplexPointAnnotation, float>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeYOffset", typeof(void), new System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Fixes the AnnotationZOrder that ShapeZOrder reports for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnnotationZOrder> ShapeZOrderGet {
            [ShimMethodAttribute("get_ShapeZOrder", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ShapeZOrder", typeof(AnnotationZOrder), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ShapeZOrder setter on this instance. The delegate receives the
        /// AnnotationZOrder being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnnotationZOrder> ShapeZOrderSetAnnotationZOrder {
            [ShimMethodAttribute("set_ShapeZOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AnnotationZOrder> shim = value.Uncurrify<ComplexPointAnnotation, AnnotationZOrder>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ShapeZOrder", typeof(void), new System.Type[] {
                            typeof(AnnotationZOrder)});
            }
        }
        
        /// <summary>
        /// ComponentModel property descriptors look up methods named ShouldSerialize plus a
        /// property name, so this detour can change what that lookup reports for ArrowHeadPosition.
        /// A constant such as () =&gt; true fixes the answer for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowHeadPosition {
            [ShimMethodAttribute("ShouldSerializeArrowHeadPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeArrowHeadPosition", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fixes the non-public ShouldSerializeAutoHide answer for this instance to whatever bool
        /// the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoHide {
            [ShimMethodAttribute("ShouldSerializeAutoHide", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeAutoHide", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ShouldSerializePosition on this instance. The real check does not run, so the
        /// result no longer depends on the object's actual Position.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePosition {
            [ShimMethodAttribute("ShouldSerializePosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializePosition", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeFillColor result for this instance. The lookup is by
        /// name among non-public members with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeFillColor {
            [ShimMethodAttribute("ShouldSerializeShapeFillColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeFillColor", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeFillStyle result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeFillStyle {
            [ShimMethodAttribute("ShouldSerializeShapeFillStyle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeFillStyle", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeLineColor result for this instance. It is registered
        /// independently of the ShapeLineColor accessors.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeLineColor {
            [ShimMethodAttribute("ShouldSerializeShapeLineColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeLineColor", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeLineStyle result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeLineStyle {
            [ShimMethodAttribute("ShouldSerializeShapeLineStyle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeLineStyle", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeLineWidth result for this instance. Its return type
        /// bool is part of the registration key.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeLineWidth {
            [ShimMethodAttribute("ShouldSerializeShapeLineWidth", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeLineWidth", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeRotation result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeRotation {
            [ShimMethodAttribute("ShouldSerializeShapeRotation", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeRotation", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeSize result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeSize {
            [ShimMethodAttribute("ShouldSerializeShapeSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeSize", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeStyle result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeStyle {
            [ShimMethodAttribute("ShouldSerializeShapeStyle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeStyle", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeVisible result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeVisible {
            [ShimMethodAttribute("ShouldSerializeShapeVisible", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeXOffset result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeXOffset {
            [ShimMethodAttribute("ShouldSerializeShapeXOffset", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeXOffset", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeYOffset result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeYOffset {
            [ShimMethodAttribute("ShouldSerializeShapeYOffset", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeYOffset", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeShapeZOrder result for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeShapeZOrder {
            [ShimMethodAttribute("ShouldSerializeShapeZOrder", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeShapeZOrder", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the ShouldSerializeToolTipFormatString result for this instance. It is paired
        /// by name with ResetToolTipFormatString above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeToolTipFormatString {
            [ShimMethodAttribute("ShouldSerializeToolTipFormatString", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "ShouldSerializeToolTipFormatString", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fixes the ToolTipFormatString this instance reports. Whatever string the delegate
        /// returns, null included, is passed back to the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipFormatStringGet {
            [ShimMethodAttribute("get_ToolTipFormatString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ComplexPointAnnotation), this.Instance, "get_ToolTipFormatString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ToolTipFormatString assignments on this instance. The string reaches the
        /// delegate and is not stored on the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipFormatStringSetString {
            [ShimMethodAttribute("set_ToolTipFormatString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, string> shim = value.Uncurrify<ComplexPointAnnotation, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "set_ToolTipFormatString", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Registers a detour for the non-public member a, which takes an object and a
        /// ControlElementDrawEventArgs. The name and this two-type array are the whole key used to
        /// find it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
            [ShimMethodAttribute("a", 36)]
            set {
                // The three type arguments spell out the instance-first form: the receiving
                // object, then the two original parameters in order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, object, NationalInstruments.Restricted.ControlElementDrawEventArgs> shim = value.Uncurrify<ComplexPointAnnotation, object, NationalInstruments.Restricted.ControlElementDrawEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "a", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        /// Registers a detour for the non-public member b. It has the same parameter list as a, so
        /// the name string is the only part of the key that tells the two apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
            [ShimMethodAttribute("b", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, object, NationalInstruments.Restricted.ControlElementDrawEventArgs> shim = value.Uncurrify<ComplexPointAnnotation, object, NationalInstruments.Restricted.ControlElementDrawEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ComplexPointAnnotation), this.Instance, "b", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        /// Type-wide detours: each setter here passes null as the instance, so its delegate runs
        /// for every ComplexPointAnnotation. The delegate receives that object as its first
        /// argument, which lets a single delegate treat individual objects differently.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Intercepts AfterDraw subscriptions on every object. The first argument identifies
            /// which annotation the handler is being added to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventHandler> AfterDrawAddAfterDrawComplexPointAnnotationEventHandler {
                [ShimMethodAttribute("add_AfterDraw", 20)]
                set {
                    // No Uncurrify, because the delegate already takes the instance first.
                    // Passing null instead of an instance is what makes the detour type-wide
                    // rather than bound to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "add_AfterDraw", typeof(void), new System.Type[] {
                                typeof(AfterDrawComplexPointAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Intercepts AfterDraw unsubscriptions across the type. The delegate gets the
            /// annotation and the handler being removed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventHandler> AfterDrawRemoveAfterDrawComplexPointAnnotationEventHandler {
                [ShimMethodAttribute("remove_AfterDraw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "remove_AfterDraw", typeof(void), new System.Type[] {
                                typeof(AfterDrawComplexPointAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Every annotation's ArrowHeadPosition getter returns the delegate's result. For
            /// example, a =&gt; value lets all objects report one shared value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, ComplexArrowHeadPosition> ArrowHeadPositionGet {
                [ShimMethodAttribute("get_ArrowHeadPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ArrowHeadPosition", typeof(ComplexArrowHeadPosition), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the ArrowHeadPosition setter on all objects. The delegate receives the
            /// target annotation and the assigned value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, ComplexArrowHeadPosition> ArrowHeadPositionSetComplexArrowHeadPosition {
                [ShimMethodAttribute("set_ArrowHeadPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ArrowHeadPosition", typeof(void), new System.Type[] {
                                typeof(ComplexArrowHeadPosition)});
                }
            }
            
            /// <summary>
            /// Every object's AutoHide getter is answered by the delegate, which receives the
            /// object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> AutoHideGet {
                [ShimMethodAttribute("get_AutoHide", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_AutoHide", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours AutoHide assignments type-wide. A delegate such as (a, v) =&gt; log.Add(v)
            /// records every assignment across all annotations.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, bool> AutoHideSetBoolean {
                [ShimMethodAttribute("set_AutoHide", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_AutoHide", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Intercepts BeforeDraw subscriptions for all annotations. Keying stored handlers on
            /// the first argument lets a test keep them apart per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventHandler> BeforeDrawAddBeforeDrawComplexPointAnnotationEventHandler {
                [ShimMethodAttribute("add_BeforeDraw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "add_BeforeDraw", typeof(void), new System.Type[] {
                                typeof(BeforeDrawComplexPointAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Intercepts BeforeDraw unsubscriptions for all annotations.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventHandler> BeforeDrawRemoveBeforeDrawComplexPointAnnotationEventHandler {
                [ShimMethodAttribute("remove_BeforeDraw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "remove_BeforeDraw", typeof(void), new System.Type[] {
                                typeof(BeforeDrawComplexPointAnnotationEventHandler)});
                }
            }
            
            /// <summary>
            /// Replaces Clone on every object. The delegate gets the object being cloned, so it can
            /// return a copy built from that object's state.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies the ControlElement for every annotation's non-public CreateElement.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, NationalInstruments.Restricted.ControlElement> CreateElement {
                [ShimMethodAttribute("CreateElement", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public Dispose(bool) on every object. The delegate receives the
            /// annotation and the bool argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces FormatDataToolTip type-wide. The delegate gets the annotation and the data
            /// point and must return the text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, NationalInstruments.ComplexDouble, string> FormatDataToolTipComplexDouble {
                [ShimMethodAttribute("FormatDataToolTip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "FormatDataToolTip", typeof(string), new System.Type[] {
                                typeof(NationalInstruments.ComplexDouble)});
                }
            }
            
            /// <summary>
            /// Answers the non-public GetService for all objects. The delegate sees the annotation
            /// and the requested Type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, System.Type, object> GetServiceType {
                [ShimMethodAttribute("GetService", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "GetService", typeof(object), new System.Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// Detours the non-public OnAfterDraw on all annotations. The delegate receives the
            /// object and the AfterDraw event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AfterDrawComplexPointAnnotationEventArgs> OnAfterDrawAfterDrawComplexPointAnnotationEventArgs {
                [ShimMethodAttribute("OnAfterDraw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "OnAfterDraw", typeof(void), new System.Type[] {
                                typeof(AfterDrawComplexPointAnnotationEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public OnBeforeDraw on all annotations. The delegate receives the
            /// object and the BeforeDraw event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, BeforeDrawComplexPointAnnotationEventArgs> OnBeforeDrawBeforeDrawComplexPointAnnotationEventArgs {
                [ShimMethodAttribute("OnBeforeDraw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "OnBeforeDraw", typeof(void), new System.Type[] {
                                typeof(BeforeDrawComplexPointAnnotationEventArgs)});
                }
            }
            
            /// <summary>
            /// Fixes the Position getter for every annotation. The delegate can return a different
            /// point for each object based on its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, NationalInstruments.ComplexDouble> PositionGet {
                [ShimMethodAttribute("get_Position", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_Position", typeof(NationalInstruments.ComplexDouble), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Position setter on all objects. SetPosition is registered separately
            /// under its own name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, NationalInstruments.ComplexDouble> PositionSetComplexDouble {
                [ShimMethodAttribute("set_Position", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_Position", typeof(void), new System.Type[] {
                                typeof(NationalInstruments.ComplexDouble)});
                }
            }
            
            /// <summary>
            /// After this, a call to ResetArrowHeadPosition on any annotation runs the delegate
            /// with that annotation as its only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetArrowHeadPosition {
                [ShimMethodAttribute("ResetArrowHeadPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetArrowHeadPosition", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetAutoHide on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetAutoHide {
                [ShimMethodAttribute("ResetAutoHide", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetAutoHide", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetPosition on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetPosition {
                [ShimMethodAttribute("ResetPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetPosition", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeFillColor on every object. Counting calls per annotation is
            /// possible because each call passes the annotation in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeFillColor {
                [ShimMethodAttribute("ResetShapeFillColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeFillColor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeFillStyle on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeFillStyle {
                [ShimMethodAttribute("ResetShapeFillStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeFillStyle", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeLineColor on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeLineColor {
                [ShimMethodAttribute("ResetShapeLineColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeLineColor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeLineStyle on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeLineStyle {
                [ShimMethodAttribute("ResetShapeLineStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeLineStyle", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeLineWidth on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeLineWidth {
                [ShimMethodAttribute("ResetShapeLineWidth", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeLineWidth", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeRotation on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeRotation {
                [ShimMethodAttribute("ResetShapeRotation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeRotation", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeSize on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeSize {
                [ShimMethodAttribute("ResetShapeSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeSize", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeStyle on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeStyle {
                [ShimMethodAttribute("ResetShapeStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeStyle", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeVisible on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeVisible {
                [ShimMethodAttribute("ResetShapeVisible", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeVisible", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeXOffset on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeXOffset {
                [ShimMethodAttribute("ResetShapeXOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeXOffset", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeYOffset on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeYOffset {
                [ShimMethodAttribute("ResetShapeYOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeYOffset", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetShapeZOrder on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetShapeZOrder {
                [ShimMethodAttribute("ResetShapeZOrder", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetShapeZOrder", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ResetToolTipFormatString on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation> ResetToolTipFormatString {
                [ShimMethodAttribute("ResetToolTipFormatString", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ResetToolTipFormatString", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the public SetPosition method for all annotations. The delegate receives the
            /// object and the new ComplexDouble.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, NationalInstruments.ComplexDouble> SetPositionComplexDouble {
                [ShimMethodAttribute("SetPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "SetPosition", typeof(void), new System.Type[] {
                                typeof(NationalInstruments.ComplexDouble)});
                }
            }
            
            /// <summary>
            /// Every annotation's ShapeFillColor getter returns the delegate's colour. For example,
            /// a =&gt; Color.Blue makes all of them read blue.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, System.Drawing.Color> ShapeFillColorGet {
                [ShimMethodAttribute("get_ShapeFillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeFillColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeFillColor assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, System.Drawing.Color> ShapeFillColorSetColor {
                [ShimMethodAttribute("set_ShapeFillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeFillColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeFillStyle reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, FillStyle> ShapeFillStyleGet {
                [ShimMethodAttribute("get_ShapeFillStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeFillStyle", typeof(FillStyle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeFillStyle assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, FillStyle> ShapeFillStyleSetFillStyle {
                [ShimMethodAttribute("set_ShapeFillStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeFillStyle", typeof(void), new System.Type[] {
                                typeof(FillStyle)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeLineColor reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, System.Drawing.Color> ShapeLineColorGet {
                [ShimMethodAttribute("get_ShapeLineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeLineColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeLineColor assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, System.Drawing.Color> ShapeLineColorSetColor {
                [ShimMethodAttribute("set_ShapeLineColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeLineColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeLineStyle reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, LineStyle> ShapeLineStyleGet {
                [ShimMethodAttribute("get_ShapeLineStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeLineStyle", typeof(LineStyle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeLineStyle assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, LineStyle> ShapeLineStyleSetLineStyle {
                [ShimMethodAttribute("set_ShapeLineStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeLineStyle", typeof(void), new System.Type[] {
                                typeof(LineStyle)});
                }
            }
            
            /// <summary>
            /// Every object's ShapeLineWidth getter returns the delegate's float. For example, a
            /// =&gt; 1f reports a width of 1 for all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, float> ShapeLineWidthGet {
                [ShimMethodAttribute("get_ShapeLineWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeLineWidth", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeLineWidth assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> ShapeLineWidthSetSingle {
                [ShimMethodAttribute("set_ShapeLineWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeLineWidth", typeof(void), new System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeRotation reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, float> ShapeRotationGet {
                [ShimMethodAttribute("get_ShapeRotation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeRotation", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeRotation assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> ShapeRotationSetSingle {
                [ShimMethodAttribute("set_ShapeRotation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeRotation", typeof(void), new System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeSize reads across every annotation. For example, a =&gt; Size.Empty
            /// reports a zero width and height.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, System.Drawing.Size> ShapeSizeGet {
                [ShimMethodAttribute("get_ShapeSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeSize assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, System.Drawing.Size> ShapeSizeSetSize {
                [ShimMethodAttribute("set_ShapeSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeSize", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeStyle reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, ShapeStyle> ShapeStyleGet {
                [ShimMethodAttribute("get_ShapeStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeStyle", typeof(ShapeStyle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeStyle assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, ShapeStyle> ShapeStyleSetShapeStyle {
                [ShimMethodAttribute("set_ShapeStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeStyle", typeof(void), new System.Type[] {
                                typeof(ShapeStyle)});
                }
            }
            
            /// <summary>
            /// Every object's ShapeVisible getter returns the delegate's bool, which can depend on
            /// the annotation passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShapeVisibleGet {
                [ShimMethodAttribute("get_ShapeVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeVisible assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, bool> ShapeVisibleSetBoolean {
                [ShimMethodAttribute("set_ShapeVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeVisible", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeXOffset reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, float> ShapeXOffsetGet {
                [ShimMethodAttribute("get_ShapeXOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeXOffset", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeXOffset assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> ShapeXOffsetSetSingle {
                [ShimMethodAttribute("set_ShapeXOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeXOffset", typeof(void), new System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeYOffset reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, float> ShapeYOffsetGet {
                [ShimMethodAttribute("get_ShapeYOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeYOffset", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeYOffset assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, float> ShapeYOffsetSetSingle {
                [ShimMethodAttribute("set_ShapeYOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeYOffset", typeof(void), new System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Fixes ShapeZOrder reads across every annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, AnnotationZOrder> ShapeZOrderGet {
                [ShimMethodAttribute("get_ShapeZOrder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ShapeZOrder", typeof(AnnotationZOrder), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ShapeZOrder assignments on all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, AnnotationZOrder> ShapeZOrderSetAnnotationZOrder {
                [ShimMethodAttribute("set_ShapeZOrder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ShapeZOrder", typeof(void), new System.Type[] {
                                typeof(AnnotationZOrder)});
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeArrowHeadPosition for every object. The delegate receives the
            /// annotation being asked about.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeArrowHeadPosition {
                [ShimMethodAttribute("ShouldSerializeArrowHeadPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeArrowHeadPosition", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeAutoHide for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeAutoHide {
                [ShimMethodAttribute("ShouldSerializeAutoHide", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeAutoHide", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializePosition for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializePosition {
                [ShimMethodAttribute("ShouldSerializePosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializePosition", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeFillColor for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeFillColor {
                [ShimMethodAttribute("ShouldSerializeShapeFillColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeFillColor", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeFillStyle for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeFillStyle {
                [ShimMethodAttribute("ShouldSerializeShapeFillStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeFillStyle", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeLineColor for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeLineColor {
                [ShimMethodAttribute("ShouldSerializeShapeLineColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeLineColor", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeLineStyle for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeLineStyle {
                [ShimMethodAttribute("ShouldSerializeShapeLineStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeLineStyle", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeLineWidth for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeLineWidth {
                [ShimMethodAttribute("ShouldSerializeShapeLineWidth", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeLineWidth", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeRotation for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeRotation {
                [ShimMethodAttribute("ShouldSerializeShapeRotation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeRotation", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeSize for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeSize {
                [ShimMethodAttribute("ShouldSerializeShapeSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeSize", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeStyle for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeStyle {
                [ShimMethodAttribute("ShouldSerializeShapeStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeStyle", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeVisible for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeVisible {
                [ShimMethodAttribute("ShouldSerializeShapeVisible", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeXOffset for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeXOffset {
                [ShimMethodAttribute("ShouldSerializeShapeXOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeXOffset", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeYOffset for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeYOffset {
                [ShimMethodAttribute("ShouldSerializeShapeYOffset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeYOffset", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeShapeZOrder for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeShapeZOrder {
                [ShimMethodAttribute("ShouldSerializeShapeZOrder", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeShapeZOrder", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Answers ShouldSerializeToolTipFormatString for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, bool> ShouldSerializeToolTipFormatString {
                [ShimMethodAttribute("ShouldSerializeToolTipFormatString", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "ShouldSerializeToolTipFormatString", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fixes ToolTipFormatString reads across every annotation. The delegate receives the
            /// object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation, string> ToolTipFormatStringGet {
                [ShimMethodAttribute("get_ToolTipFormatString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "get_ToolTipFormatString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToolTipFormatString assignments on all objects. The delegate receives the
            /// object and the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, string> ToolTipFormatStringSetString {
                [ShimMethodAttribute("set_ToolTipFormatString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPointAnnotation), null, "set_ToolTipFormatString", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Registers a type-wide detour for the non-public member a. The delegate takes the
            /// annotation followed by the object and the ControlElementDrawEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, object, NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                [ShimMethodAttribute("a", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "a", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            /// Registers a type-wide detour for the non-public member b, with the same delegate
            /// shape as a. Only the name string separates the two registrations.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPointAnnotation, object, NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                [ShimMethodAttribute("b", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPointAnnotation), null, "b", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
        }
    }
}
