/*
 * A test double for GaugeStyleDrawArgs whose only intercepted member is ToString. The constructor
 * forwards the graphics object and bounds to the base class. A ToString call notifies the
 * observer, if any, and then returns the first available answer in this order: the ToString01
 * delegate, the base implementation when CallBase is true, or the value from InstanceBehavior.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.GaugeStyleDrawArgs</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.GaugeStyleDrawArgs))]
    [DebuggerDisplay("Stub of GaugeStyleDrawArgs")]
    public class StubGaugeStyleDrawArgs : global::NationalInstruments.UI.GaugeStyleDrawArgs, IStub<global::NationalInstruments.UI.GaugeStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When set, ToString returns this delegate's string and skips CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #region Stub: Constructors
        
        /// <summary>Constructors stub</summary>
        public StubGaugeStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
            : base(graphics, bounds) 
        {
            // InitializeStub is empty, so the graphics and bounds reach the base constructor
            // unchanged and no other setup runs.
            this.InitializeStub();
        }
        #endregion
        #region Stub: Stubbing behavior support

        /// <summary>
        /// Defaults to false. In this stub it only affects ToString.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Causes the <see cref="StubBase&lt;T&gt;"/> instance to invoke base class behavior by default.
        /// </summary>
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

        /// <summary>Stub initialization</summary>
        private void InitializeStub ()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset per-instance behavior is resolved by StubBehaviors.GetValueOrCurrent at
                // each read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observer lookup used by ToString. A null result skips notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        /// <summary>Stub method Object.ToString</summary>
        /// <returns>Value for stub to return.</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.ToString;
                // The observer is given NumericPointerStyleDrawArgs as the declaring type of
                // ToString, together with a delegate bound to this override.
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if ((this.___callBase))
            {
                // Example: with no hook and CallBase true, the text is the base class's ToString
                // for these draw args.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the string comes from the behavior for "ToString".
            return (behavior.Result<StubGaugeStyleDrawArgs, string>(this, "ToString"));
        }
    }
}
