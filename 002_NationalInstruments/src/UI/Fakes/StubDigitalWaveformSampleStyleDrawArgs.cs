/*
 * A test double for DigitalWaveformSampleStyleDrawArgs. Its constructor passes the graphics
 * surface, state and label bounds, sample, sample count and plot straight to the base class, and
 * ToString is the only member it overrides. A ToString call notifies the observer if one exists,
 * then uses the ToString01 delegate if set, otherwise the base ToString when CallBase is true, and
 * otherwise the instance behavior. Behavior and observer fields left null fall back to the global
 * current ones.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformSampleStyleDrawArgs</summary>
    [DebuggerDisplay("Stub of DigitalWaveformSampleStyleDrawArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DigitalWaveformSampleStyleDrawArgs))]
    public class StubDigitalWaveformSampleStyleDrawArgs : DigitalWaveformSampleStyleDrawArgs, IStub<DigitalWaveformSampleStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// False by default, so ToString with no delegate goes to the behavior, not to the base
        /// implementation.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>Creates a new stub of type NationalInstruments.UI.DigitalWaveformSampleStyleDrawArgs</summary>
        public StubDigitalWaveformSampleStyleDrawArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle stateBounds, System.Drawing.Rectangle labelBounds, NationalInstruments.DigitalWaveformSample sample, System.Int32 sampleCount, NationalInstruments.UI.DigitalWaveformPlot waveformPlot)
            : base(graphics, stateBounds, labelBounds, sample, sampleCount, waveformPlot)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // While the field is null, the behavior current at the time of the call is used.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // May return null, in which case ToString skips the notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override System.String ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> enterDelegate = ToString;
                // The observer sees DrawArgs, not this draw-args class, as the declaring type of
                // ToString.
                observer.Enter(typeof(NationalInstruments.UI.DrawArgs), enterDelegate);
            }

            var handler = ToString01;
            if (handler != null)
            {
                // A set delegate wins over CallBase and the behavior.
                return handler();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // Last resort when no delegate is set and CallBase is false: the behavior chooses the
            // string under the key "ToString".
            return behavior.Result<StubDigitalWaveformSampleStyleDrawArgs, string>(this, "ToString");
        }
    }
}
