/*
 * Builds a test double of AxisCustomDivision whose ToString result a test can override. The four
 * constructors pass their arguments straight to the matching base constructors, so the division
 * value, text and display style are set by the real class. ToString resolves a call in a fixed
 * order: observer notification, then the ToString01 delegate if set, then the base ToString when
 * CallBase is true, and otherwise the instance behavior. The callBase, behavior and observer
 * fields hold the per-instance settings this chain reads.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AxisCustomDivision</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AxisCustomDivision")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.AxisCustomDivision))]
    public class StubAxisCustomDivision : global::NationalInstruments.UI.AxisCustomDivision, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AxisCustomDivision>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>
        /// Replacement for ToString. Assigning it overrides CallBase and the behavior for that
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False until a test sets CallBase, so by default the behavior, not the base class,
        /// produces ToString results.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivision()
        {
            // No arguments reach the base here, so the base's defaults apply; InitializeStub does
            // nothing further.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivision(double divisionValue) : 
                base(divisionValue)
        {
            // Only the division value is forwarded; text and display style keep whatever the base
            // constructor gives them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivision(double divisionValue, string text) : 
                base(divisionValue, text)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivision(
            double divisionValue, 
            string text, 
            global::NationalInstruments.UI.CustomDivisionDisplayStyle displayStyle) : 
                base(divisionValue, text, displayStyle)
        {
            // All three values go to the base unchanged, and the stub keeps no copy of them.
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
        
        /// <summary>Initializes a new instance of type StubAxisCustomDivision</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to the library's current default, so ToString can call
                // Result without a null check.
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
                // A null result here is possible, which is why ToString checks the observer before
                // calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ScaleCustomDivision.ToString()</summary>
        public override string ToString()
        {
            // The observer is told the declaring type is ScaleCustomDivision, the class whose
            // ToString this override replaces.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ScaleCustomDivision), new FakesDelegates.Func<System.String>(this.ToString));
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            // Runs only when ToString01 is null; it gives the real division text instead of a
            // behavior value.
            if (this.___callBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives "ToString" as the member name, and its string result is
            // returned unchanged.
            return behavior.Result<StubAxisCustomDivision, string>(this, "ToString");
        }
    }
}
