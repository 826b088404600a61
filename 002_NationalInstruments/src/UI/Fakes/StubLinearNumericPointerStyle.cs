/*
 * Stands in for LinearNumericPointerStyle in tests. A test can replace any override shown by
 * assigning the matching public delegate field; otherwise the override falls back to the base
 * class or to a configurable stub behavior. Every override first reports the call to the instance
 * observer, when one is available, passing a delegate to the member and its arguments, and only
 * then runs the delegate field if it is set. Overrides with a CallBase branch run the base
 * implementation when CallBase is true, but DrawFillArea, HitTest and UnderlyingType have no such
 * branch. The last resort is the IStubBehavior from InstanceBehavior, which decides the void
 * outcome or the returned value.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.LinearNumericPointerStyle </summary>
    [StubClass(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LinearNumericPointerStyle")]
    public class StubLinearNumericPointerStyle : global::NationalInstruments.UI.LinearNumericPointerStyle, IStub<global::NationalInstruments.UI.LinearNumericPointerStyle>, IStubObservable, IPartialStub, IStub
    {
        public FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>
        /// Read only by DrawFillArea. When it is non-null it receives the same context, args and
        /// value and replaces the whole call. Base drawing never runs through this stub, because
        /// that override has no CallBase path.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs, double> DrawFillAreaILinearNumericPointerLinearNumericPointerStyleDrawArgsDouble;
        public FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble;
        public FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble;
        public FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs;
        public FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill;
        /// <summary>
        /// Used by Equals and checked before CallBase, so when both are set the delegate still runs
        /// and base.Equals does not.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        public FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBorderBoundsILinearNumericPointerGraphicsRectangle;
        public FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetFillAreaBoundsILinearNumericPointerGraphicsRectangle;
        /// <summary>
        /// Backs GetHashCode. If EqualsObject makes two stubs compare equal, this should return
        /// matching values for them, because hash-based collections assume equal objects share a
        /// hash code.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;
        public FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle;
        /// <summary>
        /// Read only by HitTest. Its return value is passed back unchanged, and with it null the
        /// stub behavior supplies the hit-test result even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> HitTestILinearNumericPointerRectangleInt32Int32;
        public FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, global::System.Drawing.Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle;
        /// <summary>
        /// Only the getter of Is3D is overridden, so this delegate covers reads alone, and the same
        /// holds for NameGet and SupportsCustomBoundsGet.
        /// </summary>
        public FakesDelegates.Func<bool> Is3DGet;
        public FakesDelegates.OutOutAction<global::NationalInstruments.UI.INumericPointer, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut;
        public FakesDelegates.Func<string> NameGet;
        public FakesDelegates.Func<bool> SupportsCustomBoundsGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// UnderlyingType has no CallBase branch, so this delegate is the only way to get a value
        /// other than what the stub behavior returns.
        /// </summary>
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet;
        /// <summary>
        /// Starts false, so a fresh stub never reaches base implementations. A set delegate field
        /// still wins over it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned. InstanceBehavior then falls back to the current default, so
        /// assigning this affects only this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned. If the fallback observer is also null, every override skips
        /// its observer.Enter call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        public StubLinearNumericPointerStyle()
        {
            // InitializeStub has an empty body, so a new stub has all delegate fields null,
            // CallBase false and neither per-instance setting assigned.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Consulted only by overrides that have a base fallback, and always after the delegate
        /// field, never before it.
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
        
        public override void DrawFillArea(global::NationalInstruments.UI.ILinearNumericPointer context, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs args, double value)
        {
            // Reading through IStubObservable goes through the InstanceObserver property, which
            // applies the fallback to the current observer. The same read opens every override
            // below.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method-group conversion hands the observer a delegate to this override,
                // which identifies the entered member together with the argument values.
                FakesDelegates.Action<global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs, double> enterDelegate = this.DrawFillArea;
                observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate, context, args, value);
            }
            // Copying the field to a local before the null check means the delegate that was
            // tested is the one invoked, even if the field is reassigned in between.
            var handler = this.DrawFillAreaILinearNumericPointerLinearNumericPointerStyleDrawArgsDouble;
            if ((handler != null))
            {
                handler(context, args, value);
                // Returning here keeps the stub behavior from also being consulted after a handler
                // has run.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no handler, the behavior decides the outcome of this void call whatever
            // CallBase holds.
            behavior.VoidResult<StubLinearNumericPointerStyle>(this, "DrawFillArea");
        }
        
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
                // The observer is given EnumObject as the declaring type here, while the drawing
                // and bounds members report LinearNumericPointerStyle.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }
            FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
            {
                return handler.Invoke(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives the stub and the member name "Equals", and its result becomes
            // the return value.
            return behavior.Result<StubLinearNumericPointerStyle, bool>(this, "Equals");
        }
        
        /// <summary>
        /// For example, a handler (c, g, b) =&gt; b returns a Rectangle(0, 0, 100, 20) argument
        /// unchanged without touching the Graphics. Otherwise CallBase delegates to the real border
        /// computation, and failing both the behavior supplies the rectangle.
        /// </summary>
        public override global::System.Drawing.Rectangle GetBorderBounds(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> enterDelegate = this.GetBorderBounds;
                observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> handler = this.GetBorderBoundsILinearNumericPointerGraphicsRectangle;
            if (handler != null)
            {
                return handler.Invoke(context, graphics, bounds);
            }
            if (this.___callBase)
            {
                // The base receives exactly the arguments the caller passed, so the stub adds
                // nothing to the real computation.
                return base.GetBorderBounds(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLinearNumericPointerStyle, global::System.Drawing.Rectangle>(this, "GetBorderBounds");
        }
        
        /// <summary>
        /// Follows the same order as GetBorderBounds: observer first, then the fill-area delegate,
        /// then base when CallBase is set, then the behavior.
        /// </summary>
        public override global::System.Drawing.Rectangle GetFillAreaBounds(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> enterDelegate = this.GetFillAreaBounds;
                observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> handler = this.GetFillAreaBoundsILinearNumericPointerGraphicsRectangle;
            if (handler != null)
            {
                return handler.Invoke(context, graphics, bounds);
            }
            if (this.___callBase)
            {
                return base.GetFillAreaBounds(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLinearNumericPointerStyle, global::System.Drawing.Rectangle>(this, "GetFillAreaBounds");
        }
        
        /// <summary>
        /// When neither a handler nor CallBase is set, the value comes from the behavior keyed
        /// "GetHashCode".
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLinearNumericPointerStyle, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Resolves the scale reference bounds in the same four-step order as the other bounds
        /// overrides.
        /// </summary>
        public override global::System.Drawing.Rectangle GetScaleReferenceBounds(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> enterDelegate = this.GetScaleReferenceBounds;
                observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate, context, graphics, bounds);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> handler = this.GetScaleReferenceBoundsILinearNumericPointerGraphicsRectangle;
            if (handler != null)
            {
                return handler.Invoke(context, graphics, bounds);
            }
            if (this.___callBase)
            {
                return base.GetScaleReferenceBounds(context, graphics, bounds);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLinearNumericPointerStyle, global::System.Drawing.Rectangle>(this, "GetScaleReferenceBounds");
        }
        
        public override global::NationalInstruments.UI.LinearNumericPointerHitTestInfo HitTest(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Rectangle bounds, int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NationalInstruments.UI.ILinearNumericPointer, global::System.Drawing.Rectangle, int, int, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo> enterDelegate = this.HitTest;
                // The four arguments are passed as an explicit object array, with bounds, x and y
                // boxed into it.
                observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate, new object[] {
                            context,
                            bounds,
                            x,
                            y});
            }
            var handler = this.HitTestILinearNumericPointerRectangleInt32Int32;
            if ((handler != null))
            {
                return handler(context, bounds, x, y);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // There is no CallBase branch, so without a handler the behavior supplies the hit-test
            // result.
            return behavior.Result<StubLinearNumericPointerStyle, global::NationalInstruments.UI.LinearNumericPointerHitTestInfo>(this, "HitTest");
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the per-instance field when it is set and otherwise
                // the current default behavior.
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
                // Resolves the same way as InstanceBehavior: the assigned observer if there is
                // one, otherwise the current default, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override bool Is3D
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate by a method group, so
                    // BindProperty builds a Func<bool> bound to this instance's Is3D getter for
                    // the observer.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.NumericPointerStyle), "Is3D", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyle), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.Is3DGet;
                if (handler != null)
                {
                    return handler.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Is3D;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key "get_Is3D" is the getter's method name, which lets the behavior tell
                // property reads apart from ordinary methods.
                return behavior.Result<StubLinearNumericPointerStyle, bool>(this, "get_Is3D");
            }
        }
        
        public override string Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate for the Name getter and reports it under EnumObject.
                    FakesDelegates.Func<string> enterDelegate = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.NameGet;
                if (handler != null)
                {
                    return handler.Invoke();
                }
                if (this.___callBase)
                {
                    // The base Name is returned as is, including any null it yields.
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLinearNumericPointerStyle, string>(this, "get_Name");
            }
        }
        
        public override bool SupportsCustomBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike Name and UnderlyingType, this getter is reported under
                    // LinearNumericPointerStyle.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), "SupportsCustomBounds", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.LinearNumericPointerStyle), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.SupportsCustomBoundsGet;
                if (handler != null)
                {
                    return handler.Invoke();
                }
                if (this.___callBase)
                {
                    return base.SupportsCustomBounds;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLinearNumericPointerStyle, bool>(this, "get_SupportsCustomBounds");
            }
        }
        
        /// <summary>
        /// Checks ToString01 first, then base.ToString when CallBase is set, then the behavior
        /// keyed "ToString".
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubLinearNumericPointerStyle, string>(this, "ToString");
        }
        
        public override global::System.Type UnderlyingType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate is only created when an observer exists, so an
                    // unobserved read costs nothing extra.
                    FakesDelegates.Func<System.Type> enterDelegate = ((FakesDelegates.Func<System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(NationalInstruments.EnumObject), "UnderlyingType", true, typeof(System.Type))));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }
                FakesDelegates.Func<System.Type> handler = this.UnderlyingTypeGet;
                if (handler != null)
                {
                    return handler.Invoke();
                }
                // With no handler, the behavior supplies the Type regardless of CallBase.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLinearNumericPointerStyle, System.Type>(this, "get_UnderlyingType");
            }
        }
    }
}
