/*
 * Lets a test create complex range-annotation draw event args from ten arguments. These are
 * graphics, bounds, cancel, the annotation and its part, arrow head and tail points, and caption
 * point, size and angle, all forwarded to the base constructor. The only overridden member is
 * ToString. It reports the call to any observer, then returns the ToString01 delegate's result if
 * set. Otherwise it returns the base result when CallBase is true, and otherwise the instance
 * behavior's result.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawComplexRangeAnnotationEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBeforeDrawComplexRangeAnnotationEventArgs : NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawComplexRangeAnnotationEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False unless a test sets CallBase; ToString reads it only after finding no delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null value here makes InstanceBehavior fall back to the framework's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null value here makes InstanceObserver fall back to the current observer, possibly
        /// null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawComplexRangeAnnotationEventArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel, NationalInstruments.UI.ComplexRangeAnnotation annotation, NationalInstruments.UI.ComplexRangeAnnotationPart annotationPart, System.Drawing.PointF arrowHeadPoint, System.Drawing.PointF arrowTailPoint, System.Drawing.PointF captionPoint, System.Drawing.Size captionSize, float captionAngle)
        : 
                base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Picks the per-instance behavior if assigned, else the current shared one.
                // Setting null restores the shared one for this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Picks the per-instance observer if assigned, else the current one. Callers must
                // allow for null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawComplexRangeAnnotationEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Goes through the IStubObservable interface, which resolves to the property above
            // with its fallback.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // The entry is reported with typeof(BeforeDrawEventArgs) and a delegate to this
                // very method.
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // The delegate wins over both later branches. For example, ToString01 = () => "range"
            // returns "range" even with CallBase true.
            if (handler != null)
            {
                return handler();
            }
            // Only reached with no delegate; true hands the call to the real event args class.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Used when neither the delegate nor CallBase applies. The behavior gets this stub and
            // the member name and returns the string.
            return stubBehavior.Result<StubBeforeDrawComplexRangeAnnotationEventArgs, string>(this, "ToString");
        }
    }
}
