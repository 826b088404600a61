/*
 * StubDateTimeFormatModeArgs adds the stub plumbing of CallBase, InstanceBehavior and
 * InstanceObserver to DateTimeFormatModeArgs but overrides none of its members. An instance
 * therefore behaves exactly like DateTimeFormatModeArgs built from the same DateTime, while still
 * being accepted wherever an IStub or IPartialStub is expected.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;
using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DateTimeFormatModeArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.DateTimeFormatModeArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of DateTimeFormatModeArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDateTimeFormatModeArgs : NationalInstruments.UI.DateTimeFormatModeArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.DateTimeFormatModeArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Stub Constructor</summary>
        public StubDateTimeFormatModeArgs(System.DateTime value)
        : base(value)
        {
            // The DateTime argument reaches the base constructor before InitializeStub runs, and
            // InitializeStub's body is empty.
            this.InitializeStub();
        }

        /// <summary>Handles calling base class methods and properties</summary>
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

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An instance left at null is resolved through StubBehaviors.GetValueOrCurrent
                // instead of being returned as null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An instance left at null is resolved through StubObservers.GetValueOrCurrent in
                // the same way.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
