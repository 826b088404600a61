/*
 * Stands in for MagnitudePhaseRangeAnnotationDrawArgs in Microsoft Fakes tests, passing the
 * annotation, its ComplexRangeAnnotationPart, the arrow and caption points, the caption size and
 * the caption angle straight to the base constructor. It overrides no base members. Its only state
 * is the CallBase flag and optional per-instance behavior and observer. The getters for the
 * behavior and observer substitute the shared current values when these are unset.
 */
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// Stub of <see cref="MagnitudePhaseRangeAnnotationDrawArgs"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(MagnitudePhaseRangeAnnotationDrawArgs))]
    [DebuggerDisplay("Stub of MagnitudePhaseRangeAnnotationDrawArgs")]
    public class StubMagnitudePhaseRangeAnnotationDrawArgs : MagnitudePhaseRangeAnnotationDrawArgs, IStub<MagnitudePhaseRangeAnnotationDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Only the CallBase property reads or writes this flag.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubMagnitudePhaseRangeAnnotationDrawArgs(
            UI.MagnitudePhaseRangeAnnotation annotation,
            UI.ComplexRangeAnnotationPart annotationPart,
            PointF arrowHeadPoint,
            PointF arrowTailPoint,
            PointF captionPoint,
            Size captionSize,
            float captionAngle)
            : base(annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
        {
            InitializeStub();
        }

        /// <summary>
        /// Whether the base implementation is called when no stub delegate is set.
        /// </summary>
        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // A null field makes the getter return the shared current behavior from StubBehaviors.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // A null field makes the getter return the shared current observer from StubObservers.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }
}
