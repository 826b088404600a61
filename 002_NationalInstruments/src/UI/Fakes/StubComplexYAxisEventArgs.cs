using System;
using System.Windows.Forms;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ComplexYAxisEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexYAxisEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubComplexYAxisEventArgs : global::NationalInstruments.UI.ComplexYAxisEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexYAxisEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer of this stub object</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null instance observer means the shared current observer is used, so calls can
                // still be recorded without setting one here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the instance behavior of this stub object</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset instance behavior falls back to the shared current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxisEventArgs(NationalInstruments.UI.ComplexYAxis yAxis) : 
                base(yAxis)
        {
            // yAxis goes to the base constructor unchanged. InitializeStub then runs with CallBase
            // false and no delegates set.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxisEventArgs(NationalInstruments.UI.ComplexYAxis yAxis, NationalInstruments.UI.GraphAction action) : 
                base(yAxis, action)
        {
            // The action is passed through as well; the stub keeps neither argument itself.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override System.String ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString);
            // A set delegate is used even when CallBase is true.
            var func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            else if (this.CallBase)
            {
                return base.ToString();
            }
            else
            {
                // With no delegate and CallBase off, the text is not built from the event
                // arguments; the instance behavior answers for "ToString".
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubComplexYAxisEventArgs, System.String>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ComplexYAxisEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
    }
}
