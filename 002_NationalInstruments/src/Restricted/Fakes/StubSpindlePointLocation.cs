/*
 * Test double for SpindlePointLocation in which each overridable method and property getter can be
 * replaced by assigning a public delegate field. Every override follows the same path: it reports
 * the call and its arguments to the instance observer when one is present, then returns the
 * matching delegate's result if that field is non-null, and otherwise asks the instance behavior
 * for a result keyed by the member's name. Only the four members inherited from EnumObject
 * (Equals, GetHashCode, Name, ToString) also honor CallBase, calling the base implementation
 * before falling back to the behavior. Behavior and observer are per-instance fields whose getters
 * fall back to the ambient ones when left null.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.SpindlePointLocation</summary>
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("Stub of SpindlePointLocation"), StubClass(typeof(SpindlePointLocation))]
    public class StubSpindlePointLocation
        : SpindlePointLocation, IStub<SpindlePointLocation>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of  SpindlePointLocation.AdjustShield(Arc arc, Rectangle bounds, RectangleF baseScaleBounds, RectangleF shieldScaleBounds, PointF flushedSpindlePoint, PointF spindlePoint, ref Single shieldRadius)</summary>
        public FakesDelegates.RefFunc<Arc, Rectangle, RectangleF, RectangleF, PointF, PointF, float, PointF> AdjustShieldArcRectangleRectangleFRectangleFPointFPointFSingleRef;

        /// <summary>Sets the stub of  SpindlePointLocation.AdjustSpindlePoint(Rectangle bounds, PointF spindlePoint, Single negativeSideAngle, Single positiveSideAngle)</summary>
        public FakesDelegates.Func<Rectangle, PointF, float, float, PointF> AdjustSpindlePointRectanglePointFSingleSingle;

        /// <summary>Sets the stub of  SpindlePointLocation.AdjustSpindlePointForClippedLabels(Rectangle bounds, PointF baseSpindle, PointF shieldSpindle)</summary>
        public FakesDelegates.Func<Rectangle, PointF, PointF, PointF> AdjustSpindlePointForClippedLabelsRectanglePointFPointF;

        /// <summary>Sets the stub of  EnumObject</summary>
        public FakesDelegates.Func<EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of  EnumObject.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of  SpindlePointLocation.GetFlushedSpindlePoint(PointF spindlePoint, Rectangle bounds)</summary>
        public FakesDelegates.Func<PointF, Rectangle, PointF> GetFlushedSpindlePointPointFRectangle;

        /// <summary>Sets the stub of  EnumObject.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of  SpindlePointLocation.GetNonShieldedSpindlePoint(PointF spindlePoint, RectangleF spindleRect)</summary>
        public FakesDelegates.Func<PointF, RectangleF, PointF> GetNonShieldedSpindlePointPointFRectangleF;

        /// <summary>Sets the stub of  SpindlePointLocation.GetRadiusAtEdgeCenter(SpindleLayoutArgs args, PointF spindlePoint, Single negativeSideAngle, Single positiveSideAngle)</summary>
        public FakesDelegates.Func<SpindleLayoutArgs, PointF, float, float, float> GetRadiusAtEdgeCenterSpindleLayoutArgsPointFSingleSingle;

        /// <summary>Sets the stub of  SpindlePointLocation.GetRadiusFromSpindlePoint(SpindleLayoutArgs args, PointF spindlePoint)</summary>
        public FakesDelegates.Func<SpindleLayoutArgs, PointF, float> GetRadiusFromSpindlePointSpindleLayoutArgsPointF;

        /// <summary>Sets the stub of  SpindlePointLocation.GetShieldedSpindlePoint(Arc arc, Rectangle bounds, PointF spindlePoint, Single shieldRadius)</summary>
        public FakesDelegates.Func<Arc, Rectangle, PointF, float, PointF> GetShieldedSpindlePointArcRectanglePointFSingle;

        /// <summary>Sets the stub of  SpindlePointLocation.GetSpindlePoint(SpindleLayoutArgs args)</summary>
        public FakesDelegates.Func<SpindleLayoutArgs, PointF> GetSpindlePointSpindleLayoutArgs;

        /// <summary>Sets the stub of  EnumObject.get_Name()</summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of  SpindlePointLocation.get_ShieldRadiusFraction()</summary>
        public FakesDelegates.Func<float> ShieldRadiusFractionGet;

        /// <summary>Sets the stub of  EnumObject.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Read only by the EnumObject overrides; false by default, so those members skip their
        /// base implementation and reach the behavior unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then substitutes the current
        /// ambient behavior for every fallback path.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default; the getter substitutes the ambient observer, and each override reports
        /// a call only when the observer it gets back is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSpindlePointLocation()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false; until a test assigns a delegate, each call is answered by the
            // behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of AdjustShield(Arc arc, Rectangle bounds, RectangleF baseScaleBounds, RectangleF shieldScaleBounds, PointF flushedSpindlePoint, PointF spindlePoint, ref Single shieldRadius)</summary>
        public override PointF AdjustShield(Arc arc, Rectangle bounds, RectangleF baseScaleBounds, RectangleF shieldScaleBounds, PointF flushedSpindlePoint, PointF spindlePoint, ref float shieldRadius)
        {
            // Read through the IStubObservable interface so the ambient-observer fallback in the
            // InstanceObserver getter applies.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override so the observer can tell which member was
                // entered; shieldRadius is passed without ref here, so the observer sees the
                // radius as it was on entry.
                var enterDelegate = new FakesDelegates.RefFunc<Arc, Rectangle, RectangleF, RectangleF, PointF, PointF, float, PointF>(this.AdjustShield);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, arc, bounds, baseScaleBounds, shieldScaleBounds, flushedSpindlePoint, spindlePoint, shieldRadius);
            }
            // Copying the field to a local means the null check and the call use the same delegate
            // even if a test reassigns the field in between.
            var handler = this.AdjustShieldArcRectangleRectangleFRectangleFPointFPointFSingleRef;
            // The handler receives shieldRadius by ref, so any value it assigns reaches the
            // caller; e.g. a handler that sets shieldRadius = 5f and returns PointF.Empty leaves
            // the caller's radius at 5 and the returned point at (0, 0).
            if (handler != null)
                return handler(arc, bounds, baseScaleBounds, shieldScaleBounds, flushedSpindlePoint, spindlePoint, ref shieldRadius);
            // CallBase is not read in this method: with no handler, the behavior alone decides
            // both the ref radius and the returned point.
            var behavior = ((IStub)this).InstanceBehavior;
            // Passes the ref argument to the behavior under the key "AdjustShield.shieldRadius" so
            // the behavior may assign the value the caller sees; this runs before Result so the
            // radius is settled before the point is produced.
            behavior.ValueAtEnterAndReturn<StubSpindlePointLocation, float>(this, "AdjustShield.shieldRadius", ref shieldRadius);
            // The string key names the member for the behavior, which picks the PointF to return,
            // such as a default value or a thrown not-implemented exception.
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "AdjustShield");
        }

        /// <summary>Sets the stub of SpindlePointLocation.AdjustSpindlePoint(Rectangle bounds, PointF spindlePoint, Single negativeSideAngle, Single positiveSideAngle)</summary>
        protected override PointF AdjustSpindlePoint(Rectangle bounds, PointF spindlePoint, float negativeSideAngle, float positiveSideAngle)
        {
            // Same observer, handler, behavior sequence as AdjustShield without a ref argument;
            // the override stays protected, so outside code cannot call it directly, yet the
            // public delegate field still lets a test replace it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<Rectangle, PointF, float, float, PointF>(this.AdjustSpindlePoint);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, bounds, spindlePoint, negativeSideAngle, positiveSideAngle);
            }
            // A handler here replaces the adjustment outright; the angles arrive exactly as the
            // caller passed them.
            var handler = this.AdjustSpindlePointRectanglePointFSingleSingle;
            if (handler != null)
                return handler(bounds, spindlePoint, negativeSideAngle, positiveSideAngle);
            var behavior = ((IStub)this).InstanceBehavior;
            // No CallBase branch: with the handler null, the behavior supplies the adjusted point.
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "AdjustSpindlePoint");
        }

        /// <summary>Sets the stub of SpindlePointLocation.AdjustSpindlePointForClippedLabels(Rectangle bounds, PointF baseSpindle, PointF shieldSpindle)</summary>
        public override PointF AdjustSpindlePointForClippedLabels(Rectangle bounds, PointF baseSpindle, PointF shieldSpindle)
        {
            // Observer, handler and behavior are tried in the same order as in the other
            // SpindlePointLocation overrides.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<Rectangle, PointF, PointF, PointF>(this.AdjustSpindlePointForClippedLabels);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, bounds, baseSpindle, shieldSpindle);
            }
            var handler = this.AdjustSpindlePointForClippedLabelsRectanglePointFPointF;
            // The handler receives both candidate points unchanged; e.g. a handler (b, p, q) => q
            // makes the method return shieldSpindle as given.
            if (handler != null)
                return handler(bounds, baseSpindle, shieldSpindle);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "AdjustSpindlePointForClippedLabels");
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // The flag affects only Equals, GetHashCode, Name and ToString; none of the
            // SpindlePointLocation overrides read it.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of EnumObject.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // Equals is reported to the observer as a member of EnumObject, the type it overrides,
            // not SpindlePointLocation.
            var observer =      ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate =  new FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(EnumObject), enterDelegate, obj);
            }
            var handler =        this.EqualsObject;
            if (handler != null)
                return handler(obj);
            // Precedence is handler, then base.Equals when CallBase is true, then behavior; e.g.
            // with EqualsObject null and CallBase true, Equals(x) returns base.Equals(x).
            if (this.___callBase)
                return base.Equals(obj);
            // With CallBase false and no handler, equality comes from the behavior, so whether two
            // instances compare equal depends entirely on what the behavior returns.
            var behavior =      ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSpindlePointLocation, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of SpindlePointLocation.GetFlushedSpindlePoint(PointF spindlePoint, Rectangle bounds)</summary>
        public override PointF GetFlushedSpindlePoint(PointF spindlePoint, Rectangle bounds)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<PointF, Rectangle, PointF>(this.GetFlushedSpindlePoint);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, spindlePoint, bounds);
            }
            var handler = this.GetFlushedSpindlePointPointFRectangle;
            if (handler != null)
                return handler(spindlePoint, bounds);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "GetFlushedSpindlePoint");
        }

        /// <summary>Sets the stub of EnumObject.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Like Equals, this is reported under EnumObject and follows the same handler,
            // CallBase, behavior precedence.
            var observer =      ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate =  new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(EnumObject), enterDelegate);
            }
            var handler =        this.GetHashCode01;
            if (handler != null)
                return handler();
            // Equals and GetHashCode are replaced independently; a test stubbing one for use in
            // hashed collections has to keep the other consistent with it.
            if (this.___callBase)
                return base.GetHashCode();
            var behavior =      ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSpindlePointLocation, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of SpindlePointLocation.GetNonShieldedSpindlePoint(PointF spindlePoint, RectangleF spindleRect)</summary>
        public override PointF GetNonShieldedSpindlePoint(PointF spindlePoint, RectangleF spindleRect)
        {
            // Handler, when set, receives the spindle rectangle as a RectangleF exactly as passed.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<PointF, RectangleF, PointF>(this.GetNonShieldedSpindlePoint);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, spindlePoint, spindleRect);
            }
            var handler = this.GetNonShieldedSpindlePointPointFRectangleF;
            if (handler != null)
                return handler(spindlePoint, spindleRect);
            var behavior = ((IStub)this).InstanceBehavior;
            // No CallBase branch, so the non-shielded point comes from the handler or the behavior
            // only.
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "GetNonShieldedSpindlePoint");
        }

        /// <summary>Sets the stub of SpindlePointLocation.GetRadiusAtEdgeCenter(SpindleLayoutArgs args, PointF spindlePoint, Single negativeSideAngle, Single positiveSideAngle)</summary>
        protected override float GetRadiusAtEdgeCenter(SpindleLayoutArgs args, PointF spindlePoint, float negativeSideAngle, float positiveSideAngle)
        {
            // Protected like AdjustSpindlePoint; the public delegate field is the only way a test
            // changes its result.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<SpindleLayoutArgs, PointF, float, float, float>(this.GetRadiusAtEdgeCenter);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, args, spindlePoint, negativeSideAngle, positiveSideAngle);
            }
            var handler = this.GetRadiusAtEdgeCenterSpindleLayoutArgsPointFSingleSingle;
            if (handler != null)
                return handler(args, spindlePoint, negativeSideAngle, positiveSideAngle);
            var behavior = ((IStub)this).InstanceBehavior;
            // The radius returned here is whatever float the behavior yields for the key
            // "GetRadiusAtEdgeCenter".
            return behavior.Result<StubSpindlePointLocation, float>(this, "GetRadiusAtEdgeCenter");
        }

        /// <summary>Sets the stub of SpindlePointLocation.GetRadiusFromSpindlePoint(SpindleLayoutArgs args, PointF spindlePoint)</summary>
        public override float GetRadiusFromSpindlePoint(SpindleLayoutArgs args, PointF spindlePoint)
        {
            // Same sequence as the other overrides, with the layout arguments handed through to
            // the observer and the handler untouched.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<SpindleLayoutArgs, PointF, float>(this.GetRadiusFromSpindlePoint);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, args, spindlePoint);
            }
            var handler = this.GetRadiusFromSpindlePointSpindleLayoutArgsPointF;
            if (handler != null)
                return handler(args, spindlePoint);
            var behavior = ((IStub)this).InstanceBehavior;
            // Without a handler the radius comes from the behavior; CallBase is not consulted.
            return behavior.Result<StubSpindlePointLocation, float>(this, "GetRadiusFromSpindlePoint");
        }

        /// <summary>Sets the stub of SpindlePointLocation.GetShieldedSpindlePoint(Arc arc, Rectangle bounds, PointF spindlePoint, Single shieldRadius)</summary>
        public override PointF GetShieldedSpindlePoint(Arc arc, Rectangle bounds, PointF spindlePoint, float shieldRadius)
        {
            // The shield radius arrives by value here, unlike AdjustShield, so a handler cannot
            // change the caller's radius.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<Arc, Rectangle, PointF, float, PointF>(this.GetShieldedSpindlePoint);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, arc, bounds, spindlePoint, shieldRadius);
            }
            var handler = this.GetShieldedSpindlePointArcRectanglePointFSingle;
            if (handler != null)
                return handler(arc, bounds, spindlePoint, shieldRadius);
            var behavior = ((IStub)this).InstanceBehavior;
            // No CallBase branch: the behavior alone supplies the shielded point when no handler
            // is assigned.
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "GetShieldedSpindlePoint");
        }

        /// <summary>Sets the stub of SpindlePointLocation.GetSpindlePoint(SpindleLayoutArgs args)</summary>
        public override PointF GetSpindlePoint(SpindleLayoutArgs args)
        {
            // Observer, handler and behavior are tried in that order, so an observer sees the call
            // even when a handler answers it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new FakesDelegates.Func<SpindleLayoutArgs, PointF>(this.GetSpindlePoint);
                observer.Enter(typeof(SpindlePointLocation), enterDelegate, args);
            }
            var handler =    this.GetSpindlePointSpindleLayoutArgs;
            // e.g. assigning GetSpindlePointSpindleLayoutArgs = a => new PointF(10, 20) makes
            // every call return (10, 20), and the behavior is never asked.
            if (handler != null)
                return handler(args);
            var behavior =  ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSpindlePointLocation, PointF>(this, "GetSpindlePoint");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the field when it is non-null and otherwise the ambient
            // current behavior, so a value set here affects this instance only.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null restores the ambient fallback for this instance.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback rule as InstanceBehavior, applied to the observer.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        public override string Name
        {
            get
            {
                var observer =  ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group, so the runtime binds a
                    // Func<string> to the Name getter for the observer instead of using a
                    // constructor call as the methods do.
                    var enterDelegate =  (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(EnumObject), enterDelegate);
                }
                var handler =        this.NameGet;
                if (handler != null)
                    return handler();
                // base.Name runs only when NameGet is null and CallBase is true.
                if (this.___callBase)
                    return base.Name;
                var behavior =      ((IStub)this).InstanceBehavior;
                // The behavior key is the getter's metadata name "get_Name", not the property name
                // "Name".
                return behavior.Result<StubSpindlePointLocation, string>(this, "get_Name");
            }
        }

        /// <summary>Sets the stub of SpindlePointLocation.get_ShieldRadiusFraction()</summary>
        public override float ShieldRadiusFraction
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds to the getter declared on SpindlePointLocation, so the observer
                    // reports that type rather than EnumObject.
                    var enterDelegate = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(SpindlePointLocation), "ShieldRadiusFraction", true, typeof(float));
                    observer.Enter(typeof(SpindlePointLocation), enterDelegate);
                }
                var handler = this.ShieldRadiusFractionGet;
                if (handler != null)
                    return handler();
                // No CallBase branch: with ShieldRadiusFractionGet null, the fraction comes from
                // the behavior under the key "get_ShieldRadiusFraction".
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSpindlePointLocation, float>(this, "get_ShieldRadiusFraction");
            }
        }

        /// <summary>Sets the stub of EnumObject.ToString()</summary>
        public override string ToString()
        {
            var observer =      ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so the observer records the stubbed
                // ToString and not the base one.
                var enterDelegate =  new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EnumObject), enterDelegate);
            }
            var handler =        this.ToString01;
            if (handler != null)
                return handler();
            // base.ToString is reached only when ToString01 is null and CallBase is true.
            if (this.___callBase)
                return base.ToString();
            var behavior =      ((IStub)this).InstanceBehavior;
            // With both earlier branches skipped, the text comes from the behavior under the key
            // "ToString".
            return behavior.Result<StubSpindlePointLocation, string>(this, "ToString");
        }
    }
}
