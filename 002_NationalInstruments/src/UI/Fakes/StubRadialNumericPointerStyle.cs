/*
 * A test double for RadialNumericPointerStyle, built on the Microsoft Fakes stub runtime. It lets
 * tests replace the dial drawing, the radius and spindle geometry, hit testing and the EnumObject
 * members. Each override first reports the call to the instance observer, if one resolves, and
 * then runs the matching public delegate field when a test has set it. When that delegate is null,
 * most overrides fall back to the base implementation if CallBase is true. Otherwise the result
 * comes from the instance behavior. The observer, the behavior and the CallBase flag are
 * per-instance state shared by all the overrides.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System.Drawing;
    
    
    /// <summary>
    ///Stub type of NationalInstruments.UI.RadialNumericPointerStyle
    ///</summary>
    [StubClass(typeof(global::NationalInstruments.UI.RadialNumericPointerStyle))]
    [System.Diagnostics.DebuggerDisplay("Stub of RadialNumericPointerStyle")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubRadialNumericPointerStyle : global::NationalInstruments.UI.RadialNumericPointerStyle, IStub<RadialNumericPointerStyle>, IStubObservable, IPartialStub, IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        
        /// <summary>
        /// Replacement for DrawDial, called with the same context and draw args. DrawDial has no
        /// base fallback, so when this is null the behavior decides what happens.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IRadialNumericPointer, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> DrawDialIRadialNumericPointerRadialNumericPointerStyleDrawArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        
        /// <summary>
        /// Replacement for Equals. Assigning it leaves GetHashCode untouched; that one is
        /// controlled separately by GetHashCode01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Replacement for GetDialBorderRadius, receiving the pointer context, the Graphics and the
        /// bounds rectangle exactly as passed to the override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> GetDialRadiusIRadialNumericPointerGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Replacement for GetScaleRadius. Like the two other radius delegates, it returns a float
        /// straight to the caller with no adjustment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> GetScaleRadiusIRadialNumericPointerGraphicsRectangle;
        
        /// <summary>
        /// Replacement for GetSpindlePoint; the PointF it returns is handed back unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.PointF> GetSpindlePointIRadialNumericPointerGraphicsRectangle;
        
        /// <summary>
        /// Replacement for HitTest, receiving the context, the bounds and the x and y coordinates
        /// in that order. HitTest has no base fallback, so when this is null the result comes from
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.RadialNumericPointerHitTestInfo> HitTestIRadialNumericPointerRectangleInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, global::System.Drawing.Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;
        
        /// <summary>
        /// Getter body for Is3D; when it is non-null it is used in place of the base property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        
        /// <summary>
        /// Getter body for the Name property inherited through EnumObject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Getter body for UnderlyingType. That property has no base fallback, so when this is null
        /// the instance behavior supplies the Type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet;
        
        /// <summary>
        /// No arguments are needed; the only stub state is the three private fields, which start as
        /// false and null.
        /// </summary>
        public StubRadialNumericPointerStyle()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Honoured by Equals, GetHashCode, ToString, Name, Is3D and the four geometry methods. It
        /// is always checked after the matching delegate. DrawDial, HitTest and UnderlyingType
        /// never read it.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Void override, so the flow ends either in the delegate or in the behavior's VoidResult.
        /// No branch calls base.DrawDial.
        /// </summary>
        public override void DrawDial(global::NationalInstruments.UI.IRadialNumericPointer context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::NationalInstruments.UI.IRadialNumericPointer, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> observedMethod = this.DrawDial;
                // The observer is told RadialNumericPointerStyle is the declaring type and is
                // given both arguments.
                observer.Enter(typeof(RadialNumericPointerStyle), observedMethod, context, args);
            }
            FakesDelegates.Action<global::NationalInstruments.UI.IRadialNumericPointer, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs> stub = this.DrawDialIRadialNumericPointerRadialNumericPointerStyleDrawArgs;
            if ((stub != null)) {
                stub(context, args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult receives the name "DrawDial" so the behavior can tell which member ran
            // without a replacement.
            behavior.VoidResult<StubRadialNumericPointerStyle>(this, "DrawDial");
        }
        
        public override bool Equals(object obj) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> observedMethod = this.Equals;
                // Equals is reported as declared on EnumObject, not on the pointer style type,
                // because that is where the observer is told it lives.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedMethod, obj);
            }
            FakesDelegates.Func<object, bool> stub = this.EqualsObject;
            if ((stub != null)) {
                return stub(obj);
            }
            if (this.___callBase) {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, bool>(this, "Equals");
        }
        
        /// <summary>
        /// Resolution order, for example: if the delegate returns 12f, the result is 12f whatever
        /// CallBase says. If the delegate is null and CallBase is true, base.GetDialBorderRadius
        /// supplies the value. If both are unset, the behavior is asked for a float.
        /// </summary>
        public override float GetDialBorderRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> observedMethod = this.GetDialBorderRadius;
                observer.Enter(typeof(RadialNumericPointerStyle), observedMethod, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> stub = this.GetDialBorderRadiusIRadialNumericPointerGraphicsRectangle;
            if ((stub != null)) {
                return stub(context, graphics, bounds);
            }
            if (this.___callBase) {
                return base.GetDialBorderRadius(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, float>(this, "GetDialBorderRadius");
        }
        
        /// <summary>
        /// Follows the same observer, delegate, base, behavior order as GetDialBorderRadius. For
        /// example, with the delegate null and CallBase false, the float comes from behavior.Result
        /// under the name "GetDialRadius".
        /// </summary>
        public override float GetDialRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> observedMethod = this.GetDialRadius;
                observer.Enter(typeof(RadialNumericPointerStyle), observedMethod, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> stub = this.GetDialRadiusIRadialNumericPointerGraphicsRectangle;
            if ((stub != null)) {
                return stub(context, graphics, bounds);
            }
            if (this.___callBase) {
                return base.GetDialRadius(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, float>(this, "GetDialRadius");
        }
        
        public override int GetHashCode() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int> observedMethod = this.GetHashCode;
                // Like Equals and ToString, GetHashCode is reported with EnumObject as the
                // declaring type.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedMethod);
            }
            FakesDelegates.Func<int> stub = this.GetHashCode01;
            if ((stub != null)) {
                return stub();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, int>(this, "GetHashCode");
        }
        
        public override float GetScaleRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> observedMethod = this.GetScaleRadius;
                observer.Enter(typeof(RadialNumericPointerStyle), observedMethod, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, float> stub = this.GetScaleRadiusIRadialNumericPointerGraphicsRectangle;
            if ((stub != null)) {
                return stub(context, graphics, bounds);
            }
            if (this.___callBase) {
                return base.GetScaleRadius(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, float>(this, "GetScaleRadius");
        }
        
        /// <summary>
        /// The spindle point follows the same resolution order as the radius methods, with PointF
        /// as the result type the behavior must produce.
        /// </summary>
        public override global::System.Drawing.PointF GetSpindlePoint(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.PointF> observedMethod = this.GetSpindlePoint;
                observer.Enter(typeof(RadialNumericPointerStyle), observedMethod, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.PointF> stub = this.GetSpindlePointIRadialNumericPointerGraphicsRectangle;
            if ((stub != null)) {
                return stub(context, graphics, bounds);
            }
            if (this.___callBase) {
                return base.GetSpindlePoint(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, global::System.Drawing.PointF>(this, "GetSpindlePoint");
        }
        
        public override global::NationalInstruments.UI.RadialNumericPointerHitTestInfo HitTest(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Rectangle bounds, int x, int y) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.RadialNumericPointerHitTestInfo> observedMethod = this.HitTest;
                // The four arguments go to the observer as one object array in parameter order;
                // the bounds rectangle and the x and y integers are boxed into it.
                observer.Enter(typeof(RadialNumericPointerStyle), observedMethod, new object[] {
                            context,
                            bounds,
                            x,
                            y});
            }
            FakesDelegates.Func<global::NationalInstruments.UI.IRadialNumericPointer, global::System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.RadialNumericPointerHitTestInfo> stub = this.HitTestIRadialNumericPointerRectangleInt32Int32;
            if ((stub != null)) {
                return stub(context, bounds, x, y);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, global::NationalInstruments.UI.RadialNumericPointerHitTestInfo>(this, "HitTest");
        }
        
        private void InitializeStub()
        {
        }

        #region Stub Implementation
        
        /// <summary>
        /// Defaults to false. An unconfigured stub therefore goes from a null delegate straight to
        /// the behavior rather than to the base implementation.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is passed to StubBehaviors.GetValueOrCurrent, so instances with no
                // behavior of their own share whatever that helper reports as current.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, a null observer field is resolved through
                // StubObservers.GetValueOrCurrent. When the result is null, each override skips
                // the Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        #endregion
        
        public override bool Is3D {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be used as a method group, so
                    // StubRuntime.BindProperty builds a Func<bool> bound to the Is3D getter, which
                    // NumericPointerStyle declares. That delegate is what the observer receives.
                    FakesDelegates.Func<bool> observedMethod = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NumericPointerStyle), "Is3D", true, typeof(bool))));
                    observer.Enter(typeof(NumericPointerStyle), observedMethod);
                }
                FakesDelegates.Func<bool> stub = this.Is3DGet;
                if ((stub != null)) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.Is3D;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // "get_Is3D" is the name the getter carries as a method, which is the name the
                // behavior is given here.
                return behavior.Result<StubRadialNumericPointerStyle, bool>(this, "get_Is3D");
            }
        }
        
        public override string Name {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Name is bound the same way as Is3D, but against EnumObject, which is also
                    // the declaring type reported to the observer.
                    FakesDelegates.Func<string> observedMethod = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), observedMethod);
                }
                FakesDelegates.Func<string> stub = this.NameGet;
                if ((stub != null)) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubRadialNumericPointerStyle, string>(this, "get_Name");
            }
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observedMethod = this.ToString;
                // ToString is reported as an EnumObject member before ToString01, CallBase and the
                // behavior are tried in turn.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), observedMethod);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null)) {
                return stub();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyle, string>(this, "ToString");
        }
        
        public override global::System.Type UnderlyingType {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound like the other property getters, but after the delegate check this
                    // getter goes directly to the behavior, with "get_UnderlyingType" as the
                    // member name.
                    FakesDelegates.Func<global::System.Type> observedMethod = ((FakesDelegates.Func<global::System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::NationalInstruments.EnumObject), "UnderlyingType", true, typeof(global::System.Type))));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), observedMethod);
                }
                FakesDelegates.Func<global::System.Type> stub = this.UnderlyingTypeGet;
                if ((stub != null)) {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubRadialNumericPointerStyle, global::System.Type>(this, "get_UnderlyingType");
            }
        }
    }
}
