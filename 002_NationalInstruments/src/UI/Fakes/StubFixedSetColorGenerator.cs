/*
 * A test double for FixedSetColorGenerator that lets a test replace ToString with its own
 * delegate, fall back to the real base class, or hand the call to a configurable stub behavior.
 * ToString takes one path through these options in a fixed order: it notifies any observer, then
 * uses the ToString01 delegate if one is set, then calls the base class if CallBase is true, and
 * otherwise asks InstanceBehavior for a result. The CallBase flag, the behavior and the observer
 * are per-instance state read on every call. They can be changed between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.FixedSetColorGenerator</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.FixedSetColorGenerator))]
    [DebuggerDisplay("Stub of FixedSetColorGenerator")]
    public class StubFixedSetColorGenerator : global::NationalInstruments.UI.FixedSetColorGenerator, IStub<global::NationalInstruments.UI.FixedSetColorGenerator>, IStubObservable, IPartialStub, IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,global::System.Drawing.Color> GetColorInt32;
        /// <summary>
        /// When a delegate is assigned here, ToString returns its result and neither the base class
        /// nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #region Stub: Constructors
        
        /// <summary>Constructors stub</summary>
        public StubFixedSetColorGenerator(System.Collections.Generic.ICollection<global::System.Drawing.Color> colors)
            : base(colors) 
        {
            // InitializeStub has an empty body, so building the stub only runs the base
            // constructor with the given colors. Those colors are not checked here.
            this.InitializeStub();
        }
        #endregion
        #region Stub: Stubbing behavior support

        /// <summary>
        /// Defaults to false, so a new stub with no hook answers through InstanceBehavior rather
        /// than the real class.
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
                // Hands the per-instance field, which may be null, to
                // StubBehaviors.GetValueOrCurrent, so leaving it unset defers the choice of
                // behavior to that helper.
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
                // The same lookup as InstanceBehavior, applied to observers. A null result makes
                // every stubbed member skip its notification step.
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
            // The observer is read and notified before the hook check, so it records the call even
            // when a hook or the base class supplies the answer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the observer receives a delegate to
                // the stub's own ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.FixedSetColorGenerator), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            // Example: with ToString01 null and CallBase true, the call returns base.ToString().
            // With CallBase false, it falls to the behavior below.
            if ((this.___callBase))
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string "ToString" names the member to the behavior, which decides the return
            // value or reacts in its own way to an unstubbed call.
            return (behavior.Result<StubFixedSetColorGenerator, string>(this, "ToString"));
        }
    }
}
