/*
 * Lets a test create intensity-cursor draw event args from a cursor, a point bounds, graphics,
 * bounds and a cancel flag, all passed directly to the base constructor. ToString handles each
 * call in a fixed order. It notifies the observer if one resolves, returns the ToString01
 * delegate's result if set, and otherwise returns the base result when CallBase is true. Only when
 * none of these applies does it ask the instance behavior. Behavior and observer fall back to the
 * framework's current values when none is stored here.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawIntensityCursorEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBeforeDrawIntensityCursorEventArgs : NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawIntensityCursorEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so without a delegate ToString goes to the behavior unless a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stored per instance; null lets InstanceBehavior supply the framework's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stored per instance; null lets InstanceObserver supply the current observer, which may
        /// be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawIntensityCursorEventArgs(NationalInstruments.UI.IntensityCursor cursor, System.Drawing.Rectangle pointBounds, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel)
        : 
                base(cursor, pointBounds, graphics, bounds, cancel)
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
                // GetValueOrCurrent returns the stored behavior or the current one, which keeps
                // ToString's last branch supplied.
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
                // Returns the stored observer or the current one; a null result means no call is
                // reported.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawIntensityCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Resolved on every call through the IStubObservable interface.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // Gives the observer the intensity cursor event args type and a delegate bound to
                // this method, before any answer is picked.
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Checked first among the answer sources. Example: ToString01 = () => "icursor"
            // returns "icursor" regardless of CallBase.
            if (handler != null)
            {
                return handler();
            }
            // Applies only when no delegate is set; true defers to the real ToString of the event
            // args.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Used when the delegate is null and CallBase is false; the behavior returns the
            // string for this stub and "ToString".
            return stubBehavior.Result<StubBeforeDrawIntensityCursorEventArgs, string>(this, "ToString");
        }
    }
}
