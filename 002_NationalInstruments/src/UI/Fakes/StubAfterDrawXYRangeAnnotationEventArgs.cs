/*
 * Stands in for the XY range annotation draw event args in tests. The constructor forwards
 * graphics, bounds, the annotation and its part, arrow head and tail points, and caption point,
 * size and angle to the base type. ToString lets a test decide its text. The call is first
 * reported to any observer, then the ToString01 delegate is tried, then the base method when
 * CallBase is set, and finally InstanceBehavior supplies the value. The settings belong to the
 * instance and are read fresh on each call.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawXYRangeAnnotationEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAfterDrawXYRangeAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubAfterDrawXYRangeAnnotationEventArgs" /> class.</summary>
        public StubAfterDrawXYRangeAnnotationEventArgs(global::System.Drawing.Graphics @graphics, global::System.Drawing.Rectangle @bounds, global::NationalInstruments.UI.XYRangeAnnotation @annotation, global::NationalInstruments.UI.XYRangeAnnotationPart @annotationPart, global::System.Drawing.PointF @arrowHeadPoint, global::System.Drawing.PointF @arrowTailPoint, global::System.Drawing.PointF @captionPoint, global::System.Drawing.Size @captionSize, float @captionAngle) : 
                base(@graphics, @bounds, @annotation, @annotationPart, @arrowHeadPoint, @arrowTailPoint, @captionPoint, @captionSize, @captionAngle)
        {
            // The base type has already been built from all nine arguments before this call.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Left false, ToString never reaches the base implementation.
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
        /// Null unless set; the getter resolves it through StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance stub behaviour used to handle unhandled calls to <see cref="StubAfterDrawXYRangeAnnotationEventArgs"/>.</summary>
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

        /// <summary>
        /// Only used by ToString when the delegate is null and CallBase is false; the getter
        /// resolves it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>The instance behaviour of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); 
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The value of <see cref="NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs.ToString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of AfterDrawEventArgs.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer hears of the call before any result is chosen, and it is given
            // AfterDrawEventArgs as the type instead of the range annotation type.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Reading the field once keeps the null check and the invocation on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // For example, with ToString01 returning "R", every call returns "R" and neither the
            // base nor the behavior runs.
            if (handler != null)
                return handler();
            // Consulted only after the delegate check fails.
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The final step asks the behavior for a string keyed by this stub type and
            // "ToString".
            return behavior.Result<StubAfterDrawXYRangeAnnotationEventArgs, string>(this, "ToString");
        }
    }
}
