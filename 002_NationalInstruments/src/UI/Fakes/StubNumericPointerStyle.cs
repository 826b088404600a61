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
        /// Starts false, so until a test sets CallBase, every member without its own delegate goes
        /// to InstanceBehavior rather than to the real NumericPointerStyle code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means this instance has no behavior of its own, and the InstanceBehavior getter
        /// then falls back to the current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here likewise defers to the current observer. That can itself be null, and then
        /// calls are not recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Fake and Moles constructor</summary>
        public StubNumericPointerStyle()
        : base() {
            // Runs after the base constructor. If the base constructor calls a virtual member,
            // that call reaches this stub before a test can set a delegate or CallBase, so it
            // takes the InstanceBehavior path.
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
                // An unset behavior resolves to the current default each time it is read, so
                // changing the default later also affects this stub.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance of IStubObserver which is used to monitor all method invocations to all delegate<br />properties to this class</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolves like InstanceBehavior, but the result can still be null; every override
                // checks for that before calling Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.Draw(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
        
        /// <summary>Sets the stub of NumericPointerStyle.Draw(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public override void Draw(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args, Double value) {
            // Every override keeps the same order: tell the observer, then run the test's
            // delegate, then the base implementation where one is offered, then InstanceBehavior.
            // The observer comes first, so a call is recorded even when the delegate or behavior
            // throws.
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                // The observer gets a delegate bound to this override, not the test's delegate, so
                // invoking it runs the whole dispatch again.
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> __callDelegate = this.Draw;
                __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate, context, args, value);
            }
            // Read once into a local so that a delegate cleared on another thread between the null
            // check and the call cannot raise a NullReferenceException.
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> __drawINumericPointerNumericPointerStyleDrawArgsDoubleDelegate = DrawINumericPointerNumericPointerStyleDrawArgsDouble;
            if ((__drawINumericPointerNumericPointerStyleDrawArgsDoubleDelegate != null)) {
                __drawINumericPointerNumericPointerStyleDrawArgsDoubleDelegate(context, args, value);
                return;
            }
            // Draw has no CallBase branch, so setting CallBase changes nothing here. Without a
            // delegate, the outcome is whatever InstanceBehavior does for a void call.
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            __stubBehavior.VoidResult<StubNumericPointerStyle>(this, "Draw");
            return;
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer context, NumericPointerStyleDrawArgs args, Double value)</summary>
        public override void DrawPointer(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args, Double value) {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> __callDelegate = this.DrawPointer;
                __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate, context, args, value);
            }
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, Double> __drawPointerINumericPointerNumericPointerStyleDrawArgsDoubleDelegate = DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
            if ((__drawPointerINumericPointerNumericPointerStyleDrawArgsDoubleDelegate != null)) {
                __drawPointerINumericPointerNumericPointerStyleDrawArgsDoubleDelegate(context, args, value);
                return;
            }
            // As with Draw, CallBase is never consulted for DrawPointer, so only the delegate or
            // InstanceBehavior decides what happens.
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            __stubBehavior.VoidResult<StubNumericPointerStyle>(this, "DrawPointer");
            return;
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScale(INumericPointer context, NumericPointerStyleDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScale(INumericPointer context, NumericPointerStyleDrawArgs args)</summary>
        public override void DrawScale(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args) {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs> __callDelegate = this.DrawScale;
                __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate, context, args);
            }
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs> __drawScaleINumericPointerNumericPointerStyleDrawArgsDelegate = DrawScaleINumericPointerNumericPointerStyleDrawArgs;
            if ((__drawScaleINumericPointerNumericPointerStyleDrawArgsDelegate != null)) {
                __drawScaleINumericPointerNumericPointerStyleDrawArgsDelegate(context, args);
                return;
            }
            // Reached only when no delegate is set, so a delegate always wins over CallBase.
            if ((this.CallBase == true)) {
                base.DrawScale(context, args);
                return;
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            __stubBehavior.VoidResult<StubNumericPointerStyle>(this, "DrawScale");
            return;
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScaleRangeFill(INumericPointer context, NumericPointerStyleDrawArgs args, ScaleRangeFill rangeFill)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        
        /// <summary>Sets the stub of NumericPointerStyle.DrawScaleRangeFill(INumericPointer context, NumericPointerStyleDrawArgs args, ScaleRangeFill rangeFill)</summary>
        public override void DrawScaleRangeFill(INumericPointer context, NationalInstruments.UI.NumericPointerStyleDrawArgs args, NationalInstruments.UI.ScaleRangeFill rangeFill) {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, NationalInstruments.UI.ScaleRangeFill> __callDelegate = this.DrawScaleRangeFill;
                __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate, context, args, rangeFill);
            }
            FakesDelegates.Action<INumericPointer, NationalInstruments.UI.NumericPointerStyleDrawArgs, NationalInstruments.UI.ScaleRangeFill> __drawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFillDelegate = DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
            if ((__drawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFillDelegate != null)) {
                __drawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFillDelegate(context, args, rangeFill);
                return;
            }
            // Same precedence as DrawScale: the delegate first, the base fill only when CallBase
            // is set, and otherwise the behavior under the name "DrawScaleRangeFill".
            if ((this.CallBase == true)) {
                base.DrawScaleRangeFill(context, args, rangeFill);
                return;
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            __stubBehavior.VoidResult<StubNumericPointerStyle>(this, "DrawScaleRangeFill");
            return;
        }
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        
        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj) {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Func<object, bool> __callDelegate = this.Equals;
                __stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), __callDelegate, obj);
            }
            // Equals and GetHashCode pick their paths independently. A test that stubs only
            // EqualsObject still gets its hash code from CallBase or InstanceBehavior, so objects
            // the delegate calls equal can hash differently in dictionaries and sets.
            FakesDelegates.Func<object, bool> __equalsObjectDelegate = EqualsObject;
            if ((__equalsObjectDelegate != null)) {
                return __equalsObjectDelegate(obj);
            }
            if ((this.CallBase == true)) {
                return base.Equals(obj);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked by the member name "Equals"; the result depends wholly on the
            // behavior in force, not on obj.
            return __stubBehavior.Result<StubNumericPointerStyle, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override int GetHashCode() {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Func<int> __callDelegate = this.GetHashCode;
                __stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), __callDelegate);
            }
            FakesDelegates.Func<int> _getHashCode01Delegate = GetHashCode01;
            if ((_getHashCode01Delegate != null)) {
                return _getHashCode01Delegate();
            }
            if ((this.CallBase == true)) {
                return base.GetHashCode();
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The key is "GetHashCode", the real member name, not the name of the GetHashCode01
            // field.
            return __stubBehavior.Result<StubNumericPointerStyle, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer context, Rectangle bounds, Single x, Single y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, Double> InverseMapValueINumericPointerRectangleSingleSingle;
        
        /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer context, Rectangle bounds, Single x, Single y)</summary>
        public override double InverseMapValue(INumericPointer context, System.Drawing.Rectangle bounds, float x, float y) {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, Double> __callDelegate = this.InverseMapValue;
                // The four arguments go in one explicit array. The Rectangle and both floats are
                // boxed into it, so an observer sees copies taken at entry.
                __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate, new object[] {
                            context,
                            bounds,
                            x,
                            y});
            }
            FakesDelegates.Func<INumericPointer, System.Drawing.Rectangle, float, float, Double> __inverseMapValueINumericPointerRectangleSingleSingleDelegate = InverseMapValueINumericPointerRectangleSingleSingle;
            if ((__inverseMapValueINumericPointerRectangleSingleSingleDelegate != null)) {
                // The delegate's result is returned unchanged, whatever it is, and CallBase is not
                // looked at once a delegate is set.
                return __inverseMapValueINumericPointerRectangleSingleSingleDelegate(context, bounds, x, y);
            }
            if ((this.CallBase == true)) {
                return base.InverseMapValue(context, bounds, x, y);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            return __stubBehavior.Result<StubNumericPointerStyle, Double>(this, "InverseMapValue");
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.Is3D.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
        
        /// <summary>Sets the stub of NumericPointerStyle.Is3D.get()</summary>
        public override bool Is3D {
            get {
                IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((__stubObserver != null)) {
                    // A property getter cannot be turned into a delegate from a method group, so
                    // the observer's delegate is bound by name to the Is3D getter at run time.
                    FakesDelegates.Func<bool> __callDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool))));
                    __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate);
                }
                FakesDelegates.Func<bool> __is3DGetDelegate = Is3DGet;
                if ((__is3DGetDelegate != null)) {
                    return __is3DGetDelegate();
                }
                if ((this.CallBase == true)) {
                    return base.Is3D;
                }
                IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives the accessor name "get_Is3D", not the property name.
                return __stubBehavior.Result<StubNumericPointerStyle, bool>(this, "get_Is3D");
            }
        }
        
        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer context, Rectangle bounds, Double value, PointF&amp; pointerStart, PointF&amp; pointerEnd)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        
        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer context, Rectangle bounds, Double value, PointF&amp; pointerStart, PointF&amp; pointerEnd)</summary>
        public override void MapValue(INumericPointer context, System.Drawing.Rectangle bounds, double value, out System.Drawing.PointF pointerStart, out System.Drawing.PointF pointerEnd) {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> __callDelegate = this.MapValue;
                // Out parameters cannot be read before they are assigned, so the observer receives
                // null in their two slots instead of points.
                __stubObserver.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), __callDelegate, new object[] {
                            context,
                            bounds,
                            value,
                            null,
                            null});
            }
            FakesDelegates.OutOutAction<INumericPointer, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> __mapValueINumericPointerRectangleDoublePointFOutPointFOutDelegate = MapValueINumericPointerRectangleDoublePointFOutPointFOut;
            if ((__mapValueINumericPointerRectangleDoublePointFOutPointFOutDelegate != null)) {
                // C# requires the delegate to assign both points before it returns; they pass
                // straight through to the caller.
                __mapValueINumericPointerRectangleDoublePointFOutPointFOutDelegate(context, bounds, value, out pointerStart, out pointerEnd);
                return;
            }
            if ((this.CallBase == true)) {
                base.MapValue(context, bounds, value, out pointerStart, out pointerEnd);
                return;
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Both out parameters must be set before returning. Each is fetched under its own key,
            // so a behavior can give pointerStart and pointerEnd different values, for example
            // (0,0) and (10,0).
            __stubBehavior.ValueAtReturn<StubNumericPointerStyle, System.Drawing.PointF>(this, "MapValue.pointerStart", out pointerStart);
            __stubBehavior.ValueAtReturn<StubNumericPointerStyle, System.Drawing.PointF>(this, "MapValue.pointerEnd", out pointerEnd);
            // Called last, after both out values are filled, so the behavior's handling of void
            // calls still applies to MapValue as a whole.
            __stubBehavior.VoidResult<StubNumericPointerStyle>(this, "MapValue");
            return;
        }
        
        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public override string Name {
            get {
                IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((__stubObserver != null)) {
                    // Bound by name for the same reason as Is3D; the observer is told the
                    // declaring type is EnumObject.
                    FakesDelegates.Func<string> __callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    __stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), __callDelegate);
                }
                FakesDelegates.Func<string> __nameGetDelegate = NameGet;
                if ((__nameGetDelegate != null)) {
                    return __nameGetDelegate();
                }
                if ((this.CallBase == true)) {
                    return base.Name;
                }
                IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Keyed as "get_Name". Whatever string the behavior supplies is returned as is,
                // null included.
                return __stubBehavior.Result<StubNumericPointerStyle, string>(this, "get_Name");
            }
        }
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override string ToString() {
            IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((__stubObserver != null)) {
                FakesDelegates.Func<string> __callDelegate = this.ToString;
                __stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), __callDelegate);
            }
            // ToString01 replaces ToString completely; neither the base text nor the behavior is
            // used while it is set.
            FakesDelegates.Func<string> _toString01Delegate = ToString01;
            if ((_toString01Delegate != null)) {
                return _toString01Delegate();
            }
            if ((this.CallBase == true)) {
                return base.ToString();
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            return __stubBehavior.Result<StubNumericPointerStyle, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of EnumObject.UnderlyingType.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet;
        
        /// <summary>Sets the stub of EnumObject.UnderlyingType.get()</summary>
        public override System.Type UnderlyingType {
            get {
                IStubObserver __stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((__stubObserver != null)) {
                    FakesDelegates.Func<System.Type> __callDelegate = ((FakesDelegates.Func<System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(global::NationalInstruments.EnumObject), "UnderlyingType", true, typeof(System.Type))));
                    __stubObserver.Enter(typeof(global::NationalInstruments.EnumObject), __callDelegate);
                }
                FakesDelegates.Func<System.Type> __underlyingTypeGetDelegate = UnderlyingTypeGet;
                if ((__underlyingTypeGetDelegate != null)) {
                    return __underlyingTypeGetDelegate();
                }
                // UnderlyingType has no CallBase branch, so without UnderlyingTypeGet the type
                // always comes from InstanceBehavior, even with CallBase set.
                IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
                return __stubBehavior.Result<StubNumericPointerStyle, System.Type>(this, "get_UnderlyingType");
            }
        }
    }
}
