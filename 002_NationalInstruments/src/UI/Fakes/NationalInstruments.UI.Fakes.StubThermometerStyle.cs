/*
 * Lets a test stand in for a ThermometerStyle and answer each overridden member with a delegate
 * field it assigns: Equals, GetHashCode, Is3D, Name, SupportsCustomBounds and ToString. Every
 * override takes the same path. It first reports the call to the instance observer, if one exists.
 * It then calls the matching delegate if that is non-null; otherwise it runs the inherited
 * implementation when CallBase is true, and otherwise it asks the instance behavior for a result
 * keyed by the member's name. Three private fields hold the state that every override reads: the
 * CallBase flag, the behavior and the observer.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ThermometerStyle</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ThermometerStyle))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ThermometerStyle")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubThermometerStyle : global::NationalInstruments.UI.ThermometerStyle, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ThermometerStyle>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
    /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
    /// <summary>Sets the stub of NumericPointerStyle.DrawFillArea(ILinearNumericPointer owner, LinearNumericPointerStyleDrawArgs args, Double startOfPointerValue)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs, double> DrawFillAreaILinearNumericPointerLinearNumericPointerStyleDrawArgsDouble;
    /// <summary>Sets the stub of NumericPointerStyle.Draw(INumericPointer owner, NumericPointerStyleDrawArgs args, Double pointerValue)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
    
    /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer owner, NumericPointerStyleDrawArgs args, Double pointerValue)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        
        /// <summary>Sets the stub of LinearNumericPointerStyle.DrawScale(INumericPointer owner, NumericPointerStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScaleRangeFill(INumericPointer owner, NumericPointerStyleDrawArgs args, ScaleRangeFill scaleRangeFill)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
    /// <summary>Sets the stub of LinearNumericPointerStyle.GetBorderBounds(ILinearNumericPointer owner, Graphics graphics, Rectangle bounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetBorderBoundsILinearNumericPointerGraphicsRectangle;
        
    /// <summary>Sets the stub of LinearNumericPointerStyle.GetFillAreaBounds(ILinearNumericPointer owner, Graphics graphics, Rectangle pointerBounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetFillAreaBoundsILinearNumericPointerGraphicsRectangle;
        
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
    /// <summary>Sets the stub of LinearNumericPointerStyle.GetScaleReferenceBounds(ILinearNumericPointer owner, Graphics graphics, Rectangle bounds)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle;
        
    /// <summary>Sets the stub of LinearNumericPointerStyle.HitTest(ILinearNumericPointer owner, Rectangle bounds, Int32 x, Int32 y)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> HitTestILinearNumericPointerRectangleInt32Int32;
        
    /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer owner, Rectangle bounds, Single x, Single y)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, System.Drawing.Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;
        
    /// <summary>Sets the stub of NumericPointerStyle.get_Is3D()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
        
        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer owner, Rectangle bounds, Double value, PointF point1, PointF point2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        
    /// <summary>Sets the stub of EnumObject.get_Name()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of LinearNumericPointerStyle.get_SupportsCustomBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsCustomBoundsGet;
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true, any member whose delegate is null runs the inherited ThermometerStyle code
        /// instead of the behavior. A bool field starts false, so a fresh stub never reaches base
        /// code unless a test sets CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Per-instance behavior. A null value here makes the InstanceBehavior getter fall back to
        /// the current behavior held by StubBehaviors, so one stub can differ from the ambient
        /// setting without changing others.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. A null value makes InstanceObserver fall back to the current
        /// observer from StubObservers; if that is null as well, the overrides skip call reporting
        /// entirely.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubThermometerStyle class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubThermometerStyle() {
            // InitializeStub assigns nothing, so every delegate field starts null. Until a test
            // sets one, each override falls through to the CallBase check and then the behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Read by every override once its delegate is found null. An assigned delegate is checked
        /// first and always wins, so turning CallBase on does not undo a hook the test has set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object obj) {
            // The observer is read through the IStubObservable interface so that the property
            // getter's fallback to the current observer applies, rather than the possibly null raw
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>);
            if ((stubObserver != null)) {
                // The observer gets a delegate bound to this same override together with the
                // argument, so the recorded entry names both the method and the value it was
                // called with. Reporting happens before dispatch, so calls answered by a hook are
                // recorded too.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // typeof(EnumObject) names the class that declares Equals, not the stub type, so
                // observers see the call under the declaring class.
                stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), called, obj);
            }
            // Copying the field into a local means the null check and the call below both use the
            // same delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null)) {
                // Example: with EqualsObject set to o => true, Equals(anything) returns true even
                // when CallBase is also true, because the hook is checked first.
                return hook(obj);
            }
            else {
                if (this.___callBase) {
                    // Reached only when there is no hook and CallBase is true; the equality check
                    // is then whatever ThermometerStyle inherits from EnumObject.
                    return base.Equals(obj);
                }
                else {
                    // Reached only when there is no hook and CallBase is false. The behavior,
                    // either per-instance or current, alone decides what Equals returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name "Equals" is passed so the behavior knows which member it is
                    // answering.
                    return behavior.Result<StubThermometerStyle, bool>(this, "Equals");
                }
            }
        }
        
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
            if ((stubObserver != null)) {
                // Binding this.GetHashCode as a Func<int> gives the observer a handle to this
                // parameterless override; Enter gets no further arguments because the method takes
                // none.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), called);
            }
            // The hook for this override. When it is set, its value is returned directly and
            // neither the base code nor the behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null)) {
                return hook();
            }
            else {
                if (this.___callBase) {
                    // Equals and GetHashCode are dispatched separately. If a test hooks one and
                    // lets the other fall through to base code, the two can disagree, so stubs
                    // used as keys in hashed collections need both set the same way.
                    return base.GetHashCode();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Used only when GetHashCode01 is null and CallBase is false; the behavior
                    // supplies the hash for the "GetHashCode" member.
                    return behavior.Result<StubThermometerStyle, int>(this, "GetHashCode");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The behavior consulted by any member that has neither a hook nor CallBase.
        /// GetValueOrCurrent returns the assigned value, or the current StubBehaviors behavior when
        /// the field is null, so assigning null restores the ambient default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Affects only this instance; other stubs keep resolving through StubBehaviors.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The observer that every override notifies before dispatch. As with InstanceBehavior, a
        /// null field defers to the current observer from StubObservers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of NumericPointerStyle.get_Is3D()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Is3D {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>);
                if ((stubObserver != null)) {
                    // A property getter has no method group to bind, so BindProperty builds a
                    // Func<bool> for the Is3D getter declared on NumericPointerStyle. The true
                    // argument selects the getter, as the Site setter of StubWaveformPlot passes
                    // false to select its setter.
                    called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool))));
                    // Reported under NumericPointerStyle, the class that declares Is3D.
                    stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.Is3DGet;
                if ((hook != null)) {
                    // Example: with Is3DGet = () => true, the style reports itself as 3D whatever
                    // the base getter would compute.
                    return hook();
                }
                else {
                    if (this.___callBase) {
                        // The inherited Is3D getter runs only on this branch, that is, with no
                        // hook and CallBase set.
                        return base.Is3D;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The accessor name "get_Is3D" is passed rather than the property name
                        // "Is3D", matching the getter's method name.
                        return behavior.Result<StubThermometerStyle, bool>(this, "get_Is3D");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
                if ((stubObserver != null)) {
                    // Binds the Name getter declared on EnumObject, which ThermometerStyle
                    // inherits, so observers see the call under EnumObject.
                    called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    // Whatever NameGet returns, including null, is handed back unchecked as the
                    // style's name.
                    return hook();
                }
                else {
                    if (this.___callBase) {
                        // Falls back to the name EnumObject computes for this instance, only when
                        // CallBase is set.
                        return base.Name;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // "get_Name" identifies the getter to the behavior.
                        return behavior.Result<StubThermometerStyle, string>(this, "get_Name");
                    }
                }
            }
        }

        /// <summary>Sets the stub of LinearNumericPointerStyle.get_SupportsCustomBounds()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool SupportsCustomBounds {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>);
                if ((stubObserver != null)) {
                    // SupportsCustomBounds is declared on LinearNumericPointerStyle, so both the
                    // bound getter and the observer entry name that class rather than
                    // ThermometerStyle.
                    called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), "SupportsCustomBounds", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.SupportsCustomBoundsGet;
                if ((hook != null)) {
                    // A hook lets a test force either answer without relying on the inherited
                    // value.
                    return hook();
                }
                else {
                    if (this.___callBase) {
                        // Used only with CallBase set and no hook; the result is whatever
                        // LinearNumericPointerStyle's getter returns for this instance.
                        return base.SupportsCustomBounds;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior result keyed by "get_SupportsCustomBounds", used when neither a
                        // hook nor CallBase applies.
                        return behavior.Result<StubThermometerStyle, bool>(this, "get_SupportsCustomBounds");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((stubObserver != null)) {
                // ToString is a method, not a property, so a plain method-group delegate is enough
                // for the observer, with no BindProperty call.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under EnumObject, the declaring class of the ToString being overridden.
                stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), called);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                // ToString01 takes priority over both the base text and the behavior.
                return hook();
            }
            else {
                if (this.___callBase) {
                    // Produces the EnumObject text for this instance, only when CallBase is set.
                    return base.ToString();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior result for "ToString", reached with no hook and CallBase false.
                    return behavior.Result<StubThermometerStyle, string>(this, "ToString");
                }
            }
        }
    }
}
