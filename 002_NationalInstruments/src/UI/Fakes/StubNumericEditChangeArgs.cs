/*
 * Lets a test build the edit-change arguments object either from the old and new text alone, or
 * with the added and deleted characters and the change position as well. Both constructors pass
 * their arguments unchanged to the matching base constructor. The only member replaced is
 * ToString. It notifies the instance observer if there is one, returns the ToString01 delegate's
 * result if that is set, and otherwise uses the base ToString when CallBase is true or the
 * instance behavior when it is not. All other members come from the base class as they are.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericEditChangeArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of NumericEditChangeArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericEditChangeArgs))]
    public class StubNumericEditChangeArgs : global::NationalInstruments.UI.NumericEditChangeArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericEditChangeArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of NumericEditChangeArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backing value for CallBase. ToString reads it only when ToString01 is null.
        /// </summary>
        private global::System.Boolean ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubNumericEditChangeArgs"/> class.</summary>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        public StubNumericEditChangeArgs(string oldValue, string newValue)
            : base(oldValue, newValue)
        {
            // Only the old and new strings are forwarded. Any other values held by the base come
            // from that base constructor as it sets them.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubNumericEditChangeArgs"/> class.</summary>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="charactersAdded">characters added</param>
        /// <param name="charactersDeleted">characters deleted</param>
        /// <param name="characterChangePosition">character change position</param>
        public StubNumericEditChangeArgs(string oldValue, string newValue, string charactersAdded, string charactersDeleted, int characterChangePosition)
            : base(oldValue, newValue, charactersAdded, charactersDeleted, characterChangePosition)
        {
            // All five values reach the base constructor in the same order they are received,
            // including characterChangePosition.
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
                // A null field falls back to the shared current behavior, so the ToString fallback
                // can differ between tests that change the shared setting.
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
                // A null field falls back to the shared current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of NumericEditChangeArgs.ToString()</summary>
        public override global::System.String ToString()
        {
            // The observer is read first, so it is notified even when the delegate or the base
            // method supplies the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> caller;
            if ((observer != null))
            {
                caller = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericEditChangeArgs), caller);
            }
            // The delegate is copied into a local first, so the one that was checked is the one
            // that runs. For example, a delegate returning "changed" makes ToString return
            // "changed" whatever CallBase holds.
            var handler = ToString01;
            if (handler != null)
            {
                return handler();
            }
            // With no delegate and CallBase true, the text comes from the base ToString.
            if (___callBase)
            {
                return base.ToString();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Used only when there is no delegate and CallBase is false. The behavior supplies the
            // string under the name "ToString".
            return behavior.Result<StubNumericEditChangeArgs, global::System.String>(this, "ToString");
        }
    }
}
