/*
 * Test double for IAutoAlignmentService with one method, AdjustPosition, which returns the point
 * given by the AdjustPositionObjectAlignmentArgs delegate when a test sets it. The method is an
 * explicit interface implementation, so callers reach it through the interface. A call first
 * reports itself and both arguments to the observer, then either runs the delegate or asks
 * InstanceBehavior for a PointF.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;


    /// <summary>Stub type of NationalInstruments.Restricted.IAutoAlignmentService </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IAutoAlignmentService")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.IAutoAlignmentService))]
    public class StubIAutoAlignmentService : StubBase<global::NationalInstruments.Restricted.IAutoAlignmentService>, global::NationalInstruments.Restricted.IAutoAlignmentService {
        /// <summary>Initializes a new instance of type StubIAutoAlignmentService</summary>
        public StubIAutoAlignmentService() {
        }

        /// <summary>Sets the stub of IAutoAlignmentService.AdjustPosition(Object context, AlignmentArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF> AdjustPositionObjectAlignmentArgs;

        /// <summary>Sets the stub of IAutoAlignmentService.AdjustPosition(Object context, AlignmentArgs args)</summary>
        System.Drawing.PointF global::NationalInstruments.Restricted.IAutoAlignmentService.AdjustPosition(System.Object context, global::NationalInstruments.UI.AlignmentArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The handler wraps the interface method itself and is only handed to the
                // observer, never invoked here, so building it causes no recursion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF>(((global::NationalInstruments.Restricted.IAutoAlignmentService)(this)).AdjustPosition);
                // Context and args go to the observer exactly as passed, including null values, so
                // recorded calls match what the caller sent.
                observer.Enter(typeof(global::NationalInstruments.Restricted.IAutoAlignmentService), handler, context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF> callDelegate = this.AdjustPositionObjectAlignmentArgs;
            if (callDelegate != null) {
                // The arguments pass through unchanged and the delegate's PointF is returned as it
                // is, because the stub adds no alignment logic of its own.
                return callDelegate(context, args);
            } else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A behavior that yields default values would return default(PointF), which is the
                // origin (0, 0).
                return fallbackBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIAutoAlignmentService, System.Drawing.PointF>(this, "NationalInstruments.Restricted.IAutoAlignmentService.AdjustPosition");
            }
        }
    }
}
