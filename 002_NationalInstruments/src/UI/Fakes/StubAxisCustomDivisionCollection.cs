/*
 * Builds a test double of AxisCustomDivisionCollection in which a test can replace ToString. Its
 * three constructors forward to the base: empty, copied from another collection, or filled from an
 * array of divisions. A ToString call notifies the instance observer if one is present. It then
 * returns the ToString01 delegate's result if that is set, the base result if CallBase is true,
 * and otherwise the instance behavior's result. Per-instance fields hold the flag, behavior and
 * observer that this order reads.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AxisCustomDivisionCollection</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AxisCustomDivisionCollection")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection))]
    public class StubAxisCustomDivisionCollection : global::NationalInstruments.UI.AxisCustomDivisionCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AxisCustomDivisionCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement for ToString; when set, neither the base class nor the behavior is
        /// consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, so unhandled ToString calls go to the behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivisionCollection()
        {
            // Creates the collection through the base's parameterless constructor; InitializeStub
            // is empty.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivisionCollection(global::NationalInstruments.UI.AxisCustomDivisionCollection item) : 
                base(item)
        {
            // The source collection is handed to the base constructor, which decides how its items
            // are taken over.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisCustomDivisionCollection(global::NationalInstruments.UI.AxisCustomDivision[] item) : 
                base(item)
        {
            // The array goes straight to the base constructor, and the stub does nothing else with
            // it.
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
        
        /// <summary>Initializes a new instance of type StubAxisCustomDivisionCollection</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this instance's behavior, or the current default when none was set, so
                // the value is usable without a null check.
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
                // May yield null, so callers check before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AxisCustomDivisionCollection.ToString()</summary>
        public override string ToString()
        {
            // Notification comes first and names AxisCustomDivisionCollection as the declaring
            // type.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection), new FakesDelegates.Func<System.String>(this.ToString));
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            // Reached only without a ToString01 delegate; it gives the real collection's text.
            if (this.___callBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives "ToString" as the member name, and its string result is
            // returned unchanged.
            return behavior.Result<StubAxisCustomDivisionCollection, string>(this, "ToString");
        }
    }
}
