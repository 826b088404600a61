/*
 * Builds a test double of BeforeChangeNumericValueEventArgs that lets a test choose its ToString
 * result. The constructor forwards the old value, new value, action and cancel flag unchanged to
 * the base, so those properties come from the real class. ToString notifies the instance observer
 * if present. It then uses the ToString01 delegate if set, the base ToString if CallBase is true,
 * and otherwise the instance behavior's result.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeChangeNumericValueEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BeforeChangeNumericValueEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs))]
    public class StubBeforeChangeNumericValueEventArgs : global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement for ToString that takes priority over CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so an unconfigured stub returns the behavior's result from ToString.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeChangeNumericValueEventArgs(
            double oldValue, 
            double newValue, 
            global::NationalInstruments.UI.Action action, 
            bool cancel) : 
                base(oldValue, newValue, action, cancel)
        {
            // InitializeStub is empty, so the object is exactly what the base constructor builds
            // from the four arguments.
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
        
        /// <summary>Initializes a new instance of type StubBeforeChangeNumericValueEventArgs</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves a null field to the current default behavior, so ToString can call
                // Result on it directly.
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
                // Can be null, which ToString checks before reporting the call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BeforeChangeNumericValueEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The observer is given a delegate bound to this ToString, so it sees the call before
            // any handler runs.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), new FakesDelegates.Func<System.String>(this.ToString));
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            // Used only when ToString01 is null; it returns the real event-args text.
            if (this.___callBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort: the behavior supplies the string for member "ToString".
            return behavior.Result<StubBeforeChangeNumericValueEventArgs, string>(this, "ToString");
        }
    }
}
