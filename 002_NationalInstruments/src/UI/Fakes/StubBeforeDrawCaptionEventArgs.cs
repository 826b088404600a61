/*
 * Lets tests construct the caption draw event args with all eight base arguments and control what
 * ToString returns. ToString picks its answer in a fixed order. It first reports the call to an
 * observer, if there is one. It then uses the ToString01 delegate when that is set, then the base
 * ToString when CallBase is true, and only after that asks the instance behavior for a result. The
 * three private fields hold this per-instance state, and the public properties expose it.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawCaptionEventArgs</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawCaptionEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawCaptionEventArgs")]
    public class StubBeforeDrawCaptionEventArgs : NationalInstruments.UI.BeforeDrawCaptionEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawCaptionEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawCaptionEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// ToString reads this flag only after it finds ToString01 null. A delegate that has been
        /// set therefore wins even when the flag is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When this is null, InstanceBehavior reports the framework's current behavior, so
        /// ToString's last step still has a behavior to ask.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawCaptionEventArgs(string caption, System.Drawing.Color backColor, System.Drawing.Color foreColor, System.Drawing.Font font, NationalInstruments.UI.CaptionPosition position, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel)
        : 
                base(caption, backColor, foreColor, font, position, graphics, bounds, cancel)
        {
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the framework's current behavior when none was stored here, so
                // setting null undoes an earlier per-instance choice.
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
                // Returns this instance's observer if one was assigned, and otherwise the current
                // shared one. The result may still be null, and ToString checks for that.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawCaptionEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Reads the observer through the interface so the same per-instance-or-current
            // fallback applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Passes this method itself as a delegate so the observer learns which member was
                // entered. Because Enter runs before a result is chosen, the call is recorded
                // whichever of the later branches answers it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawCaptionEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Example: with ToString01 set to () => "caption", the call returns "caption" and
            // neither CallBase nor the behavior is consulted.
            if (handler != null)
            {
                return handler();
            }
            // Example: with no delegate and CallBase true, the result is whatever the real event
            // args class produces.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when ToString01 is null and CallBase is false. The behavior receives
            // this stub and the member name "ToString" and decides the returned string.
            return stubBehavior.Result<StubBeforeDrawCaptionEventArgs, string>(this, "ToString");
        }
    }
}
