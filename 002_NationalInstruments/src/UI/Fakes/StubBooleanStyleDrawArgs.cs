/*
 * Wraps BooleanStyleDrawArgs for tests so that its ToString result can be chosen or observed. The
 * constructor forwards the Graphics, bounds Rectangle, Color and boolean value straight to the
 * base class and stores nothing itself. ToString reports the call to the resolved observer. It
 * then returns the ToString01 delegate's result, the base result when CallBase is true, or the
 * instance behavior's result, checked in that order. Instance behavior and observer default to the
 * ambient Microsoft Fakes values while their private fields are null.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.BooleanStyleDrawArgs </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BooleanStyleDrawArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs))]
    public class StubBooleanStyleDrawArgs : global::NationalInstruments.UI.BooleanStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BooleanStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of BooleanStyleDrawArgs.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts false; together with a null ToString01 this routes ToString to the behavior.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Only an explicitly assigned observer is kept here; the getter supplies the ambient one
        /// otherwise.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBooleanStyleDrawArgs" /> class.</para>
        ///</summary>
        public StubBooleanStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Color color, bool value) : 
                base(graphics, bounds, color, value)
        {
            // The base constructor has already received the drawing arguments; the called method
            // has an empty body and adds nothing.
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
                // Returns the assigned behavior, or the current ambient behavior when none was
                // assigned.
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
        ///<para>Sets the stub of BooleanStyleDrawArgs.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            // Resolved on every call, so assigning or clearing InstanceObserver between calls
            // takes effect immediately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), observedDelegate);
            }
            // Example: ToString01 returning "on" makes ToString return "on" whatever CallBase
            // holds.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            // Only with no delegate: true hands the call to the real
            // BooleanStyleDrawArgs.ToString.
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback when no delegate is set and CallBase is false. The behavior supplies the
            // string for the name "ToString".
            return behavior.Result<StubBooleanStyleDrawArgs, string>(this, "ToString");
        }
    }
}
