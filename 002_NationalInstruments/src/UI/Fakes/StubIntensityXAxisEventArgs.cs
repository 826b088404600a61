/*
 * Stands in for an IntensityXAxisEventArgs so a test can control what ToString yields. A call is
 * first reported to the instance observer, if any. It is then answered by the ToString01 delegate,
 * by the base event-args class when CallBase is true, or by the instance behavior, in that order.
 * The private fields hold these per-instance switches and are read afresh on each call.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityXAxisEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IntensityXAxisEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IntensityXAxisEventArgs")]
    public class StubIntensityXAxisEventArgs : global::NationalInstruments.UI.IntensityXAxisEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityXAxisEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so ToString reaches the base event args only after a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, the InstanceBehavior getter supplies the library's current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private void InitializeStub()
            {
        }
        /// <summary>Initializes a new instance of the type</summary>
        public StubIntensityXAxisEventArgs(global::NationalInstruments.UI.IntensityXAxis intensityXAxis) : 
                base(intensityXAxis)
        {
            // Both constructors hand the axis, and the action where given, straight to the base
            // constructor; the stub adds no state of its own beyond its switches.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the type</summary>
        public StubIntensityXAxisEventArgs(global::NationalInstruments.UI.IntensityXAxis intensityXAxis, global::NationalInstruments.UI.GraphAction action) : 
                base(intensityXAxis, action)
        {
            this.InitializeStub();
        }
        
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
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored value wins when set; otherwise the library's current behavior is
                // returned, so this getter always yields some behavior to the fallback step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May still produce null; ToString tests for that before notifying.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            // Notification happens first and regardless of which branch later answers, so an
            // observer sees every call.
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attached;
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(IntensityXAxisEventArgs), attached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
            handler = ToString01;
            // Delegate before base: setting ToString01 makes CallBase irrelevant for this member.
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The last resort; with the delegate unset and CallBase false, the behavior decides
            // the string for "ToString" or throws.
            return behavior.Result<StubIntensityXAxisEventArgs, string>(this, "ToString");
        }
    }
}
