/*
 * Microsoft Fakes stub of AnalogWaveformPlotOptions that intercepts only Equals and GetHashCode,
 * with every other member inherited unchanged from the base class. Each intercepted call is first
 * reported to the instance observer. It is then answered by EqualsObject or GetHashCode01 if
 * assigned, by the base class when CallBase is true, and otherwise by the instance behavior. The
 * two constructors pass their modes straight to the matching base constructors, so the options
 * state itself is real.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>StubAnalogWaveformPlotOptions</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AnalogWaveformPlotOptions")]
    [StubClass(typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions))]
    public class StubAnalogWaveformPlotOptions : global::NationalInstruments.UI.AnalogWaveformPlotOptions, IStub<global::NationalInstruments.UI.AnalogWaveformPlotOptions>, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// False by default, which sends unconfigured Equals and GetHashCode calls to the behavior
        /// rather than the base class.
        /// </summary>
        private bool ___callBase;
        
        #pragma warning disable 0169, 0414
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169, 0414
        
        /// <summary>
        /// Assign both this and GetHashCode01 when stubbed instances serve as dictionary keys,
        /// because hashed lookups compare hash codes before calling Equals.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Initializes a new instance of the <see cref="StubAnalogWaveformPlotOptions"/> class.</summary>
        public StubAnalogWaveformPlotOptions(global::NationalInstruments.UI.AnalogWaveformPlotDisplayMode displayMode, global::NationalInstruments.UI.AnalogWaveformPlotScaleMode scaleMode) : 
                base(displayMode, scaleMode)
        {
            // Runs after the base constructor has stored the display and scale modes.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubAnalogWaveformPlotOptions"/> class.</summary>
        public StubAnalogWaveformPlotOptions(global::NationalInstruments.UI.AnalogWaveformPlotDisplayMode displayMode, global::NationalInstruments.UI.AnalogWaveformPlotScaleMode scaleMode, global::NationalInstruments.UI.AnalogWaveformPlotTimingMode timingMode) : 
                base(displayMode, scaleMode, timingMode)
        {
            // Runs after the three-argument base constructor has also stored the timing mode.
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// With EqualsObject unset and CallBase true, two stubs built with the same modes compare
        /// through base.Equals. With CallBase false, the behavior's answer is returned regardless
        /// of obj.
        /// </summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
                // The observer is notified before any result is produced, so the call is recorded
                // even if the delegate or behavior then throws.
                observer.Enter(typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions), enterDelegate, obj);
            }
            if ((this.EqualsObject != null))
            {
                return this.EqualsObject(obj);
            }
            if (___callBase)
            {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAnalogWaveformPlotOptions, bool>(this, "Equals");
        }
        
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions), enterDelegate);
            }
            if ((this.GetHashCode01 != null))
            {
                // For example, () => 7 makes every call return 7 without touching the base class
                // or the behavior.
                return this.GetHashCode01();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAnalogWaveformPlotOptions, int>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the assigned instance behavior, or the framework's
                // current one when the field is null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applied to the observer that Equals and GetHashCode read
                // first.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
