using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.SpindleLayoutArgs</summary>
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("Stub of SpindleLayoutArgs"), StubClass(typeof(SpindleLayoutArgs))]
    public class StubSpindleLayoutArgs
        : SpindleLayoutArgs, IStub<SpindleLayoutArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Per-instance settings. A null behavior or observer field means the ambient default
        /// applies, as the getters below resolve it.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type SpindleLayoutArgs</summary>
        /// <param name="arc"></param>
        /// <param name="largestDivisionWidth"></param>
        /// <param name="largestDivisionHeight"></param>
        /// <param name="labelWidth"></param>
        /// <param name="labelHeight"></param>
        /// <param name="paddedTickLength"></param>
        /// <param name="bounds"></param>
        public StubSpindleLayoutArgs(Arc arc, float largestDivisionWidth, float largestDivisionHeight, float labelWidth, float labelHeight, float paddedTickLength, Rectangle bounds)
            : base(arc, largestDivisionWidth, largestDivisionHeight, labelWidth, labelHeight, paddedTickLength, bounds)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // With no instance behavior assigned, StubBehaviors supplies the current default, so
            // setting this overrides it for this instance only.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The observer uses the same fallback: an unassigned field yields StubObservers'
            // current observer, which the callers null-check before use.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
