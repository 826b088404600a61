/*
 * Supplies a test double for ILinearRangeFillDrawInfo. It exposes bounds, scale bounds, a
 * Graphics, a context object, an inversion flag, a scale position, a range fill, and a Map from a
 * double value to a float coordinate. All seven read-only properties and the one method take the
 * same three steps. They report the access to an attached observer, return the matching public
 * delegate's result if a test set it, and otherwise let the instance behavior produce the value.
 * Each member is independent, so a test sets only the fields its code reads. For example, code
 * that calls Map and reads Bounds needs only MapDouble and BoundsGet.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
 
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ILinearRangeFillDrawInfo </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ILinearRangeFillDrawInfo")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo))]
    public class StubILinearRangeFillDrawInfo : StubBase<global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo>, global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo
    {
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Bounds()</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Context()</summary>
        public FakesDelegates.Func<object> ContextGet;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Graphics()</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Inverted()</summary>
        public FakesDelegates.Func<bool> InvertedGet;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.Map(Double value)</summary>
        public FakesDelegates.Func<double, float> MapDouble;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Position()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> PositionGet;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_RangeFill()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill> RangeFillGet;
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_ScaleBounds()</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> ScaleBoundsGet;
        /// <summary>Initializes a new instance</summary>
        public StubILinearRangeFillDrawInfo()
            : base()
        {
        }
    
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Bounds()</summary>
        global::System.Drawing.Rectangle NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Bounds
        {
            get
            {
                // The observer is read on every access, so attaching or detaching it between calls
                // takes effect on the next property read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is given the delegate type, this instance, the interface, the
                    // property name and its Rectangle type. Its result is cast back to
                    // Func<Rectangle> before the observer sees it.
                    FakesDelegates.Func<global::System.Drawing.Rectangle> func = (FakesDelegates.Func<global::System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "Bounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                // Rectangle is a value type, so the caller always gets its own copy, and changing
                // that copy does not alter what the handler yields next time.
                var handler = this.BoundsGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Falls back under the key get_Bounds; the Rectangle the behavior yields goes to
                // the caller unchanged.
                return behavior.Result<StubILinearRangeFillDrawInfo, global::System.Drawing.Rectangle>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_Bounds");
            }
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Context()</summary>
        object NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Context
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Context is typed object, so the handler may return any instance or null, and
                    // callers must cast it themselves.
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "Context", true, typeof(object));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                var handler = this.ContextGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the key get_Context, and its object result passes through
                // without any cast.
                return behavior.Result<StubILinearRangeFillDrawInfo, object>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_Context");
            }
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Graphics()</summary>
        global::System.Drawing.Graphics NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Graphics
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Graphics is bound like the other getters, and the stub keeps no
                    // reference to the returned Graphics and never disposes it.
                    FakesDelegates.Func<global::System.Drawing.Graphics> func = (FakesDelegates.Func<global::System.Drawing.Graphics>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Graphics>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "Graphics", true, typeof(global::System.Drawing.Graphics));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                var handler = this.GraphicsGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Uses the same fallback as the other getters, keyed get_Graphics.
                return behavior.Result<StubILinearRangeFillDrawInfo, global::System.Drawing.Graphics>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_Graphics");
            }
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Inverted()</summary>
        bool NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Inverted
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Inverted is bound as a Func<bool>, so a test flips the reported orientation
                    // by making InvertedGet return true.
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "Inverted", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                var handler = this.InvertedGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // When no InvertedGet is set, the answer rests wholly on the behavior under the
                // key get_Inverted.
                return behavior.Result<StubILinearRangeFillDrawInfo, bool>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_Inverted");
            }
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.Map(Double value)</summary>
        float NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Map(double value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As a method, Map is wrapped directly as a Func<double, float>. Value is passed
                // along so the observer records which scale value was mapped.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), new FakesDelegates.Func<double, float>(((global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo)this).Map), value);
            }
            // A linear MapDouble such as v => (float)(10 + v * 2) turns 0 into 10 and 5 into 20,
            // and the stub returns that float unchanged.
            var handler = this.MapDouble;
            if (handler != null)
            {
                // Call the delegate
                return handler(value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is given only this instance and the member name, not value, so it
            // cannot base its answer on the number being mapped.
            return behavior.Result<StubILinearRangeFillDrawInfo, float>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Map");
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_Position()</summary>
        global::NationalInstruments.UI.NumericScalePosition NationalInstruments.Restricted.ILinearRangeFillDrawInfo.Position
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound the same way as Bounds, with NumericScalePosition as the property type
                    // named to BindProperty.
                    FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> func = (FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "Position", true, typeof(global::NationalInstruments.UI.NumericScalePosition));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                var handler = this.PositionGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no PositionGet, the position comes from the behavior under the key
                // get_Position.
                return behavior.Result<StubILinearRangeFillDrawInfo, global::NationalInstruments.UI.NumericScalePosition>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_Position");
            }
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_RangeFill()</summary>
        global::NationalInstruments.UI.ScaleRangeFill NationalInstruments.Restricted.ILinearRangeFillDrawInfo.RangeFill
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // RangeFill is bound and reported like the other getters.
                    FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill> func = (FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "RangeFill", true, typeof(global::NationalInstruments.UI.ScaleRangeFill));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                var handler = this.RangeFillGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The ScaleRangeFill is returned exactly as the handler or behavior produced it.
                return behavior.Result<StubILinearRangeFillDrawInfo, global::NationalInstruments.UI.ScaleRangeFill>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_RangeFill");
            }
        }
        /// <summary>Sets the stub of ILinearRangeFillDrawInfo.get_ScaleBounds()</summary>
        global::System.Drawing.Rectangle NationalInstruments.Restricted.ILinearRangeFillDrawInfo.ScaleBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ScaleBounds has its own delegate, separate from Bounds, so the two
                    // rectangles can differ. For example, BoundsGet may return (0, 0, 100, 20)
                    // while ScaleBoundsGet returns (10, 0, 80, 20).
                    FakesDelegates.Func<global::System.Drawing.Rectangle> func = (FakesDelegates.Func<global::System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), "ScaleBounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ILinearRangeFillDrawInfo), func);
                }
                var handler = this.ScaleBoundsGet;
                if (handler != null)
                {
                    // Call the delegate
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Like every other getter here, this falls back on the behavior under its own key,
                // get_ScaleBounds.
                return behavior.Result<StubILinearRangeFillDrawInfo, global::System.Drawing.Rectangle>(this, "NationalInstruments.Restricted.ILinearRangeFillDrawInfo.get_ScaleBounds");
            }
        }
    }
}
