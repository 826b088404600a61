/*
 * Stands in for an IntensityYAxisCollection in tests, giving a test control over ToString. A call
 * is reported to the instance observer if one exists. It is then answered by the ToString01
 * delegate if set, by the real collection when CallBase is true, and otherwise by the instance
 * behavior. The private fields store these per-instance choices and are consulted on every call,
 * so later changes affect later calls only.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityYAxisCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IntensityYAxisCollection))]
    [DebuggerDisplay("Stub of IntensityYAxisCollection")]
    [DebuggerNonUserCode()]
    public class StubIntensityYAxisCollection : global::NationalInstruments.UI.IntensityYAxisCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityYAxisCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Default false keeps calls away from the base collection until a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value makes the InstanceBehavior getter use the library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private void InitializeStub()
            {
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityYAxisCollection() : 
                base()
        {
            // Every constructor passes its argument, whether an array, a ControlElementCollection
            // or another IntensityYAxisCollection, to the matching base constructor.
            // Base-constructor calls to ToString would find no delegate set and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityYAxisCollection(global::NationalInstruments.UI.IntensityYAxis[] item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityYAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityYAxisCollection(global::NationalInstruments.UI.IntensityYAxisCollection item) : 
                base(item)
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
                // Never returns the raw null field; it substitutes the current library behavior,
                // so the fallback step always has a behavior to ask.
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
                // Can yield null, so the notify step guards against it.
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
            // Notifying first means the observer records the call even when a delegate or the base
            // answers it.
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attached;
                // This delegate only tells the observer which method ran; it is not called.
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(IntensityYAxisCollection), attached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
            handler = ToString01;
            // If set, ToString01 decides the result and CallBase is never consulted.
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // Used only when no delegate is assigned.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback: the behavior returns, or throws, for the member name "ToString".
            return behavior.Result<StubIntensityYAxisCollection, string>(this, "ToString");
        }
    }
}
