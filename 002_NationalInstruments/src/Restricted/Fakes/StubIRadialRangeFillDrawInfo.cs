/*
 * Gives tests an IRadialRangeFillDrawInfo whose answers come from public delegate fields, such as
 * MapToAngleDouble or RadiusGet. Every member follows the same path. It first reports itself to
 * the InstanceObserver when one is attached. Then it runs the delegate assigned to its field and
 * returns that value. Only when the field is null does it ask InstanceBehavior for a result, keyed
 * by the member's full name. Each call reads its field afresh, so reassigning a delegate takes
 * effect on the next call. The members are implemented explicitly, so callers reach them only
 * through an IRadialRangeFillDrawInfo reference.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using System.Drawing;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IRadialRangeFillDrawInfo</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IRadialRangeFillDrawInfo")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIRadialRangeFillDrawInfo : StubBase<global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo>, global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo
    {
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.MapToAngle(Double value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, float> MapToAngleDouble;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Arc()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc> ArcGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Bounds()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Context()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContextGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Graphics()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_IsScaleInside()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsScaleInsideGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Radius()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RadiusGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_RangeFill()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill> RangeFillGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_ScaleBounds()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF> ScaleBoundsGet;
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_SpindlePoint()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> SpindlePointGet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIRadialRangeFillDrawInfo"/> class.
        /// </summary>
        public StubIRadialRangeFillDrawInfo()
        {
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.MapToAngle(Double value)
        /// </summary>
        float global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.MapToAngle(double value)
        {
            // The observer is read before any delegate runs, so the call is recorded even when the
            // assigned delegate throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate to this interface method, not to MapToAngleDouble.
                // What it logs is therefore the call made through the interface.
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, float>(((global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo)this).MapToAngle);
                // The argument is forwarded with the call, so the observer can later check, for
                // example, that MapToAngle was asked for 10.0.
                observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed, value);
            }
;
            // Copying the field to a local makes the null test and the call use the same delegate,
            // even if MapToAngleDouble is reassigned in between.
            var func = this.MapToAngleDouble;
            if (func != null)
            {
                // The delegate's return value is the result. With MapToAngleDouble = v =>
                // (float)(v * 3), a call to MapToAngle(10.0) returns 30f.
                return func(value);
            }

            // This is reached only when no delegate is assigned. The behavior attached to this
            // instance supplies the float, and the string tells it which member was called.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIRadialRangeFillDrawInfo, float>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.MapToAngle");
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Arc()
        /// </summary>
        global::NationalInstruments.UI.Arc global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.Arc
        {
            // Arc is read-only through the interface, so this getter is the only accessor, and
            // ArcGet is the only way for a test to choose its value.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate as a method group can.
                    // The observer's delegate is therefore built through StubRuntime.BindProperty
                    // from the property name "Arc" and its return type.
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "Arc", true, typeof(global::NationalInstruments.UI.Arc));
                    // Getters take no arguments, so Enter receives only the interface type and the
                    // bound delegate.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.ArcGet;
                if (func != null)
                {
                    // Whatever Arc the ArcGet delegate yields is passed on unchanged, whether it
                    // builds a new one per read or returns the same instance.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without ArcGet, the instance behavior answers under the getter's name get_Arc,
                // not the property name Arc.
                return behavior.Result<StubIRadialRangeFillDrawInfo, global::NationalInstruments.UI.Arc>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_Arc");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Bounds()
        /// </summary>
        global::System.Drawing.Rectangle global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.Bounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // This observer step matches the one for Arc, but it is bound to the Bounds
                    // getter. Bounds is an integer Rectangle, unlike the float RectangleF that
                    // ScaleBounds returns.
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "Bounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.BoundsGet;
                if (func != null)
                {
                    // With BoundsGet = () => new Rectangle(0, 0, 200, 200), every read returns a
                    // 200 by 200 rectangle at the origin.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback has to produce a Rectangle value, because this struct result can
                // never be null.
                return behavior.Result<StubIRadialRangeFillDrawInfo, global::System.Drawing.Rectangle>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_Bounds");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Context()
        /// </summary>
        object global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.Context
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Context is typed as object, so the bound delegate and the fallback both use
                    // object as the return type.
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "Context", true, typeof(object));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.ContextGet;
                if (func != null)
                {
                    // ContextGet may return any instance, including null, and the caller gets
                    // exactly that reference back.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without ContextGet, the instance behavior decides which object, if any, a read
                // of Context yields.
                return behavior.Result<StubIRadialRangeFillDrawInfo, object>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_Context");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Graphics()
        /// </summary>
        global::System.Drawing.Graphics global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.Graphics
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "Graphics", true, typeof(global::System.Drawing.Graphics));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                // GraphicsGet supplies the Graphics the caller draws on. The stub neither creates
                // nor disposes it, so its lifetime stays with the test that made it.
                var func = this.GraphicsGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // When GraphicsGet is null, the Graphics returned is whatever the instance
                // behavior gives for get_Graphics.
                return behavior.Result<StubIRadialRangeFillDrawInfo, global::System.Drawing.Graphics>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_Graphics");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_IsScaleInside()
        /// </summary>
        bool global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.IsScaleInside
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "IsScaleInside", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.IsScaleInsideGet;
                if (func != null)
                {
                    // With IsScaleInsideGet = () => true, each read returns true. The observer
                    // step, when an observer is attached, still runs first on every read.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // A bool result cannot be null, so the fallback always has to yield true or false
                // unless the behavior stops the call.
                return behavior.Result<StubIRadialRangeFillDrawInfo, bool>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_IsScaleInside");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_Radius()
        /// </summary>
        float global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.Radius
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "Radius", true, typeof(float));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.RadiusGet;
                if (func != null)
                {
                    // With RadiusGet = () => 50f, Radius reads as 50 on every access. The stub
                    // caches nothing between reads, so a delegate that changes its answer is seen
                    // at once.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback is keyed by get_Radius, so a behavior can tell this float apart
                // from the float of MapToAngle.
                return behavior.Result<StubIRadialRangeFillDrawInfo, float>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_Radius");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_RangeFill()
        /// </summary>
        global::NationalInstruments.UI.ScaleRangeFill global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.RangeFill
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "RangeFill", true, typeof(global::NationalInstruments.UI.ScaleRangeFill));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.RangeFillGet;
                if (func != null)
                {
                    // RangeFillGet supplies the ScaleRangeFill being drawn, and the stub hands
                    // back the same reference the delegate returns.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIRadialRangeFillDrawInfo, global::NationalInstruments.UI.ScaleRangeFill>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_RangeFill");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_ScaleBounds()
        /// </summary>
        global::System.Drawing.RectangleF global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.ScaleBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "ScaleBounds", true, typeof(global::System.Drawing.RectangleF));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.ScaleBoundsGet;
                if (func != null)
                {
                    // ScaleBoundsGet returns a RectangleF, so fractional edges such as a width of
                    // 120.5 pass through unrounded.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback returns a RectangleF, keyed by get_ScaleBounds.
                return behavior.Result<StubIRadialRangeFillDrawInfo, global::System.Drawing.RectangleF>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_ScaleBounds");
            }
        }
        
        /// <summary>
        /// Sets the stub of IRadialRangeFillDrawInfo.get_SpindlePoint()
        /// </summary>
        global::System.Drawing.PointF global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo.SpindlePoint
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF>), this, typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), "SpindlePoint", true, typeof(global::System.Drawing.PointF));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IRadialRangeFillDrawInfo), (global::System.Delegate)observed);
                }

                var func = this.SpindlePointGet;
                if (func != null)
                {
                    // With SpindlePointGet = () => new PointF(100f, 100f), every read returns
                    // (100, 100). Nothing ties this point to Bounds, ScaleBounds or Radius, so the
                    // test must keep those values consistent itself.
                    return func();
                }

                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This is the last fallback in the stub. Like the others, it runs only after both
                // the observer check and the null delegate check.
                return behavior.Result<StubIRadialRangeFillDrawInfo, global::System.Drawing.PointF>(this, "NationalInstruments.Restricted.IRadialRangeFillDrawInfo.get_SpindlePoint");
            }
        }
    }
}
