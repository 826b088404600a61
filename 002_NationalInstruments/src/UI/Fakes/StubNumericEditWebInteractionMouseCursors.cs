/*
 * Lets a test stand in for the web numeric edit mouse-cursor settings by replacing only ToString.
 * A call notifies the instance observer if there is one. It then returns the ToString01 delegate's
 * result when that is set, otherwise the base ToString when CallBase is true, and otherwise the
 * instance behavior's result. The constructor is the base parameterless one, and all other members
 * are inherited unchanged.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericEditWebInteractionMouseCursors</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of NumericEditWebInteractionMouseCursors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericEditWebInteractionMouseCursors))]
    public class StubNumericEditWebInteractionMouseCursors : global::NationalInstruments.UI.NumericEditWebInteractionMouseCursors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericEditWebInteractionMouseCursors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of NumericEditWebInteractionMouseCursors.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backing value for CallBase, read only by ToString after ToString01 is found null.
        /// </summary>
        private global::System.Boolean ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubNumericEditWebInteractionMouseCursors()
            : base()
        {
            // Has no effect, so ToString01 starts null and CallBase starts false.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public global::System.Boolean CallBase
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "rootType", Justification = "This is code to facilitate generic handling of various types.  It's not needed for this particular type.")]
        private void InitializeStub(global::System.Type rootType = default(global::System.Type))
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the shared current behavior when none was set on this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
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
        /// <summary>Sets the stub of NumericEditWebInteractionMouseCursors.ToString()</summary>
        public override global::System.String ToString()
        {
            // The observer is fetched on every call and notified before any result is chosen.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> caller;
            if ((observer != null))
            {
                caller = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericEditWebInteractionMouseCursors), caller);
            }
            // The local copy ensures the delegate that passed the null check is the one that runs.
            // For example, a delegate returning "web" makes ToString return "web".
            var handler = ToString01;
            if (handler != null)
            {
                return handler();
            }
            // Only reached when ToString01 is null. Setting CallBase to true then gives the base
            // text.
            if (___callBase)
            {
                return base.ToString();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, the behavior supplies the string, keyed by the
            // name "ToString".
            return behavior.Result<StubNumericEditWebInteractionMouseCursors, global::System.String>(this, "ToString");
        }
    }
}
