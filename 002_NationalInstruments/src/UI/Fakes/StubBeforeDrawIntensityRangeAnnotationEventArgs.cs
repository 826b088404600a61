namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawIntensityRangeAnnotationEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBeforeDrawIntensityRangeAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
            // CallBase starts false, so the library's ToString is used only after a test opts in
            // and leaves ToString01 null.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of NationalInstruments.UI.Fakes.StubBeforeDrawIntensityRangeAnnotationEventArgs</summary>
        /// <param name="graphics">System.Drawing.Graphics</param>
        /// <param name="bounds">System.Drawing.Rectangle</param>
        /// <param name="cancel">System.Boolean</param>
        /// <param name="annotation">NationalInstruments.UI.IntensityRangeAnnotation</param>
        /// <param name="annotationPart">NationalInstruments.UI.IntensityRangeAnnotationPart</param>
        /// <param name="arrowHeadPoint">System.Drawing.PointF</param>
        /// <param name="arrowTailPoint">System.Drawing.PointF</param>
        /// <param name="captionPoint">System.Drawing.PointF</param>
        /// <param name="captionSize">System.Drawing.Size</param>
        /// <param name="captionAngle">System.Single</param>
        public StubBeforeDrawIntensityRangeAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.IntensityRangeAnnotation annotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle)
            : base(graphics, bounds, cancel, annotation, annotationPart, arrowHeadPoint, arrowTailPoint, captionPoint, captionSize, captionAngle)
        {
            // The base constructor has already received all ten arguments in order.
            // arrowHeadPoint, arrowTailPoint and captionPoint are all PointF, so a mix-up among
            // them compiles without complaint.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is passed to StubBehaviors.GetValueOrCurrent instead of being returned
            // directly, so an unset instance defers to that call.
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
            // Recording comes first, so every call is seen whether the delegate, the base or the
            // behavior supplies the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The entry names BeforeDrawEventArgs as the type, so an observer filtering on this
            // stub's type will not match it. A null observer skips recording only.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // The local copy keeps a concurrent reset of ToString01 between the null check and the
            // call from causing a NullReferenceException.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // The delegate is checked before CallBase, so setting CallBase has no effect while a
            // delegate is assigned.
            if (handler != null)
                return handler();
            if (___callBase)
                return base.ToString();
            else
            {
                // This is the last resort, taken only when no delegate is set and CallBase is
                // false. The string "ToString" identifies the member to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubBeforeDrawIntensityRangeAnnotationEventArgs, string>(this, "ToString");
            }
        }
    }
}
