/*
 * Provides a Microsoft Fakes test double of ComplexWaveformPlotOptions that lets a test replace
 * Equals, GetHashCode and ToString. Each of these overrides reports the call to the instance
 * observer if one is available, then uses its delegate field if assigned, else the base
 * implementation when CallBase is true, else the instance behavior. The single constructor passes
 * the display mode, scale mode and data part straight to the base class. Three private fields hold
 * the behavior, the observer and the CallBase flag that the overrides read on every call.
 */
namespace NationalInstruments.UI.Fakes
{
    #region Stubs
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexWaveformPlotOptions</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComplexWaveformPlotOptions")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions))]
    public class StubComplexWaveformPlotOptions : global::NationalInstruments.UI.ComplexWaveformPlotOptions, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexWaveformPlotOptions>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the Fakes library's current default behavior while no instance
                // behavior is assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer may still come back null, which each override checks before
                // reporting a call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ComplexWaveformPlotOptions.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The compared object is passed to the observer as the argument of the call, even
                // when it is null.
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions), enterDelegate, obj);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if ((handler != null))
            {
                // An EqualsObject handler decides equality on its own, and base.Equals is skipped
                // entirely.
                return handler(obj);
            }
            
            if (___callBase)
            {
                return base.Equals(obj);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is keyed only by the name Equals, so it cannot vary its answer by the
            // object being compared.
            return behavior.Result<StubComplexWaveformPlotOptions, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of ComplexWaveformPlotOptions.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions), enterDelegate);
            }
            
            // A test that replaces EqualsObject should keep GetHashCode01 consistent with it: two
            // stubs that compare equal must report the same hash, or hashed collections holding
            // them will fail to find them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if ((handler != null))
            {
                return handler();
            }
            
            if (___callBase)
            {
                return base.GetHashCode();
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With nothing configured, placing this stub in a dictionary or hash set reaches the
            // behavior here, and the behavior may throw.
            return behavior.Result<StubComplexWaveformPlotOptions, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of ComplexWaveformPlotOptions.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions), enterDelegate);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // String concatenation and formatting of this object also come through here, not
                // only explicit ToString calls.
                return handler();
            }
            
            if (___callBase)
            {
                return base.ToString();
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubComplexWaveformPlotOptions, string>(this, "ToString");
        }

        /// <summary>Gets or sets a value that indicates whether the partial stub should call the base class implementation when no behavior is specified.</summary>
        public bool CallBase
        {
            get
            {
                // Changing this during a test only affects members whose delegate field is still
                // null.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes the instance stub members.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Constructs an instance of the stub type.</summary>
        public StubComplexWaveformPlotOptions(global::NationalInstruments.UI.ComplexWaveformPlotDisplayMode displayMode, global::NationalInstruments.UI.ComplexWaveformPlotScaleMode scaleMode, global::NationalInstruments.UI.ComplexDataPart dataToPlot) : 
                base(displayMode, scaleMode, dataToPlot)
        {
            // InitializeStub runs after the base constructor has run with the three arguments.
            this.InitializeStub();
        }

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and while it is null the getter supplies
        /// the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// False by default, so unhandled calls go to the behavior rather than to
        /// ComplexWaveformPlotOptions.
        /// </summary>
        private bool ___callBase;
    }
    #endregion
}
