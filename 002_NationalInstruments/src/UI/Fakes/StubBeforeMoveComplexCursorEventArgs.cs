/*
 * Lets a test build a BeforeMoveComplexCursorEventArgs with chosen cursor, plot, position, action
 * and cancel values while controlling what its ToString returns. The constructor passes all five
 * arguments unchanged to the base class, so the base stores every value the event args carry.
 * ToString first reports the call to the observer, if one resolves. It then uses the first source
 * that applies: the ToString01 delegate, the base ToString when CallBase is true, or the instance
 * behavior. Observer and behavior live in private fields that fall back to the Microsoft Fakes
 * ambient defaults while unset.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.BeforeMoveComplexCursorEventArgs </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeMoveComplexCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeMoveComplexCursorEventArgs))]
    public class StubBeforeMoveComplexCursorEventArgs : global::NationalInstruments.UI.BeforeMoveComplexCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeMoveComplexCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of BeforeMoveComplexCursorEventArgs.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backs CallBase and is read only by ToString. It starts false, so a fresh stub with no
        /// delegate goes to the behavior rather than the base.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; until then the getter substitutes the
        /// framework's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null here does not turn observation off, because the InstanceObserver getter falls
        /// back to the current ambient observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBeforeMoveComplexCursorEventArgs" /> class.</para>
        ///</summary>
        public StubBeforeMoveComplexCursorEventArgs(global::NationalInstruments.UI.ComplexCursor cursor, global::NationalInstruments.UI.ComplexPlot plot, global::NationalInstruments.ComplexDouble position, global::NationalInstruments.UI.Action action, bool cancel) : 
                base(cursor, plot, position, action, cancel)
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
                // The fallback is never written back to the field, so each read resolves it again
                // and sees a changed ambient default until a behavior is assigned.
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///<para>Sets the stub of BeforeMoveComplexCursorEventArgs.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer records the stubbed
                // ToString rather than the base one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeMoveComplexCursorEventArgs), observedDelegate);
            }
            // The delegate outranks CallBase: with ToString01 returning "moved" and CallBase true,
            // the result is "moved" and the base is never called.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when there is no delegate and CallBase is false. The behavior produces
            // the string for the name "ToString", so the outcome depends on which behavior is in
            // force.
            return behavior.Result<StubBeforeMoveComplexCursorEventArgs, string>(this, "ToString");
        }
    }
}
