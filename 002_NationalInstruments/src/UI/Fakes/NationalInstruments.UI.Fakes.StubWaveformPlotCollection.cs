/*
 * Lets a test stand in for a WaveformPlotCollection in which only ToString can be redirected. An
 * assigned ToString01 delegate wins; otherwise CallBase chooses between the collection's own
 * ToString and the instance behavior. In every case the call is first reported to the observer, if
 * any. Each of the four constructors passes its argument, if it has one, unchanged to the matching
 * WaveformPlotCollection constructor, so the stub starts with whatever contents that constructor
 * sets up.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.Restricted;
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of NationalInstruments.UI.WaveformPlotCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.WaveformPlotCollection))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of WaveformPlotCollection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWaveformPlotCollection : global::NationalInstruments.UI.WaveformPlotCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.WaveformPlotCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of WaveformPlotCollection.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true and ToString01 is null, ToString runs WaveformPlotCollection's own
        /// implementation.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null makes InstanceBehavior fall back to the current
        /// StubBehaviors behavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null makes InstanceObserver fall back to the current
        /// StubObservers observer.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubWaveformPlotCollection class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubWaveformPlotCollection() {
            // Uses the base parameterless constructor; InitializeStub sets nothing, so ToString01
            // starts null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubWaveformPlotCollection class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubWaveformPlotCollection(global::NationalInstruments.UI.WaveformPlot[] item) : 
                base(item) {
            // The array is handed to the base constructor as given.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubWaveformPlotCollection class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubWaveformPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item) {
            // Builds the stub from a ControlElementCollection through the matching base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubWaveformPlotCollection class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubWaveformPlotCollection(global::NationalInstruments.UI.WaveformPlotCollection item) : 
                base(item) {
            // Builds the stub from another WaveformPlotCollection through the matching base
            // constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Only ToString consults this flag in this class, and only after finding ToString01 null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The behavior that answers ToString when no hook is set and CallBase is false;
        /// GetValueOrCurrent substitutes the current behavior for a null field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The observer told about each ToString call before dispatch; a null field defers to the
        /// current observer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of WaveformPlotCollection.ToString()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((stubObserver != null)) {
                // ToString is a method, so a plain method-group delegate is enough for the
                // observer.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under WaveformPlotCollection, which declares the ToString being
                // overridden.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.WaveformPlotCollection), called);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                // ToString01's result is returned as is, including null.
                return hook();
            }
            else {
                if (this.___callBase) {
                    // The collection's own text for this instance, used only with CallBase set.
                    return base.ToString();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior result for "ToString", reached with no hook and CallBase false.
                    return behavior.Result<StubWaveformPlotCollection, string>(this, "ToString");
                }
            }
        }
    }
}
