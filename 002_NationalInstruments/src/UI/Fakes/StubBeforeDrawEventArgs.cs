/*
 * Lets a test create draw event args directly from graphics, bounds and a cancel flag, which go
 * unchanged to the base constructor. ToString reports each call to the resolved observer, if any.
 * It then returns the first answer available from the ToString01 delegate, the base class when
 * CallBase is true, or the instance behavior. The three private fields hold the flag, behavior and
 * observer for this instance only.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawEventArgs</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawEventArgs))]
    public class StubBeforeDrawEventArgs : NationalInstruments.UI.BeforeDrawEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Read only by ToString, and only after ToString01 is found null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means "use the current framework behavior"; InstanceBehavior performs that
        /// substitution.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means "use the current observer"; InstanceObserver performs that substitution.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawEventArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel)
        : 
                base(graphics, bounds, cancel)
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
                // Falls back to the framework's current behavior whenever nothing was stored on
                // this instance.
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
                // Falls back to the current observer when none was stored. The result can still be
                // null, which ToString checks.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Fetched on each call, so changing the observer between calls takes effect
            // immediately.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // Reports the call against the draw event args type with a delegate bound to this
                // override, before any result is chosen.
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Example: ToString01 = () => "draw" returns "draw", and the later branches are never
            // reached.
            if (handler != null)
            {
                return handler();
            }
            // With no delegate, a true CallBase returns the real base ToString result.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false. The resolved behavior produces the
            // string for this stub and "ToString".
            return stubBehavior.Result<StubBeforeDrawEventArgs, string>(this, "ToString");
        }
    }
}
