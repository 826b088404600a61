namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawXYPointAnnotationEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBeforeDrawXYPointAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
            // CallBase is false by default, so until set, a delegate-free call is answered by
            // InstanceBehavior, not by the library.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of NationalInstruments.UI.Fakes.StubBeforeDrawXYPointAnnotationEventArgs</summary>
        /// <param name="graphics">System.Drawing.Graphics</param>
        /// <param name="bounds">System.Drawing.Rectangle</param>
        /// <param name="cancel">System.Boolean</param>
        /// <param name="annotation">NationalInstruments.UI.XYPointAnnotation</param>
        /// <param name="annotationPart">NationalInstruments.UI.XYPointAnnotationPart</param>
        /// <param name="arrowHeadPoint">System.Drawing.PointF</param>
        /// <param name="arrowTailPoint">System.Drawing.PointF</param>
        /// <param name="captionPoint">System.Drawing.PointF</param>
        /// <param name="captionSize">System.Drawing.Size</param>
        /// <param name="captionAngle">System.Single</param>
        /// <param name="shapePoint">System.Drawing.PointF</param>
        /// <param name="shapeSize">System.Drawing.Size</param>
        /// <param name="shapePoints">System.Drawing.PointF[]</param>
        public StubBeforeDrawXYPointAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.XYPointAnnotation annotation, global::NationalInstruments.UI.XYPointAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle, global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize, global::System.Drawing.PointF[] shapePoints)
            : base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle, shapePoint, shapeSize, shapePoints)
        {
            // The base constructor has already taken all thirteen arguments in order. The three
            // PointF points share a type, as do captionSize and shapeSize, so swaps compile
            // silently. shapePoints is handed on as the same array, uncopied here.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // StubBehaviors.GetValueOrCurrent resolves the field instead of returning it as is, so
            // a null field defers to that call.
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
            // The call is logged before any branch runs, so observers see it even when the
            // answering source throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The entry is filed under BeforeDrawEventArgs rather than this stub's type. Without
            // an observer, nothing is recorded.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // The local copy keeps a concurrent reset to null between the check and the call from
            // causing a failure.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // The delegate takes precedence, so CallBase has no effect while ToString01 is
            // assigned.
            if (handler != null)
                return handler();
            if (___callBase)
                return base.ToString();
            else
            {
                // This is the fallback when there is no delegate and CallBase is false. The
                // behavior gets this stub and the member name "ToString".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubBeforeDrawXYPointAnnotationEventArgs, string>(this, "ToString");
            }
        }
    }
}
