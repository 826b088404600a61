namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawIntensityPointAnnotationEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBeforeDrawIntensityPointAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;
        
        /// <summary>Backing field of the instance behavior</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Backing field of the instance observer</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // CallBase defaults to false. Until a test sets it, a ToString call with no ToString01
            // delegate goes to InstanceBehavior, not to the charting library's own ToString.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of NationalInstruments.UI.Fakes.StubBeforeDrawIntensityPointAnnotationEventArgs</summary>
        /// <param name="graphics">System.Drawing.Graphics</param>
        /// <param name="bounds">System.Drawing.Rectangle</param>
        /// <param name="cancel">System.Boolean</param>
        /// <param name="annotation">NationalInstruments.UI.IntensityPointAnnotation</param>
        /// <param name="annotationPart">NationalInstruments.UI.IntensityPointAnnotationPart</param>
        /// <param name="arrowHeadPoint">System.Drawing.PointF</param>
        /// <param name="arrowTailPoint">System.Drawing.PointF</param>
        /// <param name="captionPoint">System.Drawing.PointF</param>
        /// <param name="captionSize">System.Drawing.Size</param>
        /// <param name="captionAngle">System.Single</param>
        /// <param name="shapePoint">System.Drawing.PointF</param>
        /// <param name="shapeSize">System.Drawing.Size</param>
        /// <param name="shapePoints">System.Drawing.PointF[]</param>
        public StubBeforeDrawIntensityPointAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.IntensityPointAnnotation annotation, global::NationalInstruments.UI.IntensityPointAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle, global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize, global::System.Drawing.PointF[] shapePoints)
            : base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints)
        {
            // Every argument has already gone to the base constructor in the same order.
            // arrowHeadPoint, arrowTailPoint and captionPoint share one type, as do captionSize
            // and shapeSize, so swapping any of them still compiles. shapePoints is passed on as
            // the same array, with no copy made here.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The field goes through StubBehaviors.GetValueOrCurrent rather than being returned as
            // is, so leaving it null hands the choice to that call.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Sets the stub of BeforeDrawEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The call is recorded before any branch runs, so observers see it whichever source
            // answers, even one that throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is logged under BeforeDrawEventArgs, not this stub's type, with this
            // override as the delegate. With no observer, nothing is recorded.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Reading the field once means a concurrent reset to null between the check and the
            // call cannot throw.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // A test delegate outranks CallBase, so with both set the delegate still answers.
            if (handler != null)
                return handler();
            if (___callBase)
                return base.ToString();
            else
            {
                // This is reached only with no delegate and CallBase false. The behavior receives
                // this stub and the member name "ToString", which any behavior keyed on names must
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubBeforeDrawIntensityPointAnnotationEventArgs, string>(this, "ToString");
            }
        }
    }
}
