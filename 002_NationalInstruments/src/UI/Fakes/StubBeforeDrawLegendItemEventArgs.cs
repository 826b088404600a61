namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawLegendItemEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawLegendItemEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBeforeDrawLegendItemEventArgs : global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
            // CallBase is false by default, so a bare stub answers ToString from InstanceBehavior
            // rather than from the library.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of NationalInstruments.UI.Fakes.StubBeforeDrawLegendItemEventArgs</summary>
        /// <param name="item">NationalInstruments.UI.LegendItem</param>
        /// <param name="graphics">System.Drawing.Graphics</param>
        /// <param name="bounds">System.Drawing.Rectangle</param>
        /// <param name="cancel">System.Boolean</param>
        public StubBeforeDrawLegendItemEventArgs(global::NationalInstruments.UI.LegendItem item, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel)
            : base(item, graphics, bounds, cancel)
        {
            // item comes first here, ahead of graphics, bounds and cancel, matching the base
            // constructor's order. The base has already been built from them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The stored value is resolved through StubBehaviors.GetValueOrCurrent, so a null
            // field leaves the decision to that call.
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
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is logged against BeforeDrawEventArgs before any dispatch, so it shows up
            // even when the answering source throws.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeDrawEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // ToString01 is read once into a local, so clearing it from another thread after the
            // check cannot make the call fail.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // A test delegate wins over CallBase, and CallBase wins over the behavior.
            if (handler != null)
                return handler();
            if (___callBase)
                return base.ToString();
            else
            {
                // The behavior is asked only when no delegate is set and CallBase is false. It
                // receives this stub and the name "ToString".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubBeforeDrawLegendItemEventArgs, string>(this, "ToString");
            }
        }
    }
}
