namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawMagnitudeCircleAnnotationEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBeforeDrawMagnitudeCircleAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
            // CallBase is false until a test sets it, so without ToString01 the result comes from
            // InstanceBehavior, not from the library's ToString.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of NationalInstruments.UI.Fakes.StubBeforeDrawMagnitudeCircleAnnotationEventArgs</summary>
        /// <param name="graphics">System.Drawing.Graphics</param>
        /// <param name="bounds">System.Drawing.Rectangle</param>
        /// <param name="cancel">System.Boolean</param>
        /// <param name="annotation">NationalInstruments.UI.MagnitudeCircleAnnotation</param>
        /// <param name="annotationPart">NationalInstruments.UI.MagnitudeCircleAnnotationPart</param>
        /// <param name="arrowHeadPoint">System.Drawing.PointF</param>
        /// <param name="arrowTailPoint">System.Drawing.PointF</param>
        /// <param name="captionPoint">System.Drawing.PointF</param>
        /// <param name="captionSize">System.Drawing.Size</param>
        /// <param name="captionAngle">System.Single</param>
        public StubBeforeDrawMagnitudeCircleAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.MagnitudeCircleAnnotation annotation, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
            : base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
        {
            // All arguments have already been passed to the base in order. The three PointF
            // parameters are adjacent and share a type, so reordering them compiles silently.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The field is not returned as is. StubBehaviors.GetValueOrCurrent decides what a null
            // field yields.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // InstanceObserver is resolved the same way, and ToString still checks the result for
            // null before recording.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Sets the stub of BeforeDrawEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The call is recorded before any branch is chosen, so the observer sees it regardless
            // of which source answers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is logged under BeforeDrawEventArgs rather than this stub's type, with this
            // override as the delegate.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // The single read into a local stops a concurrent reset between the check and the call
            // from throwing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // A delegate takes priority, so CallBase is ignored while ToString01 is set.
            if (handler != null)
                return handler();
            if (___callBase)
                return base.ToString();
            else
            {
                // This branch runs only when there is no delegate and CallBase is false.
                // "ToString" tells the behavior which member is asking.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubBeforeDrawMagnitudeCircleAnnotationEventArgs, string>(this, "ToString");
            }
        }
    }
}
