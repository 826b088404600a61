/*
 * Stands in for an IntensityYAxisEventArgs so a test can decide what ToString returns. Each call
 * first notifies the instance observer if one is present. It is then answered by the ToString01
 * delegate, by the base event args when CallBase is true, or by the instance behavior, in that
 * fixed order. The private fields are the per-instance switches this order reads each time.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityYAxisEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of IntensityYAxisEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIntensityYAxisEventArgs : global::NationalInstruments.UI.IntensityYAxisEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityYAxisEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False unless a test sets CallBase, so ToString does not run the base implementation by
        /// default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When left null, the library's current behavior is used instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private void InitializeStub()
            {
        }
        /// <summary>Initializes a new instance of the type</summary>
        public StubIntensityYAxisEventArgs(global::NationalInstruments.UI.IntensityYAxis intensityYAxis) : 
                base(intensityYAxis)
        {
            // Forwards the axis, and the action in the two-argument form, unchanged to the base
            // constructor; no argument checking happens here.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the type</summary>
        public StubIntensityYAxisEventArgs(global::NationalInstruments.UI.IntensityYAxis intensityYAxis, global::NationalInstruments.UI.GraphAction action) : 
                base(intensityYAxis, action)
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
                // Substitutes the library's current behavior whenever none was assigned to this
                // instance.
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
                // May still be null; ToString checks before calling Enter.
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
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // A missing observer just skips notification; the rest of the order is unaffected.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attached;
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // IntensityYAxisEventArgs is passed as the declaring type, with a delegate that
                // identifies the call.
                observer.Enter(typeof(IntensityYAxisEventArgs), attached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
            handler = ToString01;
            if ((handler != null))
            {
                // A set delegate ends the call here, ignoring CallBase.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior supplies the string
            // for "ToString" or throws.
            return behavior.Result<StubIntensityYAxisEventArgs, string>(this, "ToString");
        }
    }
}
