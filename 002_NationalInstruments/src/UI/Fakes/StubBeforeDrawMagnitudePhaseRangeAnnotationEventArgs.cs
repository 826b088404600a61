namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawMagnitudePhaseRangeAnnotationEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBeforeDrawMagnitudePhaseRangeAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
            // CallBase defaults to false, so an unconfigured stub answers ToString through
            // InstanceBehavior.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of NationalInstruments.UI.Fakes.StubBeforeDrawMagnitudePhaseRangeAnnotationEventArgs</summary>
        /// <param name="graphics">System.Drawing.Graphics</param>
        /// <param name="bounds">System.Drawing.Rectangle</param>
        /// <param name="cancel">System.Boolean</param>
        /// <param name="annotation">NationalInstruments.UI.MagnitudePhaseRangeAnnotation</param>
        /// <param name="annotationPart">NationalInstruments.UI.ComplexRangeAnnotationPart</param>
        /// <param name="arrowHeadPoint">System.Drawing.PointF</param>
        /// <param name="arrowTailPoint">System.Drawing.PointF</param>
        /// <param name="captionPoint">System.Drawing.PointF</param>
        /// <param name="captionSize">System.Drawing.Size</param>
        /// <param name="captionAngle">System.Single</param>
        public StubBeforeDrawMagnitudePhaseRangeAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation annotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
            : base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
        {
            // annotationPart is a ComplexRangeAnnotationPart, not a type named after this
            // annotation. Every argument has already reached the base constructor in order, and
            // the three PointF arguments can be swapped without a compile error.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // StubBehaviors.GetValueOrCurrent resolves the stored field, so leaving it null defers
            // to that call rather than returning null from here.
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
            // The call is logged before dispatch, so it is seen even when the chosen source
            // throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The entry uses BeforeDrawEventArgs as the type, so an observer filtering on this
            // stub's own type will miss it.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Copying the field once guards against another thread nulling it between the check
            // and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // A test delegate beats CallBase, so with both set the delegate still answers.
            if (handler != null)
                return handler();
            // base.ToString() is the charting library's own implementation, reached only after a
            // test opts in.
            if (___callBase)
                return base.ToString();
            else
            {
                // This is the fallback when neither a delegate nor CallBase applies. The behavior
                // is given this stub and the name "ToString".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubBeforeDrawMagnitudePhaseRangeAnnotationEventArgs, string>(this, "ToString");
            }
        }
    }
}
