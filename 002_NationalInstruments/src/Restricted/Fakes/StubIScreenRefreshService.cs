/*
 * Gives tests an IScreenRefreshService. Invalidate and Update report each call to any attached
 * observer, then run the actions a test assigns to InvalidateRectangle and Update. When those
 * actions are null, they fall back to InstanceBehavior's VoidResult. The Paint event keeps its
 * handlers in the public PaintEvent field. The stub never raises Paint, so a test fires it by
 * invoking PaintEvent itself.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using System.Windows.Forms;
using System.Drawing;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IScreenRefreshService</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.IScreenRefreshService))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IScreenRefreshService")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIScreenRefreshService : StubBase<global::NationalInstruments.Restricted.IScreenRefreshService>, global::NationalInstruments.Restricted.IScreenRefreshService
    {
        /// <summary>
        /// Sets the stub of IScreenRefreshService.Invalidate(Rectangle rc)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InvalidateRectangle;
        /// <summary>
        /// Sets the stub of IScreenRefreshService.Update()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Update;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIScreenRefreshService"/> class.
        /// </summary>
        public StubIScreenRefreshService()
        {
        }
        
        /// <summary>
        /// Sets the stub of IScreenRefreshService.Invalidate(Rectangle rc)
        /// </summary>
        void global::NationalInstruments.Restricted.IScreenRefreshService.Invalidate(global::System.Drawing.Rectangle rc)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>(((global::NationalInstruments.Restricted.IScreenRefreshService)this).Invalidate);
                // The rectangle passed to Invalidate goes to the observer as the call's argument,
                // so a test can check which area was invalidated.
                observer.Enter(typeof(global::NationalInstruments.Restricted.IScreenRefreshService), (global::System.Delegate)observed, rc);
            }
;
            var action = this.InvalidateRectangle;
            if (action != null)
            {
                action(rc);
                // Returning here stops VoidResult from running once the test's action has handled
                // the call.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult yields no value. It lets the instance behavior respond to an Invalidate
            // for which no action was set.
            behavior.VoidResult<StubIScreenRefreshService>(this, "NationalInstruments.Restricted.IScreenRefreshService.Invalidate");
        }
        
        /// <summary>
        /// Sets the stub of IScreenRefreshService.Update()
        /// </summary>
        void global::NationalInstruments.Restricted.IScreenRefreshService.Update()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Inside the cast, Update names the interface method, because an explicit member
                // is reachable only through the interface. The observer's delegate therefore
                // points at this method, not at the field.
                var observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NationalInstruments.Restricted.IScreenRefreshService)this).Update);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IScreenRefreshService), (global::System.Delegate)observed);
            }
;
            // Here this.Update is the public Action field of the same name, since the explicit
            // interface method is not visible through this.
            var action = this.Update;
            if (action != null)
            {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIScreenRefreshService>(this, "NationalInstruments.Restricted.IScreenRefreshService.Update");
        }
        
        /// <summary>
        /// Sets the stub of IScreenRefreshService.Paint event
        /// </summary>
        public PaintEventHandler PaintEvent;
        /// <summary>
        /// Adding or removing a Paint handler through the interface edits PaintEvent directly.
        /// Removing a handler that was never added leaves PaintEvent unchanged. PaintEvent stays
        /// null until the first add, so a test that invokes it with no handlers gets a
        /// NullReferenceException.
        /// </summary>
        event global::System.Windows.Forms.PaintEventHandler global::NationalInstruments.Restricted.IScreenRefreshService.Paint
        {
            add
            {
                this.PaintEvent += value;
            }
            remove
            {
                this.PaintEvent -= value;
            }
        }
    }
}
