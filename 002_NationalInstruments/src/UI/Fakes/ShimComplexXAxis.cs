/*
 * Lets tests built on Microsoft Fakes replace members of NationalInstruments.UI.ComplexXAxis with
 * delegates, either for one object or for every object of that type. Each setter hands ShimRuntime
 * a delegate together with the target method's name, return type and parameter types, and the
 * runtime routes calls of that exact overload to the delegate. Per-instance setters pass
 * this.Instance, while the static setters and those in AllInstances pass null. Behavior decides
 * what members without a detour do, and the Bind overloads redirect whole interfaces of the
 * instance to another object. Detours take effect only while a ShimsContext is open, so the
 * setters are assigned after that context is created.
 */
namespace NationalInstruments.UI.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///ComplexXAxis 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ComplexXAxis 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.ComplexXAxis))]
    public class ShimComplexXAxis : ShimBase<global::NationalInstruments.UI.ComplexXAxis> {
        
        /// <summary>
        /// Passes no object to the base, so the Instance the per-instance setters below key their
        /// detours on comes from ShimBase rather than from the caller.
        /// </summary>
        public ShimComplexXAxis() {
        }
        
        /// <summary>
        /// Wraps an existing ComplexXAxis, such as the object a Constructor shim receives, so later
        /// per-instance detours apply to that object alone and leave other axes untouched.
        /// </summary>
        public ShimComplexXAxis(global::NationalInstruments.UI.ComplexXAxis instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to CurrentProxy, so members of ComplexXAxis that have no
        /// detour follow whatever behavior ShimBehaviors.Current holds at the moment they are
        /// called, not a behavior fixed at this point.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of ComplexXAxis that have no detour throw the shim library's
        /// not-implemented exception, so a test fails at once when it reaches code it did not
        /// replace.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and static: the behavior is attached to the ComplexXAxis type as a whole,
        /// not to this shim's instance, so setting it from one test changes the fallback for every
        /// axis in the current shims context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexXAxis), value);
            }
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target) {
            // Rejects a null target before ShimRuntime.Bind is reached, so the caller sees an
            // ArgumentNullException naming "target" instead of a failure inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ISupportSynchronizationContext members of the shimmed instance to
            // target's implementation; the third type argument selects which interface is bound,
            // and it is the only thing that differs between these Bind overloads.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returns this so several Bind calls can be chained on one shim, e.g. new
            // ShimComplexXAxis(axis).Bind(stubA).Bind(stubB), each binding a different interface.
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ISynchronizeCallbacks members of the instance to target; other interfaces
            // of the axis keep their current routing.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::System.ComponentModel.IComponent target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComponent members of the instance to target.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICustomTypeDescriptor members of the instance to target, so
            // type-descriptor queries made through that interface reach target.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the INotifyPropertyChanged members of the instance to target.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::System.ICloneable target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable interface as a whole to target; the Clone setter further down
            // is the way to replace just the class's own Clone method with a delegate.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::System.IDisposable target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDisposable members of the instance to target.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此存根附加到其目标值.
        ///</summary>
        public ShimComplexXAxis Bind(global::System.IServiceProvider target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IServiceProvider to another object; this differs from GetServiceType below,
            // which replaces the class's own GetService method with a delegate.
            ShimRuntime.Bind<global::NationalInstruments.UI.ComplexXAxis, ShimComplexXAxis, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the CaptionPosition getter of this instance only; the delegate takes no axis
        /// argument because Uncurrify adds the instance parameter the runtime passes, and the
        /// delegate never sees it.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition> CaptionPositionGet {
            [ShimMethodAttribute("get_CaptionPosition", 20)]
            set {
                // The name "get_CaptionPosition", the XAxisPosition return type and the empty
                // parameter array together pick out the accessor, so all three must match the real
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "get_CaptionPosition", typeof(global::NationalInstruments.UI.XAxisPosition), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the CaptionPosition setter of this instance; the delegate receives the value
        /// being assigned, and since it replaces the real setter, nothing is stored unless the
        /// delegate stores it.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.XAxisPosition> CaptionPositionSetXAxisPosition {
            [ShimMethodAttribute("set_CaptionPosition", 20)]
            set {
                // The single-element Type array matches the setter's one XAxisPosition parameter,
                // and typeof(void) matches its lack of a return value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "set_CaptionPosition", typeof(void), new Type[] {
                        typeof(global::NationalInstruments.UI.XAxisPosition)});
            }
        }
        
        /// <summary>
        /// Replaces Clone on this instance; whatever the delegate returns is what the caller of
        /// Clone gets back, typed as object.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, object>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static because no object exists before construction: null is passed as the instance, and
        /// the delegate receives each newly constructed axis, so ShimComplexXAxis.Constructor =
        /// axis =&gt; new ShimComplexXAxis(axis) { ... } shims every axis created with the
        /// parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array matches only the parameterless constructor; the (string,
                // int) constructor has its own setter below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public (string, int) constructor; the delegate gets the object under
        /// construction first, then the two constructor arguments.
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis, string, int> ConstructorStringInt32 {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Both constructors are named ".ctor", so the Type array {string, int} is what
                // separates this one from the parameterless one, and SetShimNonPublicInstance is
                // used because the constructor is not public.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, ".ctor", typeof(void), new Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public CreateElement of this instance; the delegate's ControlElement is
        /// returned to the caller in place of the one the real method would build.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement {
            [ShimMethodAttribute("CreateElement", 36)]
            set {
                // Non-public members go through SetShimNonPublicInstance, while public ones use
                // SetShimPublicInstance; the name and signature are passed the same way in both.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static method, so there is no instance to curry: the delegate is passed unchanged and
        /// receives the same string and int arguments, and the ComplexXAxis it returns replaces the
        /// one CreateVirtualProxy would create.
        /// </summary>
        public static FakesDelegates.Func<string, int, global::NationalInstruments.UI.ComplexXAxis> CreateVirtualProxyStringInt32 {
            [ShimMethodAttribute("CreateVirtualProxy", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.ComplexXAxis), "CreateVirtualProxy", typeof(global::NationalInstruments.UI.ComplexXAxis), new Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours Draw(ComponentDrawArgs, XAxisPosition) on this instance; the delegate runs
        /// instead of the real drawing code and receives both arguments.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition> DrawComponentDrawArgsXAxisPosition {
            [ShimMethodAttribute("Draw", 20)]
            set {
                // Uncurrify here has three type arguments, the axis plus the two parameters, so
                // the runtime can call the delegate with the instance first and the instance is
                // then dropped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "Draw", typeof(void), new Type[] {
                        typeof(global::NationalInstruments.UI.ComponentDrawArgs),
                        typeof(global::NationalInstruments.UI.XAxisPosition)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DrawInternal(ComponentDrawArgs) of this instance.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs {
            [ShimMethodAttribute("DrawInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComponentDrawArgs>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "DrawInternal", typeof(void), new Type[] {
                        typeof(global::NationalInstruments.UI.ComponentDrawArgs)});
            }
        }
        
        /// <summary>
        /// GetBounds has three overloads; this setter covers (Graphics, Rectangle). Each setter
        /// passes its own parameter list, so assigning only GetBoundsXAxisPosition still lets
        /// GetBounds(g, r) run its real code.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle {
            [ShimMethodAttribute("GetBounds", 20)]
            set {
                // The return type Rectangle and the parameter list {Graphics, Rectangle} both go
                // to the runtime, so the overload is picked by its full signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Covers the three-parameter GetBounds(Graphics, Rectangle, XAxisPosition); the delegate's
        /// Rectangle becomes the method's result.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleXAxisPosition {
            [ShimMethodAttribute("GetBounds", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::NationalInstruments.UI.XAxisPosition)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless GetBoundsInternal of this instance; its name
        /// differs from GetBounds, so it is detoured separately from all three GetBounds overloads.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> GetBoundsInternal {
            [ShimMethodAttribute("GetBoundsInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the GetBounds overload that takes only an XAxisPosition.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsXAxisPosition {
            [ShimMethodAttribute("GetBounds", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(global::NationalInstruments.UI.XAxisPosition)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public GetPropertyName(PropertyKey) of this instance; the delegate maps
        /// the key to the string the caller receives.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
            [ShimMethodAttribute("GetPropertyName", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.Restricted.PropertyKey, string>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetPropertyName", typeof(string), new Type[] {
                        typeof(global::NationalInstruments.Restricted.PropertyKey)});
            }
        }
        
        /// <summary>
        /// Replaces the class's non-public GetService(Type) on this instance; the delegate's object
        /// is returned for the requested type.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType {
            [ShimMethodAttribute("GetService", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, System.Type, object>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetService", typeof(object), new Type[] {
                        typeof(Type)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless GetSizeInternal of this instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Size> GetSizeInternal {
            [ShimMethodAttribute("GetSizeInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetSizeInternal", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public GetSize(XAxisPosition) of this instance; the delegate's Size is
        /// returned for the given position.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size> GetSizeXAxisPosition {
            [ShimMethodAttribute("GetSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "GetSize", typeof(global::System.Drawing.Size), new Type[] {
                        typeof(global::NationalInstruments.UI.XAxisPosition)});
            }
        }
        
        /// <summary>
        /// Detours the MinimumHeight getter of this instance; the delegate's int becomes the value
        /// read.
        /// </summary>
        public FakesDelegates.Func<int> MinimumHeightGet {
            [ShimMethodAttribute("get_MinimumHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, int>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "get_MinimumHeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the MinimumHeight setter of this instance; the delegate gets the assigned int,
        /// and with the real setter bypassed, a later MinimumHeight read returns the real stored
        /// value unless MinimumHeightGet is shimmed too.
        /// </summary>
        public FakesDelegates.Action<int> MinimumHeightSetInt32 {
            [ShimMethodAttribute("set_MinimumHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, int>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "set_MinimumHeight", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the Position getter of this instance.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition> PositionGet {
            [ShimMethodAttribute("get_Position", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "get_Position", typeof(global::NationalInstruments.UI.XAxisPosition), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Position setter of this instance; as with the other property setters,
        /// assigning only this leaves the getter returning the real value.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.XAxisPosition> PositionSetXAxisPosition {
            [ShimMethodAttribute("set_Position", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "set_Position", typeof(void), new Type[] {
                        typeof(global::NationalInstruments.UI.XAxisPosition)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetCaptionPosition; an Action, since the method takes and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action ResetCaptionPosition {
            [ShimMethodAttribute("ResetCaptionPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "ResetCaptionPosition", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetMinimumHeight of this instance.
        /// </summary>
        public FakesDelegates.Action ResetMinimumHeight {
            [ShimMethodAttribute("ResetMinimumHeight", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "ResetMinimumHeight", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ResetPosition of this instance.
        /// </summary>
        public FakesDelegates.Action ResetPosition {
            [ShimMethodAttribute("ResetPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "ResetPosition", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeCaptionPosition; the delegate's bool is returned
        /// to whatever calls that method.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCaptionPosition {
            [ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, bool>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "ShouldSerializeCaptionPosition", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeMinimumHeight of this instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMinimumHeight {
            [ShimMethodAttribute("ShouldSerializeMinimumHeight", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, bool>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "ShouldSerializeMinimumHeight", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializePosition of this instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializePosition {
            [ShimMethodAttribute("ShouldSerializePosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexXAxis, bool>(), typeof(global::NationalInstruments.UI.ComplexXAxis), this.Instance, "ShouldSerializePosition", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///ComplexXAxis所有实例的存根
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances repeats the per-instance members, but each delegate takes the
            /// ComplexXAxis as its first parameter and is passed without Uncurrify, with null as
            /// the instance, so one assignment detours the member on every axis and the delegate
            /// tells the axes apart by that first argument.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition> CaptionPositionGet {
                [ShimMethodAttribute("get_CaptionPosition", 20)]
                set {
                    // Null instance plus the same name and signature as the per-instance
                    // CaptionPositionGet: the detour is registered for the type rather than for
                    // one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "get_CaptionPosition", typeof(global::NationalInstruments.UI.XAxisPosition), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the axis and the assigned XAxisPosition for every CaptionPosition
            /// assignment on any axis.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition> CaptionPositionSetXAxisPosition {
                [ShimMethodAttribute("set_CaptionPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "set_CaptionPosition", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.XAxisPosition)});
                }
            }
            
            /// <summary>
            /// Replaces Clone on every axis; the delegate can build its result from the axis it is
            /// given.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public CreateElement on every axis.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement {
                [ShimMethodAttribute("CreateElement", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces Draw(ComponentDrawArgs, XAxisPosition) on every axis; the delegate receives
            /// the axis first, then the two draw arguments.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition> DrawComponentDrawArgsXAxisPosition {
                [ShimMethodAttribute("Draw", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "Draw", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.ComponentDrawArgs),
                            typeof(global::NationalInstruments.UI.XAxisPosition)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public DrawInternal(ComponentDrawArgs) on every axis.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs {
                [ShimMethodAttribute("DrawInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "DrawInternal", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.ComponentDrawArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetBounds(Graphics, Rectangle); the other two GetBounds
            /// overloads are unaffected unless set as well.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle {
                [ShimMethodAttribute("GetBounds", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetBounds(Graphics, Rectangle, XAxisPosition).
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleXAxisPosition {
                [ShimMethodAttribute("GetBounds", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::NationalInstruments.UI.XAxisPosition)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetBoundsInternal.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Rectangle> GetBoundsInternal {
                [ShimMethodAttribute("GetBoundsInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetBounds(XAxisPosition).
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsXAxisPosition {
                [ShimMethodAttribute("GetBounds", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                            typeof(global::NationalInstruments.UI.XAxisPosition)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetPropertyName(PropertyKey).
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
                [ShimMethodAttribute("GetPropertyName", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetPropertyName", typeof(string), new Type[] {
                            typeof(global::NationalInstruments.Restricted.PropertyKey)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetService(Type); the delegate receives the axis
            /// and the requested Type.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, System.Type, object> GetServiceType {
                [ShimMethodAttribute("GetService", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetService", typeof(object), new Type[] {
                            typeof(Type)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetSizeInternal.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::System.Drawing.Size> GetSizeInternal {
                [ShimMethodAttribute("GetSizeInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetSizeInternal", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetSize(XAxisPosition).
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size> GetSizeXAxisPosition {
                [ShimMethodAttribute("GetSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "GetSize", typeof(global::System.Drawing.Size), new Type[] {
                            typeof(global::NationalInstruments.UI.XAxisPosition)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the MinimumHeight getter; the delegate returns the height for
            /// whichever axis it is given.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, int> MinimumHeightGet {
                [ShimMethodAttribute("get_MinimumHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "get_MinimumHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the MinimumHeight setter; the delegate receives the axis and the
            /// assigned int.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis, int> MinimumHeightSetInt32 {
                [ShimMethodAttribute("set_MinimumHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "set_MinimumHeight", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Position getter.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition> PositionGet {
                [ShimMethodAttribute("get_Position", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "get_Position", typeof(global::NationalInstruments.UI.XAxisPosition), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Position setter.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis, global::NationalInstruments.UI.XAxisPosition> PositionSetXAxisPosition {
                [ShimMethodAttribute("set_Position", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "set_Position", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.XAxisPosition)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ResetCaptionPosition; the delegate receives only
            /// the axis.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis> ResetCaptionPosition {
                [ShimMethodAttribute("ResetCaptionPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "ResetCaptionPosition", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ResetMinimumHeight.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis> ResetMinimumHeight {
                [ShimMethodAttribute("ResetMinimumHeight", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "ResetMinimumHeight", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ResetPosition.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.ComplexXAxis> ResetPosition {
                [ShimMethodAttribute("ResetPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "ResetPosition", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ShouldSerializeCaptionPosition; the delegate's
            /// bool is the answer for the given axis.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, bool> ShouldSerializeCaptionPosition {
                [ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "ShouldSerializeCaptionPosition", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ShouldSerializeMinimumHeight.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, bool> ShouldSerializeMinimumHeight {
                [ShimMethodAttribute("ShouldSerializeMinimumHeight", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "ShouldSerializeMinimumHeight", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ShouldSerializePosition.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.ComplexXAxis, bool> ShouldSerializePosition {
                [ShimMethodAttribute("ShouldSerializePosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexXAxis), null, "ShouldSerializePosition", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
