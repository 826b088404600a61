/*
 * Lets a test stand in for the numeric edit mouse-cursor settings by replacing OnPropertyChanged
 * and ToString per instance. Both members notify the instance observer first, if there is one.
 * Each then runs its delegate if set, else the base member when CallBase is true, else the
 * instance behavior. Because OnPropertyChanged is replaced, a test can intercept or silence
 * property-change notifications for this object. Only the base constructor runs, so any cursor
 * values the object holds come from the base class.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericEditInteractionMouseCursors</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of NumericEditInteractionMouseCursors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors))]
    public class StubNumericEditInteractionMouseCursors : global::NationalInstruments.UI.NumericEditInteractionMouseCursors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericEditInteractionMouseCursors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of NumericEditInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Sets the stub of NumericEditInteractionMouseCursors.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backing value for CallBase. It is consulted by both OnPropertyChanged and ToString, each
        /// time only after its delegate is found null.
        /// </summary>
        private global::System.Boolean ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubNumericEditInteractionMouseCursors()
            : base()
        {
            // Does nothing beyond the base constructor, so both delegate fields start null.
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
        /// <summary>Sets the stub of NumericEditInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The observer is read first, so it records the property-change call even when a
            // delegate or the base method handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> caller;
            if ((observer != null))
            {
                caller = this.OnPropertyChanged;
                // The event args are passed on as well, so the observer can see which property
                // change was reported.
                observer.Enter(typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), caller, e);
            }
            // When this delegate is set, the base OnPropertyChanged does not run. Any notification
            // the base would raise is then left entirely to the delegate.
            var handler = OnPropertyChangedPropertyChangedEventArgs;
            if (handler != null)
            {
                handler(e);
                // Returning here keeps the delegate from being followed by the base method or the
                // behavior.
                return;
            }
            if (___callBase)
            {
                // With no delegate and CallBase true, the base handling runs once and the method
                // returns without reaching the behavior.
                base.OnPropertyChanged(e);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior decides what the void call does,
            // keyed by the name "OnPropertyChanged".
            behavior.VoidResult<StubNumericEditInteractionMouseCursors>(this, "OnPropertyChanged");
        }
        /// <summary>Sets the stub of NumericEditInteractionMouseCursors.ToString()</summary>
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> caller;
            if ((observer != null))
            {
                caller = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericEditInteractionMouseCursors), caller);
            }
            var handler = ToString01;
            if (handler != null)
            {
                // A set ToString01 delegate wins over CallBase. For example, a delegate returning
                // "x" makes ToString return "x" even when CallBase is true.
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Used only when there is no delegate and CallBase is false, keyed by the name
            // "ToString".
            return behavior.Result<StubNumericEditInteractionMouseCursors, global::System.String>(this, "ToString");
        }
    }
}
