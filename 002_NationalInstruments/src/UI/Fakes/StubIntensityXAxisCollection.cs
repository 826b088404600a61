/*
 * Stands in for an IntensityXAxisCollection in tests. A test can replace ToString with a delegate,
 * pass calls through to the real collection, or leave them to a configurable fallback. The
 * overridden call follows a fixed order: notify the instance observer if there is one, run the
 * ToString01 delegate if it is set, call the base class if CallBase is true, and otherwise ask the
 * instance behavior for a result. The three private fields are the per-instance switches this
 * order reads on every call, so changing them between calls changes what later calls return.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Resources;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityXAxisCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IntensityXAxisCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IntensityXAxisCollection")]
    public class StubIntensityXAxisCollection : global::NationalInstruments.UI.IntensityXAxisCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityXAxisCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default, so a fresh stub never reaches the base collection's ToString unless a
        /// test turns CallBase on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no per-instance choice has been made; the InstanceBehavior getter then
        /// substitutes the library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private void InitializeStub()
            {
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityXAxisCollection() : 
                base()
        {
            // Each constructor forwards its argument unchanged to the matching base constructor.
            // Any overridden member the base constructor calls runs before a test can set
            // ToString01 or CallBase, so such a call would reach the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityXAxisCollection(global::NationalInstruments.UI.IntensityXAxis[] item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityXAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubIntensityXAxisCollection(global::NationalInstruments.UI.IntensityXAxisCollection item) : 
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
                // Returns the stored behavior if one was set, otherwise the library's current one,
                // so reading this back does not show whether a test assigned a behavior.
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
                // Uses the same fallback as the behavior getter; ToString still checks the result
                // for null before using it.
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
            // The observer is told about the call before any delegate or base call runs, so the
            // call is recorded even when ToString01 supplies the answer.
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attached;
                // The delegate bound to this.ToString is handed to the observer only to identify
                // the call; it is not invoked here.
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(IntensityXAxisCollection), attached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
            handler = ToString01;
            // A set ToString01 takes precedence over CallBase: with both set, the delegate's
            // string is returned and the base is skipped.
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
            // Reached only when no delegate is set and CallBase is false; the outcome for the
            // member name "ToString" is whatever the behavior returns or throws.
            return behavior.Result<StubIntensityXAxisCollection, string>(this, "ToString");
        }
    }
}
