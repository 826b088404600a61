using System;
using System.Drawing;
using System.Windows.Forms;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ComponentDrawArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComponentDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComponentDrawArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubComponentDrawArgs : global::NationalInstruments.UI.ComponentDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComponentDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
                // A null instance observer means the shared current observer is used.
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
        public StubComponentDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) : 
                base(graphics, bounds)
        {
            // graphics and bounds go straight to the base constructor. The stub keeps no copy of
            // either and never disposes the Graphics.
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
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComponentDrawArgs), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString);
            // A set delegate is used even when CallBase is true, so the base text is reached only
            // when no delegate is set.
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
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With neither a delegate nor CallBase, the behavior answers for "ToString" and
                // never sees the graphics or bounds.
                return behavior.Result<StubComponentDrawArgs, System.String>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ComponentDrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
    }
}
