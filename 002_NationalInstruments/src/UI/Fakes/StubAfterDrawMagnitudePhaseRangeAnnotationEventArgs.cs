/*
 * Stands in for the magnitude-phase range annotation draw event args in tests. The constructor
 * passes all nine drawing arguments straight to the base type, and ToString is the only member a
 * test can redirect. A ToString call follows a fixed chain: it notifies the instance observer if
 * there is one, then runs the ToString01 delegate if assigned, then uses the base ToString when
 * CallBase is true, and otherwise takes the answer from InstanceBehavior. These settings are per
 * instance and are read on every call.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAfterDrawMagnitudePhaseRangeAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubAfterDrawMagnitudePhaseRangeAnnotationEventArgs" /> class.</summary>
        public StubAfterDrawMagnitudePhaseRangeAnnotationEventArgs(global::System.Drawing.Graphics @graphics, global::System.Drawing.Rectangle @bounds, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation @annotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart @annotationPart, global::System.Drawing.PointF @arrowHeadPoint, global::System.Drawing.PointF @arrowTailPoint, global::System.Drawing.PointF @captionPoint, global::System.Drawing.Size @captionSize, float @captionAngle) : 
                base(@graphics, @bounds, @annotation, @annotationPart, @arrowHeadPoint, @arrowTailPoint, @captionPoint, @captionSize, @captionAngle)
        {
            // By this point the base constructor has already received every argument unchanged.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false, so ToString uses the base implementation only when a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets whether to call the base class behavior if a fake isn't set.</summary>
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
        /// Null until assigned; the getter resolves it through StubObservers.GetValueOrCurrent
        /// instead of returning it as stored.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance stub behaviour used to handle unhandled calls to <see cref="StubAfterDrawMagnitudePhaseRangeAnnotationEventArgs"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); 
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>The instance behaviour of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // ToString reaches this value only when no delegate is set and CallBase is false.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); 
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The value of <see cref="NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs.ToString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of AfterDrawEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Read through IStubObservable, which this class implements with the public
            // InstanceObserver property, so the resolved observer is used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is recorded before any branch, so an observer sees it even when a delegate
            // or the base supplies the result; the type reported is AfterDrawEventArgs, not the
            // stubbed type.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Read into a local once, so the delegate that passes the null check is the one
            // invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // A set delegate wins over CallBase: with ToString01 returning "A" and CallBase true,
            // the call still returns "A".
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached on a freshly built stub with nothing configured; the behavior is asked for a
            // string keyed by this stub type and the name "ToString".
            return behavior.Result<StubAfterDrawMagnitudePhaseRangeAnnotationEventArgs, string>(this, "ToString");
        }
    }
}
