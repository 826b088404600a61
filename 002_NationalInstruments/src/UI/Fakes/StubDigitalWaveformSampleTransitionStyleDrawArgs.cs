/*
 * A test double for DigitalWaveformSampleTransitionStyleDrawArgs. Its constructor hands the
 * graphics surface, line color and width, the previous and next samples with their tags, and both
 * point arrays to the base class, and only ToString is overridden. ToString notifies the observer
 * if one exists, then answers from the ToString01 delegate if set, otherwise from the base when
 * CallBase is true, and otherwise from the instance behavior. Unset behavior and observer fields
 * defer to the global current ones.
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
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs</summary>
    [DebuggerDisplay("Stub of DigitalWaveformSampleTransitionStyleDrawArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DigitalWaveformSampleTransitionStyleDrawArgs))]
    public class StubDigitalWaveformSampleTransitionStyleDrawArgs : DigitalWaveformSampleTransitionStyleDrawArgs, IStub<DigitalWaveformSampleTransitionStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// False by default, so ToString with no delegate goes to the behavior instead of the base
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

        /// <summary>Creates a new stub of type NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs</summary>
        public StubDigitalWaveformSampleTransitionStyleDrawArgs(System.Drawing.Graphics graphics, System.Drawing.Color lineColor, System.Single lineWidth, NationalInstruments.DigitalWaveformSample previousSample, NationalInstruments.DigitalWaveformSample nextSample, System.Object previousTag, System.Object nextTag, System.Drawing.PointF[] previousPoints, System.Drawing.PointF[] nextPoints)
            : base(graphics, lineColor, lineWidth, previousSample, nextSample, previousTag, nextTag, previousPoints, nextPoints)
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
                // While null, the behavior current at the time of each call is used, so the global
                // setting governs this stub.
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
                // May return null, and ToString then skips the observer step.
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
                // DrawArgs is reported as the declaring type of ToString, as in the other
                // draw-args stub.
                observer.Enter(typeof(NationalInstruments.UI.DrawArgs), enterDelegate);
            }

            var handler = ToString01;
            if (handler != null)
            {
                // A set ToString01 delegate takes priority over CallBase and the behavior.
                return handler();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // Last resort when no delegate is set and CallBase is false: the behavior picks the
            // string under the key "ToString".
            return behavior.Result<StubDigitalWaveformSampleTransitionStyleDrawArgs, string>(this, "ToString");
        }
    }
}
