/*
 * Lets a test create complex-cursor draw event args from a cursor, a point bounds, graphics,
 * bounds and a cancel flag, all passed straight to the base constructor. ToString is the only
 * overridden member, and it chooses its answer in a fixed order. The observer is told of the call
 * first, then the ToString01 delegate answers if set. If not, the base class answers when CallBase
 * is true, and otherwise the stub behavior produces the string.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawComplexCursorEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawComplexCursorEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawComplexCursorEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBeforeDrawComplexCursorEventArgs : NationalInstruments.UI.BeforeDrawComplexCursorEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawComplexCursorEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawComplexCursorEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Consulted by ToString only when no ToString01 delegate is set; false by default, so the
        /// behavior answers unless a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means "use the framework's current behavior", which InstanceBehavior resolves on
        /// every read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means "use the current observer", which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawComplexCursorEventArgs(NationalInstruments.UI.ComplexCursor cursor, System.Drawing.Rectangle pointBounds, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel)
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
                // Resolves the stored value or, when it is null, the current framework behavior.
                // ToString relies on this in its final step.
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
                // Returns the observer assigned here, or else the current one. ToString must still
                // handle a null result.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawComplexCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Looked up on every call, so an observer set between two ToString calls sees only the
            // later one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The delegate refers to this override itself, which is what the observer records
                // together with the type passed next.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawComplexCursorEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // A set delegate short-circuits everything below. For example, ToString01 = () =>
            // "cursor" makes the call return "cursor" even with CallBase true.
            if (handler != null)
            {
                return handler();
            }
            // Falls back to the real implementation only when the test asked for it through
            // CallBase.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort when neither a delegate nor CallBase applies; the behavior gets this
            // stub and the name "ToString" and supplies the string.
            return stubBehavior.Result<StubBeforeDrawComplexCursorEventArgs, string>(this, "ToString");
        }
    }
}
