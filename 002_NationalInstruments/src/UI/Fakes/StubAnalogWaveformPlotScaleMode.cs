/*
 * Microsoft Fakes stub of AnalogWaveformPlotScaleMode that lets a test replace Equals,
 * GetHashCode, ToString, Name and UnderlyingType on one instance. Each of these overrides reports
 * the call to the instance observer and returns the assigned delegate if there is one. Otherwise
 * it falls back to the base implementation when CallBase is true and to the instance behavior
 * otherwise. The generic GetPlotDataOf1AnalogWaveformOfM0 method stores its delegates in a map
 * rather than a field, because a C# field cannot be generic over TData.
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
    
    
    /// <summary>StubAnalogWaveformPlotScaleMode</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AnalogWaveformPlotScaleMode")]
    [StubClass(typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode))]
    public class StubAnalogWaveformPlotScaleMode : global::NationalInstruments.UI.AnalogWaveformPlotScaleMode, IStub<global::NationalInstruments.UI.AnalogWaveformPlotScaleMode>, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// False by default, so every override here with no delegate goes to the behavior unless a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Starts null; each call to GetPlotDataOf1AnalogWaveformOfM0 replaces it with the combined
        /// map returned by StubDelegateMap.Concat.
        /// </summary>
        private StubDelegateMap ___getPlotDataOf1AnalogWaveformOfM0s;
        
        #pragma warning disable 0169, 0414
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169, 0414
        
        public FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Returned as is by GetHashCode; for example, () =&gt; 7 makes every call return 7 with no
        /// base or behavior call.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;
        
        public FakesDelegates.Func<string> NameGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubAnalogWaveformPlotScaleMode"/> class.</summary>
        public StubAnalogWaveformPlotScaleMode()
        {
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
        /// The order is observer, then EqualsObject, then base when CallBase is set, then the
        /// behavior, which receives only the stub and the name "Equals", not obj.
        /// </summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> enterDelegate = this.Equals;
                observer.Enter(typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode), enterDelegate, obj);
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
            return behavior.Result<StubAnalogWaveformPlotScaleMode, bool>(this, "Equals");
        }
        
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> enterDelegate = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode), enterDelegate);
            }
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAnalogWaveformPlotScaleMode, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Registrations accumulate rather than overwrite. Each call passes the current map and the
        /// new delegate to Concat and keeps the result, so a test can register one delegate for
        /// AnalogWaveform&lt;double&gt; and another for AnalogWaveform&lt;int&gt; on the same stub.
        /// </summary>
        public void GetPlotDataOf1AnalogWaveformOfM0<TData>(FakesDelegates.Func<NationalInstruments.AnalogWaveform<TData>, double[]> stub)
        {
            ___getPlotDataOf1AnalogWaveformOfM0s = StubDelegateMap.Concat(___getPlotDataOf1AnalogWaveformOfM0s, stub);
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the framework's current behavior when no instance behavior was
                // assigned.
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
                // Falls back to the framework's current observer when none was assigned to this
                // instance.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public override string Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so BindProperty builds
                    // the Func<string> for the Name getter; unlike the Alignment stub, it reports
                    // AnalogWaveformPlotScaleMode as the declaring type.
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode), "Name", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode), enterDelegate);
                }
                // NameGet wins over CallBase; base.Name is reached only when NameGet is null and
                // CallBase is true.
                if ((this.NameGet != null))
                {
                    return this.NameGet();
                }
                if (___callBase)
                {
                    return base.Name;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAnalogWaveformPlotScaleMode, string>(this, "get_Name");
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                // ToString alone reports EnumObject as the declaring type to the observer, while
                // the other overrides here report AnalogWaveformPlotScaleMode.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), enterDelegate);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAnalogWaveformPlotScaleMode, string>(this, "ToString");
        }
        
        public override System.Type UnderlyingType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Built the same way as the Name getter's delegate, since the property getter
                    // has no method group to bind directly.
                    FakesDelegates.Func<System.Type> enterDelegate = (FakesDelegates.Func<System.Type>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode), "UnderlyingType", true, typeof(System.Type));
                    observer.Enter(typeof(global::NationalInstruments.UI.AnalogWaveformPlotScaleMode), enterDelegate);
                }
                if ((this.UnderlyingTypeGet != null))
                {
                    return this.UnderlyingTypeGet();
                }
                // Unlike UnderlyingType in the Alignment stub, this getter checks CallBase, so
                // setting CallBase with no UnderlyingTypeGet returns base.UnderlyingType.
                if (___callBase)
                {
                    return base.UnderlyingType;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only with no delegate and CallBase false; the behavior is keyed by the
                // getter's name "get_UnderlyingType".
                return behavior.Result<StubAnalogWaveformPlotScaleMode, System.Type>(this, "get_UnderlyingType");
            }
        }
    }
}
