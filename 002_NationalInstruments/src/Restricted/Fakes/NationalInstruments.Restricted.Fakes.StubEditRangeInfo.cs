using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.EditRangeInfo</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NationalInstruments.Restricted.EditRangeInfo))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EditRangeInfo")]
    public class StubEditRangeInfo : global::NationalInstruments.Restricted.EditRangeInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.EditRangeInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// No member is overridden in this class, so CallBase, InstanceBehavior and
        /// InstanceObserver change no call made on an instance of it. CallBase starts false.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubEditRangeInfo(System.String formattedLabel, System.Double value, System.Drawing.Rectangle bounds, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, EditRangeMode mode, global::NationalInstruments.UI.NumericFormatMode editRangeNumericFormatMode, global::NationalInstruments.UI.DateTimeFormatMode editRangeDateTimeFormatMode, System.Boolean labelExpandsLeftwards, System.Drawing.Font font)
            : base(formattedLabel, value, bounds, editRangeValue, mode, editRangeNumericFormatMode, editRangeDateTimeFormatMode, labelExpandsLeftwards, font)
        {
            // This runs only after the base constructor has finished. Anything the base
            // constructor does therefore sees an unconfigured stub, and the hook itself is empty.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on an instance that will be invoked when a member without a stub delegate assigned is called.</summary>
        /// <value>Instance behavior</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no behavior was set for this instance, and GetValueOrCurrent
                // then supplies the current default instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Specifies the observer that will be notified when a member is invoked.</summary>
        /// <value>Instance observer</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field means no observer was set for this instance, and GetValueOrCurrent
                // then supplies the current default instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
