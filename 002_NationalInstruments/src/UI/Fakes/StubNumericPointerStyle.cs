/*
 * Test double for NumericPointerStyle that lets a test replace each overridable drawing, mapping
 * and EnumObject member with a public delegate field. Every override follows one fixed order. It
 * first reports the call to the observer from InstanceObserver if there is one. It then runs the
 * matching delegate field if that is set. For most members it next runs the base implementation
 * when CallBase is true, and otherwise it hands the call to InstanceBehavior to produce the
 * result. The three private fields are shared by all overrides, so setting CallBase,
 * InstanceBehavior or InstanceObserver changes how every member without its own delegate responds.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.NumericPointerStyle </summary>
    [StubClass(typeof(global::NationalInstruments.UI.NumericPointerStyle))]
    [DebuggerDisplay("Stub of NumericPointerStyle")]
    [DebuggerNonUserCode()]
    public class StubNumericPointerStyle : global::NationalInstruments.UI.NumericPointerStyle, IStub<global::NationalInstruments.UI.NumericPointerStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backing store for CallBase. It starts false, so a base implementation runs only after a
        /// test sets CallBase to true, and only in the overrides that test it: Draw, DrawPointer
        /// and UnderlyingType never do.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior. The getter replaces a null here with the
        /// library's current behavior, so overrides never see this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns InstanceObserver. As with the behavior field, the getter falls
        /// back to the library's current observer when this is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Fake and Moles constructor</summary>
        public StubNumericPointerStyle()
        : base() {
            // InitializeStub has an empty body, so a new stub has every delegate field null and
            // CallBase false. Until a test configures it, each override ends in the
            // InstanceBehavior step.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets an instance of StubBehavior which is used by default by all delegate properties<br />if that delegate is not explicitly set</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the per-instance behavior when one was set and the
                // library-wide current behavior otherwise. This lets tests set one default for all
                // stubs and override it on a single instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance of IStubObserver which is used to monitor all method invocations to all delegate<br />properties to this class</summary>
        public IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, but the result may still be null
                // when no current observer exists. That is why every override checks for null
                // before calling Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Empty hook run by the constructor after the base constructor. Anything added here would
        /// apply before test code can set delegates or CallBase.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.Draw(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
        
        /// <summary>Sets the stub of NumericPointerStyle.Draw(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public override void Draw(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args, Double value) {
            // The observer is read through the IStubObservable interface so that the getter's
            // fallback to the current observer applies, rather than reading the raw field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The entry is reported with a delegate bound to this same override plus the
                // call's arguments. An observer that invokes the delegate therefore re-enters Draw
                // and goes through the whole dispatch order again.
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> enterDelegate = this.Draw;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate, context, args, value);
            }
            // Copying the field into a local means the null test and the call use the same
            // delegate, even if the field is reassigned between them.
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> handler = DrawINumericPointerNumericPointerStyleDrawArgsDouble;
            if ((handler != null)) {
                handler(context, args, value);
                return;
            }
            // Draw has no CallBase step. With no delegate set, the outcome always comes from
            // InstanceBehavior, whatever CallBase holds.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior receives the stub and the member name "Draw". Whether the call then
            // throws or simply returns is decided by the active IStubBehavior.
            behavior.VoidResult<StubNumericPointerStyle>(this, "Draw");
            return;
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public override void DrawPointer(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args, Double value) {
            // DrawPointer repeats Draw's order exactly: observer, then delegate, then behavior,
            // with no CallBase step.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> enterDelegate = this.DrawPointer;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate, context, args, value);
            }
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> handler = DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
            if ((handler != null)) {
                handler(context, args, value);
                return;
            }
            // As in Draw, CallBase is ignored here, so an unset DrawPointer delegate always leads
            // to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNumericPointerStyle>(this, "DrawPointer");
            return;
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScale(INumericPointer context, NumericPointerStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScale(INumericPointer context, NumericPointerStyleDrawArgs args)</summary>
        public override void DrawScale(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args) {
            // DrawScale follows the same observer and delegate steps as Draw. It adds a CallBase
            // step before falling back to the behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs> enterDelegate = this.DrawScale;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate, context, args);
            }
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs> handler = DrawScaleINumericPointerNumericPointerStyleDrawArgs;
            if ((handler != null)) {
                handler(context, args);
                return;
            }
            // Reached only when the DrawScale delegate is null, so a set delegate always wins over
            // CallBase. With CallBase true the base implementation runs and the behavior is
            // skipped.
            if ((this.CallBase == true)) {
                base.DrawScale(context, args);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNumericPointerStyle>(this, "DrawScale");
            return;
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScaleRangeFill(INumericPointer context, NumericPointerStyleDrawArgs args, ScaleRangeFill rangeFill)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScaleRangeFill(INumericPointer context, NumericPointerStyleDrawArgs args, ScaleRangeFill rangeFill)</summary>
        public override void DrawScaleRangeFill(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args, NationalInstruments.UI.ScaleRangeFill rangeFill) {
            // DrawScaleRangeFill has the same four-step order as DrawScale. The rangeFill argument
            // is passed unchanged to the observer, the delegate or the base method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, NationalInstruments.UI.ScaleRangeFill> enterDelegate = this.DrawScaleRangeFill;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate, context, args, rangeFill);
            }
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, NationalInstruments.UI.ScaleRangeFill> handler = DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
            if ((handler != null)) {
                handler(context, args, rangeFill);
                return;
            }
            // As in DrawScale, the base drawing runs only when no delegate is set and CallBase is
            // true.
            if ((this.CallBase == true)) {
                base.DrawScaleRangeFill(context, args, rangeFill);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubNumericPointerStyle>(this, "DrawScaleRangeFill");
            return;
        }
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj) {
            // Equals and the other EnumObject members below keep the same dispatch order as the
            // drawing members.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
                // The observer is told the call belongs to EnumObject rather than
                // NumericPointerStyle, matching the type these members are stubbed from.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate, obj);
            }
            FakesDelegates.Func<object, bool> handler = EqualsObject;
            if ((handler != null)) {
                return handler(obj);
            }
            // With CallBase true and no EqualsObject delegate, equality is whatever the base
            // implementation decides.
            if ((this.CallBase == true)) {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the bool result is supplied by the behavior under the name "Equals".
            return behavior.Result<StubNumericPointerStyle, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override int GetHashCode() {
            // GetHashCode is stubbed through the GetHashCode01 field and reports to the observer
            // under EnumObject.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            FakesDelegates.Func<int> handler = GetHashCode01;
            if ((handler != null)) {
                return handler();
            }
            // A test that sets CallBase for Equals also gets base hashing here, unless
            // GetHashCode01 is set. This keeps the two consistent when only CallBase is used.
            if ((this.CallBase == true)) {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the int comes from the behavior under the name "GetHashCode".
            return behavior.Result<StubNumericPointerStyle, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer context, Rectangle bounds, Single x, Single y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, Double> InverseMapValueINumericPointerRectangleSingleSingle;
        
        /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer context, Rectangle bounds, Single x, Single y)</summary>
        public override double InverseMapValue(INumericPointer context, System.Drawing.Rectangle bounds, float x, float y) {
            // InverseMapValue follows the standard order and returns a double from whichever step
            // handles the call.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, Double> enterDelegate = this.InverseMapValue;
                // With four arguments, the values are passed to Enter in an explicit object array,
                // which boxes the Rectangle and the two floats.
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate, new object[] {
                            context,
                            bounds,
                            x,
                            y});
            }
            FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, Double> handler = InverseMapValueINumericPointerRectangleSingleSingle;
            if ((handler != null)) {
                // The delegate gets the same context, bounds, x and y, and its double is returned
                // unchanged.
                return handler(context, bounds, x, y);
            }
            if ((this.CallBase == true)) {
                return base.InverseMapValue(context, bounds, x, y);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the double comes from the behavior under the
            // name "InverseMapValue".
            return behavior.Result<StubNumericPointerStyle, Double>(this, "InverseMapValue");
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.Is3D.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
        
        /// <summary>Sets the stub of NumericPointerStyle.Is3D.get()</summary>
        public override bool Is3D {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be turned into a delegate with method-group syntax.
                    // StubRuntime.BindProperty therefore builds a Func<bool> for Is3D from the
                    // declaring type, the property name and the bool return type.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = Is3DGet;
                if ((handler != null)) {
                    return handler();
                }
                if ((this.CallBase == true)) {
                    // Only a get accessor is overridden, so CallBase affects reads of Is3D only.
                    return base.Is3D;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_Is3D", not the property name.
                return behavior.Result<StubNumericPointerStyle, bool>(this, "get_Is3D");
            }
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer context, Rectangle bounds, Double value, PointF&amp; pointerStart, PointF&amp; pointerEnd)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        
        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer context, Rectangle bounds, Double value, PointF&amp; pointerStart, PointF&amp; pointerEnd)</summary>
        public override void MapValue(INumericPointer context, System.Drawing.Rectangle bounds, double value, out System.Drawing.PointF pointerStart, out System.Drawing.PointF pointerEnd) {
            // MapValue returns its results through two out PointF parameters, so every path below
            // must assign both before returning.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> enterDelegate = this.MapValue;
                // The out parameters are still unassigned when the observer is called, so null is
                // placed in their two slots of the argument array.
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate, new object[] {
                            context,
                            bounds,
                            value,
                            null,
                            null});
            }
            FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> handler = MapValueINumericPointerRectangleDoublePointFOutPointFOut;
            if ((handler != null)) {
                // The delegate's own out parameters force it to assign pointerStart and
                // pointerEnd, and both flow straight back to the caller.
                handler(context, bounds, value, out pointerStart, out pointerEnd);
                return;
            }
            if ((this.CallBase == true)) {
                // With CallBase true, the base MapValue fills both points.
                base.MapValue(context, bounds, value, out pointerStart, out pointerEnd);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked for each out value separately, keyed "MapValue.pointerStart"
            // and then "MapValue.pointerEnd". Both must be assigned before the method can return.
            behavior.ValueAtReturn<StubNumericPointerStyle, System.Drawing.PointF>(this, "MapValue.pointerStart", out pointerStart);
            behavior.ValueAtReturn<StubNumericPointerStyle, System.Drawing.PointF>(this, "MapValue.pointerEnd", out pointerEnd);
            // Only after both points are set is the behavior asked about the call itself. If this
            // step throws, the caller never sees the points.
            behavior.VoidResult<StubNumericPointerStyle>(this, "MapValue");
            return;
        }
        
        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public override string Name {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds the Name getter delegate the same way as for Is3D. Here
                    // the declaring type is EnumObject.
                    FakesDelegates.Func<string> enterDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                FakesDelegates.Func<string> handler = NameGet;
                if ((handler != null)) {
                    return handler();
                }
                if ((this.CallBase == true)) {
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The string is supplied by the behavior under "get_Name" when neither a delegate
                // nor CallBase handles the read.
                return behavior.Result<StubNumericPointerStyle, string>(this, "get_Name");
            }
        }
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override string ToString() {
            // ToString is stubbed through the ToString01 field and reported to the observer under
            // EnumObject.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            FakesDelegates.Func<string> handler = ToString01;
            if ((handler != null)) {
                return handler();
            }
            if ((this.CallBase == true)) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the string, keyed "ToString".
            return behavior.Result<StubNumericPointerStyle, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of EnumObject.UnderlyingType.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet;
        
        /// <summary>Sets the stub of EnumObject.UnderlyingType.get()</summary>
        public override System.Type UnderlyingType {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The UnderlyingType getter is bound to a Func<System.Type> through
                    // BindProperty so the observer can be given a callable delegate.
                    FakesDelegates.Func<System.Type> enterDelegate = ((FakesDelegates.Func<System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(global::NationalInstruments.EnumObject), "UnderlyingType", true, typeof(System.Type))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                FakesDelegates.Func<System.Type> handler = UnderlyingTypeGet;
                if ((handler != null)) {
                    return handler();
                }
                // There is no CallBase step for UnderlyingType, so the base getter is never
                // reached through this stub. The value comes from UnderlyingTypeGet or from the
                // behavior under "get_UnderlyingType".
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerStyle, System.Type>(this, "get_UnderlyingType");
            }
        }
    }
}
