/*
 * Provides a test double for BeforeMoveXYCursorEventArgs whose constructor forwards the XY cursor,
 * XY plot, x and y positions, action and cancel flag unchanged to the base class. Only ToString is
 * overridden. It notifies the resolved observer first, then returns the ToString01 delegate's
 * result if a delegate is assigned. Otherwise it returns the base result when CallBase is true, or
 * the instance behavior's result. Behavior and observer are per-instance but default to the
 * ambient Microsoft Fakes settings while their fields are null.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.BeforeMoveXYCursorEventArgs </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeMoveXYCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs))]
    public class StubBeforeMoveXYCursorEventArgs : global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of BeforeMoveXYCursorEventArgs.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Default false, which sends an unconfigured ToString call to the behavior instead of the
        /// real base implementation.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no instance-specific observer, not no observer at all; see the fallback in
        /// the getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBeforeMoveXYCursorEventArgs" /> class.</para>
        ///</summary>
        public StubBeforeMoveXYCursorEventArgs(global::NationalInstruments.UI.XYCursor cursor, global::NationalInstruments.UI.XYPlot plot, double xPosition, double yPosition, global::NationalInstruments.UI.Action action, bool cancel) : 
                base(cursor, plot, xPosition, yPosition, action, cancel)
        {
            this.InitializeStub();
        }

        /// <summary>
        ///<para>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</para>
        ///</summary>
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

        /// <summary>
        ///<para>Gets or sets the instance behavior.</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///<para>Gets or sets the instance observer.</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here means ToString skips the Enter notification entirely.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///<para>Sets the stub of BeforeMoveXYCursorEventArgs.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            // The observer is resolved once per call, before any branch, so it sees the call even
            // when a delegate answers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at this override itself, which lets the observer identify
                // the stubbed member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), observedDelegate);
            }
            // Checked before CallBase, so an assigned delegate always takes priority over the base
            // implementation.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            // When true and no delegate exists, the real BeforeMoveXYCursorEventArgs.ToString
            // supplies the text.
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, the string comes from the behavior in force
            // for this instance.
            return behavior.Result<StubBeforeMoveXYCursorEventArgs, string>(this, "ToString");
        }
    }
}
