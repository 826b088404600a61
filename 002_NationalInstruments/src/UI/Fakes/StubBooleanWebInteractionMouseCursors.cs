/*
 * Supplies a BooleanWebInteractionMouseCursors test double created with a parameterless
 * constructor, in which only ToString can be redirected. Every ToString call is announced to the
 * observer that InstanceObserver resolves, if there is one. The call is then answered by the
 * ToString01 delegate, by the base class when CallBase is true, or by the instance behavior. The
 * behavior and observer fields hold per-instance choices; the properties fall back to the ambient
 * Microsoft Fakes defaults while those fields are null.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.BooleanWebInteractionMouseCursors </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BooleanWebInteractionMouseCursors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors))]
    public class StubBooleanWebInteractionMouseCursors : global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of BooleanWebInteractionMouseCursors.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Default false, so without a delegate the behavior, not the base, answers ToString.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until InstanceBehavior is assigned; a null value routes reads to the current
        /// ambient behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBooleanWebInteractionMouseCursors" /> class.</para>
        ///</summary>
        public StubBooleanWebInteractionMouseCursors()
        {
            // No arguments reach the base here, and the called method is empty, so the stub starts
            // with all hooks unset.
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
                // May resolve to null when no observer exists either on the instance or ambiently;
                // ToString guards against that.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///<para>Sets the stub of BooleanWebInteractionMouseCursors.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            // Observation happens before the delegate check, so even delegate-answered calls are
            // reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), observedDelegate);
            }
            // A set delegate wins outright; neither CallBase nor the behavior is consulted
            // afterwards.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            // With no delegate and CallBase true, the base
            // BooleanWebInteractionMouseCursors.ToString produces the text.
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when both earlier options declined; the string depends on the behavior
            // in force.
            return behavior.Result<StubBooleanWebInteractionMouseCursors, string>(this, "ToString");
        }
    }
}
