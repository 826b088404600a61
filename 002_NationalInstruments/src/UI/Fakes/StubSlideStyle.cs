/*
 * Subclasses SlideStyle so a test can replace Equals, GetHashCode, ToString and the Is3D, Name and
 * SupportsCustomBounds getters with delegates held in public fields. All six overrides follow the
 * same chain: report the call to the instance observer when one exists, return the matching
 * delegate's result when set, call the base member when CallBase is true, and otherwise ask the
 * instance behavior using the member or getter name as the key. The observer and behavior are kept
 * per instance and resolve to the current defaults when null. The single CallBase flag governs all
 * six overrides at once.
 */
using System;
using System.Drawing;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.SlideStyle</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.SlideStyle))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SlideStyle")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSlideStyle : global::NationalInstruments.UI.SlideStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.SlideStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Default constructor</summary>
        public StubSlideStyle() {
            // InitializeStub sets nothing up, so a fresh stub has every delegate field null and
            // CallBase false. Each of the six overrides then answers through the instance behavior
            // until a test assigns a field or CallBase.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of EnumObject.CompareParameters(EnumObject a)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of SlideStyle.DrawFillArea(ILinearNumericPointer pointer, LinearNumericPointerStyleDrawArgs args, double range)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs, double> DrawFillAreaILinearNumericPointerLinearNumericPointerStyleDrawArgsDouble;

        /// <summary>Sets the stub of NumericPointerStyle.Draw(INumericPointer pointer, NumericPointerStyleDrawArgs args, double range)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;

        /// <summary>Sets the stub of NumericPointerStyle.DrawPointer(INumericPointer pointer, NumericPointerStyleDrawArgs args, double range)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;

        /// <summary>Sets the stub of NumericPointerStyle.DrawScale(INumericPointer pointer, NumericPointerStyleDrawArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;

        /// <summary>Sets the stub of NumericPointerStyle.DrawScaleRangeFill(INumericPointer pointer, NumericPointerStyleDrawArgs args, ScaleRangeFill fill)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of SlideStyle.GetBorderBounds(ILinearNumericPointer pointer, Graphics g, Rectangle area)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBorderBoundsILinearNumericPointerGraphicsRectangle;

        /// <summary>Sets the stub of SlideStyle.GetFillAreaBounds(ILinearNumericPointer pointer, Graphics g, Rectangle area)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetFillAreaBoundsILinearNumericPointerGraphicsRectangle;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of SlideStyle.GetScaleReferenceBounds(ILinearNumericPointer pointer, Graphics graphics, Rectangle area)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle;

        /// <summary>Sets the stub of SlideStyle.HitTest(ILinearNumericPointer pointer, Rectangle area, Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> HitTestILinearNumericPointerRectangleInt32Int32;

        /// <summary>Sets the stub of NumericPointerStyle.InverseMapValue(INumericPointer pointer, Rectangle scale, Single x, Single y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, global::System.Drawing.Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;

        /// <summary>Sets the stub of NumericPointerStyle.get_Is3D()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;

        /// <summary>Sets the stub of NumericPointerStyle.MapValue(INumericPointer pointer, Rectangle scale, Double value, PointF&amp; position, PointF&amp; direction)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;

        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of LinearNumericPointerStyle.get_SupportsCustomBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsCustomBoundsGet;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backs CallBase. Each override here consults it only after finding its own delegate field
        /// null, so a set delegate always wins over the base member.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Example: EqualsObject = o =&gt; o is StubSlideStyle makes Equals(new StubSlideStyle())
        /// return true and Equals("a") return false. Neither call reaches the base or the behavior.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Before the handler is chosen, the observer receives EnumObject as the declaring
                // type, a delegate bound to this override and the compared object.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            }
            // Reading the field once into a local keeps the null check and the invocation on the
            // same delegate if the field is reassigned concurrently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = EqualsObject;
            if (handler != null) {
                return handler(obj);
            }
            // base.Equals calls the inherited implementation directly, bypassing this override, so
            // CallBase cannot loop back into the stub.
            if (___callBase) {
                return base.Equals(obj);
            }
            // Last resort: the behavior resolved by InstanceBehavior supplies the bool, keyed by
            // the stub type and the member name Equals.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubSlideStyle, bool>(this, "Equals");
        }

        /// <summary>
        /// Example: with GetHashCode01 = () =&gt; 7, every call returns 7. Hashed collections also
        /// call Equals, which gets its answer separately from EqualsObject, CallBase or the
        /// behavior.
        /// </summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate handed to the observer is bound to this override, so invoking it
                // would run this same chain again.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = GetHashCode01;
            if (handler != null) {
                return handler();
            }
            if (___callBase) {
                return base.GetHashCode();
            }
            // When no delegate is set and CallBase is false, the behavior supplies the int under
            // the GetHashCode key.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubSlideStyle, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter substitutes the current StubBehaviors default for a null field. Fallback
        /// calls never read ___instanceBehavior directly, and assigning null returns the instance
        /// to the default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null field falls back to the current StubObservers observer. The overrides still guard
        /// against a null result before calling Enter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Is3D is reported at NumericPointerStyle level: the observer is told that type, and the
        /// fallback key is the getter name get_Is3D.
        /// </summary>
        public override bool Is3D
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A getter has no method group to bind, so StubRuntime.BindProperty creates a
                    // Func<bool> for the Is3D getter on this instance. It is built only when an
                    // observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate);
                }
                // Example: Is3DGet = () => true makes Is3D report true whatever CallBase says.
                // Leaving it null with CallBase true returns the SlideStyle value instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = Is3DGet;
                if (handler != null) {
                    return handler();
                }
                if (___callBase) {
                    return base.Is3D;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<global::NationalInstruments.UI.Fakes.StubSlideStyle, bool>(this, "get_Is3D");
            }
        }

        /// <summary>
        /// Name is declared on EnumObject, so that is the type the observer receives, and the
        /// fallback is keyed get_Name.
        /// </summary>
        public override string Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty here targets EnumObject's Name getter, with string as the
                    // property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = NameGet;
                if (handler != null) {
                    return handler();
                }
                // With NameGet null and CallBase true, the inherited Name is returned unchanged.
                if (___callBase) {
                    return base.Name;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<global::NationalInstruments.UI.Fakes.StubSlideStyle, string>(this, "get_Name");
            }
        }

        /// <summary>
        /// SupportsCustomBounds belongs to LinearNumericPointerStyle, which is the declaring type
        /// given to both the observer and BindProperty. The fallback key is
        /// get_SupportsCustomBounds.
        /// </summary>
        public override bool SupportsCustomBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), "SupportsCustomBounds", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = SupportsCustomBoundsGet;
                // Example: SupportsCustomBoundsGet = () => false forces false on every read,
                // regardless of CallBase or the behavior.
                if (handler != null) {
                    return handler();
                }
                if (___callBase) {
                    return base.SupportsCustomBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<global::NationalInstruments.UI.Fakes.StubSlideStyle, bool>(this, "get_SupportsCustomBounds");
            }
        }

        /// <summary>
        /// Follows the same chain. With nothing configured, it returns what the behavior gives for
        /// the ToString key rather than the base text.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // EnumObject is reported as the declaring type for ToString, as it is for Equals
                // and GetHashCode.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ToString01;
            if (handler != null) {
                return handler();
            }
            if (___callBase) {
                // base.ToString is the inherited SlideStyle text, reached only when ToString01 is
                // null and CallBase is true.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubSlideStyle, string>(this, "ToString");
        }
    }
}
