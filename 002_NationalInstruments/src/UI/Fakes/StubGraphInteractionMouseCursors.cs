/*
 * A test double for GraphInteractionMouseCursors that intercepts the protected OnPropertyChanged
 * method and ToString. Both follow the same order: notify the observer if there is one, then use
 * the matching delegate field if it is set, then call the base when CallBase is true, and
 * otherwise fall back to InstanceBehavior. OnPropertyChanged returns nothing, so each branch
 * returns right after acting, to stop a call from running more than one branch. Its fallback asks
 * for a void result, where ToString asks for a string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.GraphInteractionMouseCursors</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.GraphInteractionMouseCursors))]
    [DebuggerDisplay("Stub of GraphInteractionMouseCursors")]
    public class StubGraphInteractionMouseCursors : global::NationalInstruments.UI.GraphInteractionMouseCursors, IStub<global::NationalInstruments.UI.GraphInteractionMouseCursors>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When set, OnPropertyChanged passes the event args to this delegate instead of the base
        /// handler. A test can use it to see which property changed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>
        /// When set, ToString returns this delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #region Stub: Constructors
        
        /// <summary>Constructors stub</summary>
        public StubGraphInteractionMouseCursors()
            : base() 
        {
            // InitializeStub has an empty body, so the stub starts as a base
            // GraphInteractionMouseCursors with CallBase false and no hooks.
            this.InitializeStub();
        }
        #endregion
        #region Stub: Stubbing behavior support

        /// <summary>
        /// False by default, so base OnPropertyChanged, and any notification it sends, does not run
        /// unless the test opts in.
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
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        /// <summary>Stub method GraphInteractionMouseCursors.OnPropertyChanged</summary>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The observer sees the call before any hook or base handler acts on it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> action = this.OnPropertyChanged;
                // The PropertyChangedEventArgs are forwarded so the observer can record which
                // change was reported.
                observer.Enter(typeof(global::NationalInstruments.UI.GraphInteractionMouseCursors), action, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> hook = this.OnPropertyChangedPropertyChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                // Returning here keeps a hooked call from also reaching the base handler or the
                // behavior.
                return;
            }
            if ((this.___callBase))
            {
                // Runs the real property-change handling only when no hook is set and CallBase is
                // true.
                base.OnPropertyChanged(e);
                // Without this return, execution would continue into the behavior after the base
                // had already handled the change.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a hook nor CallBase, the behavior decides what an unstubbed
            // OnPropertyChanged does.
            behavior.VoidResult<StubGraphInteractionMouseCursors>(this, "OnPropertyChanged");
        }
        
        /// <summary>Stub method Object.ToString</summary>
        /// <returns>Value for stub to return.</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.ToString;
                // ToString is dispatched the same way, with the observer told it belongs to
                // GraphInteractionMouseCursors.
                observer.Enter(typeof(global::NationalInstruments.UI.GraphInteractionMouseCursors), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if ((this.___callBase))
            {
                // Example: with ToString01 null and CallBase true, the base class's text is
                // returned. With CallBase false, the line below supplies it.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior answers for "ToString" when no hook is set and CallBase is off.
            return (behavior.Result<StubGraphInteractionMouseCursors, string>(this, "ToString"));
        }
    }
}
