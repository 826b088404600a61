/*
 * Lets a test replace members of IntensityGraphManager through the Microsoft Fakes shim runtime.
 * The instance-level properties redirect calls on one wrapped object. The AllInstances class
 * redirects calls on every object of that type, and the static properties cover the constructor,
 * the static constructor and a static helper. Each setter passes the target type, a method name
 * and a return-plus-parameter type list to ShimRuntime, which picks the exact overload to detour.
 * Bind routes interface members to another object, and Behavior decides what happens to members
 * that have no delegate set. Detours only take effect inside an active ShimsContext.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using String = System.String;
    using System.Collections;
    using System;
    
    
    /// <summary>IntensityGraphManager 的填充程序。</summary>
    [global::System.Diagnostics.DebuggerDisplay("IntensityGraphManager 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.IntensityGraphManager))]
    public class ShimIntensityGraphManager : ShimBase<global::NationalInstruments.Restricted.IntensityGraphManager> {
        
        /// <summary>
        /// Creates a shim with no wrapped instance of its own, leaving ShimBase to supply one. The
        /// instance-level setters below then act on whatever object base.Instance refers to.
        /// </summary>
        public ShimIntensityGraphManager() {
        }
        
        /// <summary>
        /// Wraps an existing IntensityGraphManager so that each instance-level setter below changes
        /// only that object. Every other IntensityGraphManager keeps running its own code unless
        /// AllInstances or the static Behavior says otherwise.
        /// </summary>
        public ShimIntensityGraphManager(global::NationalInstruments.Restricted.IntensityGraphManager instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes every IntensityGraphManager member without a delegate fail with an exception
        /// instead of running its own code. This lets a test detect calls it did not expect. The
        /// setting goes through the static Behavior setter, so it applies to the whole type, not to
        /// this shim object.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sends the IGraphEditRange members of the wrapped instance to target. It returns this so
        /// that several Bind calls can be chained, for example
        /// shim.Bind(editRange).Bind(disposable).
        /// </summary>
        public ShimIntensityGraphManager Bind(IGraphEditRange target) {
            // Checks target before any detour is registered, so a null argument leaves the runtime
            // unchanged.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected. Only members declared on IGraphEditRange are affected.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, IGraphEditRange>(this, target);
            // Returning the same shim is what makes chained Bind calls act on one wrapped
            // instance.
            return this;
        }
        
        /// <summary>
        /// Redirects the IGraphicsCreationService members of the wrapped instance to target. The
        /// null check and chaining work exactly as in the IGraphEditRange overload.
        /// </summary>
        public ShimIntensityGraphManager Bind(IGraphicsCreationService target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument, not the static type of target, picks which members are
            // detoured. An object implementing several interfaces must be bound once per
            // interface.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, IGraphicsCreationService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes ICloneable.Clone on the wrapped instance to target. A test can therefore control
        /// what cloning returns without touching the object's other members.
        /// </summary>
        public ShimIntensityGraphManager Bind(global::System.ICloneable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ICloneable mapping is registered here; bindings made by other overloads
            // stay as they are.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects INotifyContextChanged members of the wrapped instance to target, with the same
        /// null rejection and chaining as the other overloads.
        /// </summary>
        public ShimIntensityGraphManager Bind(INotifyContextChanged target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic interface argument tells the runtime which interface map on
            // IntensityGraphManager to detour.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDisposable.Dispose on the wrapped instance to target. The non-public
        /// Dispose(bool) overload is shimmed separately through DisposeBoolean.
        /// </summary>
        public ShimIntensityGraphManager Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable does not touch Dispose(bool); a test that needs both paths
            // replaced must set DisposeBoolean as well.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends IServiceProvider.GetService on the wrapped instance to target, so service lookups
        /// come back with whatever target supplies.
        /// </summary>
        public ShimIntensityGraphManager Bind(global::System.IServiceProvider target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers only the IServiceProvider mapping; earlier Bind calls for other interfaces
            // remain in force.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes ISupportInitialize members, BeginInit and EndInit, on the wrapped instance to
        /// target.
        /// </summary>
        public ShimIntensityGraphManager Bind(global::System.ComponentModel.ISupportInitialize target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The last Bind overload; like the others it rejects null first and then returns this
            // for chaining.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.IntensityGraphManager, ShimIntensityGraphManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the library's CurrentProxy behavior to the whole IntensityGraphManager type
        /// through the Behavior setter below. Like BehaveAsNotImplemented, the choice is type-wide
        /// rather than per instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为 IntensityGraphManager 的所有方法设置填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back which behavior is active; it
            // can only replace it.
            set {
                // AttachToType keys the behavior on typeof(IntensityGraphManager), so a later
                // assignment replaces an earlier one for every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.IntensityGraphManager), value);
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“CreateInteractionStackEntryForAllAxes”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> CreateInteractionStackEntryForAllAxes {
            // The number in the attribute is 36 on every setter that calls
            // SetShimNonPublicInstance, 20 on every SetShimPublicInstance setter and 40 on the
            // SetShimNonPublicStatic setters. Keep the attribute and the call in step when
            // editing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInteractionStackEntryForAllAxes", 36)]
            set {
                // Uncurrify turns the instance-free Func<ArrayList> into a delegate that takes the
                // manager as its first argument. It passes base.Instance so that only this object
                // is detoured. The lone type after the name is the return type, because the method
                // takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, global::System.Collections.ArrayList>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "CreateInteractionStackEntryForAllAxes", typeof(global::System.Collections.ArrayList));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“CreatePlotAreaManager”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatePlotAreaManager {
            // Replaces the non-public parameterless method whose declared return type is object.
            // The test's delegate supplies that object for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlotAreaManager", 36)]
            set {
                // The return type is given as typeof(object), so the lookup matches only a
                // parameterless overload declared to return object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "CreatePlotAreaManager", typeof(object));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“Dispose”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Intercepts the non-public Dispose(bool). Because this is the instance shim,
            // disposing other managers still runs their own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The type list reads void, bool, which is the return type followed by one
                // parameter. The public parameterless Dispose therefore stays untouched by this
                // setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, bool>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“remove_ColorScaleRangeChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementEventHandler> ColorScaleRangeChangedRemoveControlElementEventHandler {
            // Replaces the remove accessor of the public ColorScaleRangeChanged event on this
            // instance. An unsubscribe then calls the delegate with the handler being removed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColorScaleRangeChanged", 20)]
            set {
                // The string must be the accessor name remove_ColorScaleRangeChanged, not the
                // event name, because the runtime looks the member up by method name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "remove_ColorScaleRangeChanged", typeof(void), typeof(ControlElementEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“remove_ColorScalesChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> ColorScalesChangedRemoveCollectionChangeEventHandler {
            // Detours unsubscription from ColorScalesChanged. That event uses the framework's
            // CollectionChangeEventHandler rather than ControlElementEventHandler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColorScalesChanged", 20)]
            set {
                // The handler type in the list must match the event's delegate type exactly, or no
                // accessor is found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, global::System.ComponentModel.CollectionChangeEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "remove_ColorScalesChanged", typeof(void), typeof(global::System.ComponentModel.CollectionChangeEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“OnColorScaleDivisionsChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementEventArgs> OnColorScaleDivisionsChangedObjectControlElementEventArgs {
            // Replaces the non-public handler that receives a sender object and
            // ControlElementEventArgs when color scale divisions change. The delegate gets those
            // two arguments unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScaleDivisionsChanged", 36)]
            set {
                // The type list is void, object, ControlElementEventArgs: the return type followed
                // by the two parameters in declaration order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "OnColorScaleDivisionsChanged", typeof(void), typeof(object), typeof(ControlElementEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“RaiseAfterDrawColorScale”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> RaiseAfterDrawColorScaleObjectControlElementDrawEventArgs {
            // Replaces the non-public method that raises the after-draw notification for a color
            // scale. It takes the sender and a ControlElementDrawEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseAfterDrawColorScale", 36)]
            set {
                // A test can use this to observe or suppress the after-draw raise for one instance
                // while the draw code itself keeps running.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementDrawEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "RaiseAfterDrawColorScale", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“get_ColorScaleInnerAxisElementCollection”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ColorScaleInnerAxisElementCollectionGet {
            // Overrides the public property getter ColorScaleInnerAxisElementCollection on this
            // instance. Reads of the property return the delegate's ControlElementCollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorScaleInnerAxisElementCollection", 20)]
            set {
                // Property getters are found by their get_ method name and take no parameters, so
                // the type list holds only the ControlElementCollection return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementCollection>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "get_ColorScaleInnerAxisElementCollection", typeof(ControlElementCollection));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“UpdateEditRangeData”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateEditRangeData {
            // Replaces the non-public parameterless UpdateEditRangeData with a plain Action.
            // Uncurrify adds the instance argument that the runtime needs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateEditRangeData", 36)]
            set {
                // Only typeof(void) follows the name: no return value and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "UpdateEditRangeData", typeof(void));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“remove_AfterDrawColorScale”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawColorScaleRemoveControlElementDrawEventHandler {
            // Detours unsubscription from AfterDrawColorScale, whose handlers are
            // ControlElementDrawEventHandler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDrawColorScale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "remove_AfterDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“add_ColorScaleRangeChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementEventHandler> ColorScaleRangeChangedAddControlElementEventHandler {
            // Detours subscription to ColorScaleRangeChanged on this instance. If the delegate
            // does not store the handler, later raises will not reach it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColorScaleRangeChanged", 20)]
            set {
                // Add and remove accessors are separate methods. Shimming
                // add_ColorScaleRangeChanged leaves remove_ColorScaleRangeChanged running its own
                // code unless that setter is also used.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "add_ColorScaleRangeChanged", typeof(void), typeof(ControlElementEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“remove_BeforeDrawColorScale”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawColorScaleRemoveControlElementDrawEventHandler {
            // Detours unsubscription from BeforeDrawColorScale, which is paired with
            // AfterDrawColorScale and uses the same draw handler type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDrawColorScale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "remove_BeforeDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“add_ColorScaleModeChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementEventHandler> ColorScaleModeChangedAddControlElementEventHandler {
            // Detours subscription to ColorScaleModeChanged, a ControlElementEventHandler event.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColorScaleModeChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "add_ColorScaleModeChanged", typeof(void), typeof(ControlElementEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“IntensityGraphHitTest”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NationalInstruments.UI.IntensityGraphHitTestInfo> IntensityGraphHitTestInt32Int32 {
            // Replaces the public IntensityGraphHitTest that takes two ints and returns an
            // IntensityGraphHitTestInfo. For example, a delegate (x, y) => info makes a call with
            // (10, 20) on this instance return info, with no real hit testing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntensityGraphHitTest", 20)]
            set {
                // IntensityGraphHitTestInfo lives in NationalInstruments.UI, so the return type is
                // written fully qualified, unlike the ControlElement types used elsewhere.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, global::NationalInstruments.UI.IntensityGraphHitTestInfo>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "IntensityGraphHitTest", typeof(global::NationalInstruments.UI.IntensityGraphHitTestInfo), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“RaiseColorScalesChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> RaiseColorScalesChangedObjectCollectionChangeEventArgs {
            // Replaces the non-public raiser for ColorScalesChanged, which takes a sender and
            // CollectionChangeEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseColorScalesChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "RaiseColorScalesChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“OnColorScalePropertyChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, PropertyChangedEventArgs> OnColorScalePropertyChangedObjectPropertyChangedEventArgs {
            // Replaces the non-public handler for property changes on a color scale; it takes a
            // sender and a PropertyChangedEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScalePropertyChanged", 36)]
            set {
                // PropertyChangedEventArgs is named without a namespace and no using here imports
                // System.ComponentModel. The name is therefore resolved against
                // NationalInstruments.Restricted, not necessarily the framework type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, PropertyChangedEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "OnColorScalePropertyChanged", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAt”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<int, int, int, int, ControlElement> GetIntensityPlotAtInt32Int32Int32OutInt32Out {
            // Shims the GetIntensityPlotAt overload with two int inputs and two out int results.
            // OutOutFunc lets the delegate assign both outs and return the ControlElement.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAt", 20)]
            set {
                // MakeByRefType marks the last two int parameters as out, which tells this
                // overload apart from the plain (int, int) one. The lookup list is ControlElement,
                // int, int, int&, int&.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, int, int, ControlElement>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "GetIntensityPlotAt", typeof(ControlElement), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“add_ColorScalesChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CollectionChangeEventHandler> ColorScalesChangedAddCollectionChangeEventHandler {
            // Detours subscription to ColorScalesChanged with a CollectionChangeEventHandler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColorScalesChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, global::System.ComponentModel.CollectionChangeEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "add_ColorScalesChanged", typeof(void), typeof(global::System.ComponentModel.CollectionChangeEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“GetColorScaleAt”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ControlElement> GetColorScaleAtInt32Int32 {
            // Replaces the public GetColorScaleAt(int, int), which returns a ControlElement. A
            // delegate returning null makes the instance report nothing at any point.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColorScaleAt", 20)]
            set {
                // The list matches a ControlElement return type and two int parameters, the same
                // shape as the two-int GetIntensityPlotAt but under a different name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, ControlElement>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "GetColorScaleAt", typeof(ControlElement), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“UpdateRange”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, double, EditRangeValue, XYAxisType, int> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32 {
            // Replaces the public UpdateRange, which takes a string, a double, an EditRangeValue,
            // an XYAxisType and an int, in that order. The delegate receives them in the same
            // order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateRange", 20)]
            set {
                // Five parameter types follow typeof(void). Reordering them here would make the
                // signature match fail, so the detour would not apply.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, string, double, EditRangeValue, XYAxisType, int>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "UpdateRange", typeof(void), typeof(string), typeof(double), typeof(EditRangeValue), typeof(XYAxisType), typeof(int));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“add_AfterDrawColorScale”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawColorScaleAddControlElementDrawEventHandler {
            // Detours subscription to AfterDrawColorScale on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDrawColorScale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "add_AfterDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“ZoomXY”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, double, double, double, double> ZoomXYIntensityPlotDoubleDoubleDoubleDouble {
            // Replaces the public ZoomXY, which takes an IntensityPlot and four doubles. The
            // delegate sees the plot and the four values exactly as the caller passed them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
            set {
                // The four typeof(double) entries must stay four; a different count would look for
                // another overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, global::NationalInstruments.UI.IntensityPlot, double, double, double, double>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "ZoomXY", typeof(void), typeof(global::NationalInstruments.UI.IntensityPlot), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“remove_ColorScaleModeChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementEventHandler> ColorScaleModeChangedRemoveControlElementEventHandler {
            // Detours unsubscription from ColorScaleModeChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColorScaleModeChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "remove_ColorScaleModeChanged", typeof(void), typeof(ControlElementEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“add_BeforeDrawColorScale”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawColorScaleAddControlElementDrawEventHandler {
            // Detours subscription to BeforeDrawColorScale, which uses a
            // ControlElementDrawEventHandler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDrawColorScale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "add_BeforeDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“OnColorScaleRangeChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementEventArgs> OnColorScaleRangeChangedObjectControlElementEventArgs {
            // Replaces the non-public handler run when a color scale's range changes; it takes a
            // sender and ControlElementEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScaleRangeChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "OnColorScaleRangeChanged", typeof(void), typeof(object), typeof(ControlElementEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“RaiseBeforeDrawColorScale”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> RaiseBeforeDrawColorScaleObjectControlElementDrawEventArgs {
            // Replaces the non-public raiser for the before-draw color scale notification, the
            // counterpart of RaiseAfterDrawColorScale.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseBeforeDrawColorScale", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementDrawEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "RaiseBeforeDrawColorScale", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“OnColorScalesChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnColorScalesChangedObjectCollectionChangeEventArgs {
            // Replaces the non-public handler for changes to the color scale collection; it takes
            // a sender and CollectionChangeEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScalesChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "OnColorScalesChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAt”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ControlElement> GetIntensityPlotAtInt32Int32 {
            // Shims the simplest GetIntensityPlotAt, with two int inputs, no outs and a
            // ControlElement result. Overloads that have out parameters are not affected by this
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAt", 20)]
            set {
                // The name matches several overloads; only the full type list ControlElement, int,
                // int selects this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, ControlElement>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "GetIntensityPlotAt", typeof(ControlElement), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“OnPlotPropertyChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs {
            // Replaces the non-public handler for property changes on a plot; it takes a sender
            // and PropertyChangedEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotPropertyChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, PropertyChangedEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "OnPlotPropertyChanged", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“OnPlotsChanged”方法的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs {
            // Replaces the non-public handler for changes to the plot collection; it takes a
            // sender and CollectionChangeEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotsChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityGraphManager), base.Instance, "OnPlotsChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“IntensityGraphManager(ControlBroker)”方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlBroker> ConstructorControlBroker {
            // Replaces the public constructor that takes a ControlBroker, for every construction
            // while the context is active. The delegate receives the object being built and the
            // broker, so it can set up state instead of the real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and value is passed as is, without Uncurrify,
                // because the delegate already takes the instance. The constructor is looked up as
                // .ctor with a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, ".ctor", typeof(void), typeof(ControlBroker));
            }
        }
        
        /// <summary>为 IntensityGraphManager 的所有实例定义填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置 IntensityGraphManager 的“get_ColorScaleInnerAxisElementCollection”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementCollection> ColorScaleInnerAxisElementCollectionGet {
                // Setters in this class pass null as the instance, so the detour applies to every
                // IntensityGraphManager. Each delegate takes the manager as its first argument.
                // This one makes every read of ColorScaleInnerAxisElementCollection return what
                // the delegate returns for the given manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorScaleInnerAxisElementCollection", 20)]
                set {
                    // No Uncurrify is needed because the delegate already has the leading manager
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "get_ColorScaleInnerAxisElementCollection", typeof(ControlElementCollection));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“IntensityGraphHitTest”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, global::NationalInstruments.UI.IntensityGraphHitTestInfo> IntensityGraphHitTestInt32Int32 {
                // Replaces IntensityGraphHitTest on all managers. The delegate can branch on the
                // manager argument to answer differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntensityGraphHitTest", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "IntensityGraphHitTest", typeof(global::NationalInstruments.UI.IntensityGraphHitTestInfo), typeof(int), typeof(int));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAt”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, int, int, ControlElement> GetIntensityPlotAtInt32Int32Int32OutInt32Out {
                // All-instances shim for GetIntensityPlotAt with two int inputs and two out ints;
                // the delegate gets the manager first, then x, y and the two outs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "GetIntensityPlotAt", typeof(ControlElement), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“RaiseAfterDrawColorScale”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementDrawEventArgs> RaiseAfterDrawColorScaleObjectControlElementDrawEventArgs {
                // Replaces the non-public after-draw raise on all managers, so no manager runs its
                // own raise while the shim is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseAfterDrawColorScale", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "RaiseAfterDrawColorScale", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAt”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Out6Out7Func9<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, double, double, double, int, int, ControlElement> GetIntensityPlotAtInt32Int32DoubleOutDoubleOutDoubleOutInt32OutInt32Out {
                // Covers the widest GetIntensityPlotAt overload: two int inputs followed by three
                // out doubles and two out ints. The delegate type is a library-specific one sized
                // for nine type arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAt", 20)]
                set {
                    // The by-ref list reads double&, double&, double&, int&, int&. Swapping a
                    // double for an int would point at a different or missing overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "GetIntensityPlotAt", typeof(ControlElement), typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“remove_BeforeDrawColorScale”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler> BeforeDrawColorScaleRemoveControlElementDrawEventHandler {
                // Detours BeforeDrawColorScale unsubscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDrawColorScale", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "remove_BeforeDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“OnPlotPropertyChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs {
                // Replaces the non-public plot property-change handler on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotPropertyChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "OnPlotPropertyChanged", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“UpdateRange”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, string, double, EditRangeValue, XYAxisType, int> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32 {
                // Replaces UpdateRange on every manager. The delegate takes the manager followed
                // by the string, double, EditRangeValue, XYAxisType and int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateRange", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "UpdateRange", typeof(void), typeof(string), typeof(double), typeof(EditRangeValue), typeof(XYAxisType), typeof(int));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAtForToolTip”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Func7<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, double, double, double, ControlElement> GetIntensityPlotAtForToolTipInt32Int32DoubleOutDoubleOutDoubleOut {
                // Replaces GetIntensityPlotAtForToolTip, a separate method from GetIntensityPlotAt
                // with two int inputs and three out doubles. This setter exists only in the
                // all-instances form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAtForToolTip", 20)]
                set {
                    // The ControlElement return comes first in the list, then int, int and three
                    // by-ref doubles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "GetIntensityPlotAtForToolTip", typeof(ControlElement), typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“add_AfterDrawColorScale”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler> AfterDrawColorScaleAddControlElementDrawEventHandler {
                // Detours AfterDrawColorScale subscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDrawColorScale", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "add_AfterDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“GetColorScaleAt”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, ControlElement> GetColorScaleAtInt32Int32 {
                // Replaces GetColorScaleAt(int, int) on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColorScaleAt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "GetColorScaleAt", typeof(ControlElement), typeof(int), typeof(int));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“remove_AfterDrawColorScale”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler> AfterDrawColorScaleRemoveControlElementDrawEventHandler {
                // Detours AfterDrawColorScale unsubscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDrawColorScale", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "remove_AfterDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“ZoomXY”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, global::NationalInstruments.UI.IntensityPlot, double, double, double, double> ZoomXYIntensityPlotDoubleDoubleDoubleDouble {
                // Replaces ZoomXY on every manager; the delegate receives the manager, the
                // IntensityPlot and the four doubles.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomXY", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "ZoomXY", typeof(void), typeof(global::NationalInstruments.UI.IntensityPlot), typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“RaiseColorScalesChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs> RaiseColorScalesChangedObjectCollectionChangeEventArgs {
                // Replaces the non-public ColorScalesChanged raiser on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseColorScalesChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "RaiseColorScalesChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“remove_ColorScaleRangeChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler> ColorScaleRangeChangedRemoveControlElementEventHandler {
                // Detours ColorScaleRangeChanged unsubscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColorScaleRangeChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "remove_ColorScaleRangeChanged", typeof(void), typeof(ControlElementEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“add_ColorScaleModeChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler> ColorScaleModeChangedAddControlElementEventHandler {
                // Detours ColorScaleModeChanged subscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColorScaleModeChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "add_ColorScaleModeChanged", typeof(void), typeof(ControlElementEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“remove_ColorScalesChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, global::System.ComponentModel.CollectionChangeEventHandler> ColorScalesChangedRemoveCollectionChangeEventHandler {
                // Detours ColorScalesChanged unsubscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColorScalesChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "remove_ColorScalesChanged", typeof(void), typeof(global::System.ComponentModel.CollectionChangeEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“add_ColorScaleRangeChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler> ColorScaleRangeChangedAddControlElementEventHandler {
                // Detours ColorScaleRangeChanged subscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColorScaleRangeChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "add_ColorScaleRangeChanged", typeof(void), typeof(ControlElementEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“add_ColorScalesChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, global::System.ComponentModel.CollectionChangeEventHandler> ColorScalesChangedAddCollectionChangeEventHandler {
                // Detours ColorScalesChanged subscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColorScalesChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "add_ColorScalesChanged", typeof(void), typeof(global::System.ComponentModel.CollectionChangeEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“CreateInteractionStackEntryForAllAxes”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityGraphManager, global::System.Collections.ArrayList> CreateInteractionStackEntryForAllAxes {
                // Replaces the non-public ArrayList-returning method on every manager; the
                // delegate is given the manager it is called for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInteractionStackEntryForAllAxes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "CreateInteractionStackEntryForAllAxes", typeof(global::System.Collections.ArrayList));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“UpdateEditRangeData”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager> UpdateEditRangeData {
                // Replaces UpdateEditRangeData on every manager; the delegate's only argument is
                // the manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateEditRangeData", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "UpdateEditRangeData", typeof(void));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“CreatePlotAreaManager”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityGraphManager, object> CreatePlotAreaManager {
                // Replaces the non-public object-returning CreatePlotAreaManager on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlotAreaManager", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "CreatePlotAreaManager", typeof(object));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“OnColorScaleDivisionsChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementEventArgs> OnColorScaleDivisionsChangedObjectControlElementEventArgs {
                // Replaces the non-public color scale divisions handler on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScaleDivisionsChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "OnColorScaleDivisionsChanged", typeof(void), typeof(object), typeof(ControlElementEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“RaiseBeforeDrawColorScale”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementDrawEventArgs> RaiseBeforeDrawColorScaleObjectControlElementDrawEventArgs {
                // Replaces the non-public before-draw raise on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseBeforeDrawColorScale", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "RaiseBeforeDrawColorScale", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“Dispose”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, bool> DisposeBoolean {
                // Replaces the non-public Dispose(bool) on every manager; the delegate gets the
                // manager and the bool flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“OnPlotsChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs {
                // Replaces the non-public plot collection handler on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPlotsChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "OnPlotsChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“add_BeforeDrawColorScale”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementDrawEventHandler> BeforeDrawColorScaleAddControlElementDrawEventHandler {
                // Detours BeforeDrawColorScale subscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDrawColorScale", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "add_BeforeDrawColorScale", typeof(void), typeof(ControlElementDrawEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“OnColorScalePropertyChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, PropertyChangedEventArgs> OnColorScalePropertyChangedObjectPropertyChangedEventArgs {
                // Replaces the non-public color scale property-change handler on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScalePropertyChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "OnColorScalePropertyChanged", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“remove_ColorScaleModeChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, ControlElementEventHandler> ColorScaleModeChangedRemoveControlElementEventHandler {
                // Detours ColorScaleModeChanged unsubscription on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColorScaleModeChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "remove_ColorScaleModeChanged", typeof(void), typeof(ControlElementEventHandler));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAt”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, ControlElement> GetIntensityPlotAtInt32Int32 {
                // Replaces the two-int GetIntensityPlotAt on every manager, leaving the overloads
                // with out parameters running their own code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "GetIntensityPlotAt", typeof(ControlElement), typeof(int), typeof(int));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“GetIntensityPlotAt”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Func7<global::NationalInstruments.Restricted.IntensityGraphManager, int, int, double, double, double, ControlElement> GetIntensityPlotAtInt32Int32DoubleOutDoubleOutDoubleOut {
                // Replaces the GetIntensityPlotAt overload that has two int inputs and three out
                // doubles on every manager. Its list is the same as the tooltip method's, but the
                // method name differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensityPlotAt", 20)]
                set {
                    // Only the name string tells this detour apart from
                    // GetIntensityPlotAtForToolTip, since both lists are ControlElement, int, int,
                    // double&, double&, double&.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "GetIntensityPlotAt", typeof(ControlElement), typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“OnColorScaleRangeChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, ControlElementEventArgs> OnColorScaleRangeChangedObjectControlElementEventArgs {
                // Replaces the non-public color scale range handler on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScaleRangeChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "OnColorScaleRangeChanged", typeof(void), typeof(object), typeof(ControlElementEventArgs));
                }
            }
            
            /// <summary>设置 IntensityGraphManager 的“OnColorScalesChanged”方法的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityGraphManager, object, global::System.ComponentModel.CollectionChangeEventArgs> OnColorScalesChangedObjectCollectionChangeEventArgs {
                // Replaces the non-public color scale collection handler on every manager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnColorScalesChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), null, "OnColorScalesChanged", typeof(void), typeof(object), typeof(global::System.ComponentModel.CollectionChangeEventArgs));
                }
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“a”方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> aRectangle {
            // Replaces a non-public static method that takes one Rectangle and returns a
            // Rectangle. There is no instance, so the delegate is used as is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all; the list is the
                // Rectangle return type followed by one Rectangle parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), "a", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>设置 IntensityGraphManager 的“.cctor”方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Replaces the type's static constructor with a parameterless Action. This only
            // matters if the shim is set before the runtime first initializes
            // IntensityGraphManager.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is looked up by the name .cctor with a void return and no
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.IntensityGraphManager), ".cctor", typeof(void));
            }
        }
    }
}
