/*
 * Stubs YAxisEventArgs, built from a YAxis alone or a YAxis with a GraphAction, and routes
 * ToString through configurable test hooks. After notifying a resolved observer, ToString returns
 * the ToString01 delegate's result if that delegate is set. Failing that, it returns the base
 * result if CallBase is true, and otherwise the result produced by the instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.YAxisEventArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of YAxisEventArgs")]
    [StubClass(typeof(YAxisEventArgs))]
    public class StubYAxisEventArgs : YAxisEventArgs, IStub<YAxisEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of YAxisEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer; the InstanceObserver getter passes it to
        /// StubObservers.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of type NationalInstruments.UI.Fakes.StubYAxisEventArgs</summary>
        public StubYAxisEventArgs(global::NationalInstruments.UI.YAxis yAxis) : 
                base(yAxis)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type NationalInstruments.UI.Fakes.StubYAxisEventArgs</summary>
        public StubYAxisEventArgs(global::NationalInstruments.UI.YAxis yAxis, global::NationalInstruments.UI.GraphAction action) : 
                base(yAxis, action)
        {
            // Both constructors forward their arguments unchanged to the base constructor before
            // InitializeStub runs, so base state is set first.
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
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of YAxisEventArgs.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Enter runs before the hooks below are checked, so an observer records the call even
            // when ToString01 answers it.
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.YAxisEventArgs), enterDelegate);
            }
            // A set ToString01 takes precedence over CallBase, so setting both still returns the
            // delegate's value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Here the delegate is null and CallBase is false, so the behavior resolved through
            // IStub decides what string comes back for the name "ToString".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubYAxisEventArgs, string>(this, "ToString");
        }
    }
}
