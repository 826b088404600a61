/*
 * Gives tests an IScreenMappingService through four explicit methods. Each answers from a matching
 * public delegate field: PointToClientPoint, PointToScreenPoint, RectangleToClientRectangle or
 * RectangleToScreenRectangle. A call is first reported with its argument to any attached
 * InstanceObserver, then handed to the delegate. It falls back to InstanceBehavior only when that
 * field is null. The stub does no coordinate math of its own, so PointToClient and PointToScreen
 * undo each other only if the test writes its two delegates that way.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using System.Drawing;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IScreenMappingService</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.IScreenMappingService))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IScreenMappingService")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIScreenMappingService : StubBase<global::NationalInstruments.Restricted.IScreenMappingService>, global::NationalInstruments.Restricted.IScreenMappingService
    {
        /// <summary>
        /// Sets the stub of IScreenMappingService.PointToClient(Point point)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point> PointToClientPoint;
        /// <summary>
        /// Sets the stub of IScreenMappingService.PointToScreen(Point point)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point> PointToScreenPoint;
        /// <summary>
        /// Sets the stub of IScreenMappingService.RectangleToClient(Rectangle rectangle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> RectangleToClientRectangle;
        /// <summary>
        /// Sets the stub of IScreenMappingService.RectangleToScreen(Rectangle rectangle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> RectangleToScreenRectangle;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIScreenMappingService"/> class.
        /// </summary>
        public StubIScreenMappingService()
        {
        }
        
        /// <summary>
        /// Sets the stub of IScreenMappingService.PointToClient(Point point)
        /// </summary>
        global::System.Drawing.Point global::NationalInstruments.Restricted.IScreenMappingService.PointToClient(global::System.Drawing.Point point)
        {
            // The observer is consulted before the delegate, so the call and its point are logged
            // even if PointToClientPoint throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer points at this interface method itself, so
                // the log names PointToClient rather than the test's field.
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point>(((global::NationalInstruments.Restricted.IScreenMappingService)this).PointToClient);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IScreenMappingService), (global::System.Delegate)observed, point);
            }
;
            // Reading the field once into a local keeps the null check and the call on the same
            // delegate.
            var func = this.PointToClientPoint;
            if (func != null)
            {
                // With PointToClientPoint = p => new Point(p.X - 100, p.Y - 50), the point (150,
                // 80) maps to (50, 30).
                return func(point);
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the instance behavior supplies the Point, keyed by the method's
            // full name.
            return behavior.Result<StubIScreenMappingService, global::System.Drawing.Point>(this, "NationalInstruments.Restricted.IScreenMappingService.PointToClient");
        }
        
        /// <summary>
        /// Sets the stub of IScreenMappingService.PointToScreen(Point point)
        /// </summary>
        global::System.Drawing.Point global::NationalInstruments.Restricted.IScreenMappingService.PointToScreen(global::System.Drawing.Point point)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point>(((global::NationalInstruments.Restricted.IScreenMappingService)this).PointToScreen);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IScreenMappingService), (global::System.Delegate)observed, point);
            }
;
            // PointToScreenPoint is separate from PointToClientPoint. Assigning only one leaves
            // the other null, and calls to the other go to the instance behavior.
            var func = this.PointToScreenPoint;
            if (func != null)
            {
                return func(point);
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIScreenMappingService, global::System.Drawing.Point>(this, "NationalInstruments.Restricted.IScreenMappingService.PointToScreen");
        }
        
        /// <summary>
        /// Sets the stub of IScreenMappingService.RectangleToClient(Rectangle rectangle)
        /// </summary>
        global::System.Drawing.Rectangle global::NationalInstruments.Restricted.IScreenMappingService.RectangleToClient(global::System.Drawing.Rectangle rectangle)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(((global::NationalInstruments.Restricted.IScreenMappingService)this).RectangleToClient);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IScreenMappingService), (global::System.Delegate)observed, rectangle);
            }
;
            var func = this.RectangleToClientRectangle;
            if (func != null)
            {
                // With RectangleToClientRectangle = r => new Rectangle(r.X - 100, r.Y - 50,
                // r.Width, r.Height), the rectangle (150, 80, 30, 20) becomes (50, 30, 30, 20).
                return func(rectangle);
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIScreenMappingService, global::System.Drawing.Rectangle>(this, "NationalInstruments.Restricted.IScreenMappingService.RectangleToClient");
        }
        
        /// <summary>
        /// Sets the stub of IScreenMappingService.RectangleToScreen(Rectangle rectangle)
        /// </summary>
        global::System.Drawing.Rectangle global::NationalInstruments.Restricted.IScreenMappingService.RectangleToScreen(global::System.Drawing.Rectangle rectangle)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(((global::NationalInstruments.Restricted.IScreenMappingService)this).RectangleToScreen);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IScreenMappingService), (global::System.Delegate)observed, rectangle);
            }
;
            var func = this.RectangleToScreenRectangle;
            if (func != null)
            {
                // Only the delegate shapes the result, so a screen rectangle matches the client
                // one only if this delegate reverses RectangleToClientRectangle.
                return func(rectangle);
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A Rectangle struct cannot be null, so the instance behavior must produce a value or
            // stop the call.
            return behavior.Result<StubIScreenMappingService, global::System.Drawing.Rectangle>(this, "NationalInstruments.Restricted.IScreenMappingService.RectangleToScreen");
        }
    }
}
