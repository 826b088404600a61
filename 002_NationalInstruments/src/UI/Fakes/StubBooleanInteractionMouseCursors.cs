/*
 * Gives tests a controllable BooleanInteractionMouseCursors with two intercepted members: the
 * protected OnPropertyChanged hook and ToString. Both follow the same chain. The call is reported
 * to the observer resolved through InstanceObserver, then handled by the matching delegate field
 * if set, by the base member if CallBase is true, and otherwise by the instance behavior.
 * OnPropertyChanged returns nothing, so its behavior path uses VoidResult, while ToString asks for
 * a string result. The parameterless constructor adds no state of its own, and CallBase, the
 * behavior and the observer are shared by both overrides through the private fields.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.BooleanInteractionMouseCursors </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BooleanInteractionMouseCursors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BooleanInteractionMouseCursors))]
    public class StubBooleanInteractionMouseCursors : global::NationalInstruments.UI.BooleanInteractionMouseCursors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BooleanInteractionMouseCursors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of BooleanInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>
        ///<para>Sets the stub of BooleanInteractionMouseCursors.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Shared by OnPropertyChanged and ToString: one flag decides the base-call fallback for
        /// both members at once.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Used by both overrides once their delegates and CallBase have declined; null means the
        /// ambient behavior applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBooleanInteractionMouseCursors" /> class.</para>
        ///</summary>
        public StubBooleanInteractionMouseCursors()
        {
            // The called method has an empty body, so a new stub has null delegates, CallBase
            // false and no assigned behavior or observer.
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
                // Each read resolves the current default again while the field is null, because
                // the fallback is never stored.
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
        ///<para>Sets the stub of BooleanInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</para>
        ///</summary>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The observer is told about the change notification before anything else runs,
            // including when a delegate handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer records the stubbed
                // OnPropertyChanged with the same argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> observedDelegate = this.OnPropertyChanged;
                observer.Enter(typeof(global::NationalInstruments.UI.BooleanInteractionMouseCursors), observedDelegate, e);
            }
            // When the delegate is set, the event args go to it and the base notification is
            // skipped. Any handlers the base would raise are only reached through CallBase.
            if ((this.OnPropertyChangedPropertyChangedEventArgs != null))
            {
                this.OnPropertyChangedPropertyChangedEventArgs(e);
                // Returning here keeps the base and behavior paths from also running for the same
                // notification.
                return;
            }
            // Only reached when no delegate is assigned. With CallBase true, the real base
            // OnPropertyChanged handles the args.
            if (this.___callBase)
            {
                base.OnPropertyChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last step, with no delegate and CallBase false. VoidResult lets the behavior react
            // to the void call named "OnPropertyChanged", since no value is returned.
            behavior.VoidResult<StubBooleanInteractionMouseCursors>(this, "OnPropertyChanged");
        }

        /// <summary>
        ///<para>Sets the stub of BooleanInteractionMouseCursors.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.BooleanInteractionMouseCursors), observedDelegate);
            }
            // Checked before CallBase: a set ToString01 is used even when CallBase is true.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached with no delegate and CallBase false; the string depends on the behavior in
            // force.
            return behavior.Result<StubBooleanInteractionMouseCursors, string>(this, "ToString");
        }
    }
}
