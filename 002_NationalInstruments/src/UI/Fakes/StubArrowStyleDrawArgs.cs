/*
 * Builds a test double of ArrowStyleDrawArgs whose ToString result a test can choose. The
 * constructor forwards all five drawing arguments unchanged to the base class. ToString resolves a
 * call in a fixed order. It first notifies the instance observer, if any, then runs the ToString01
 * delegate if a test assigned one. If not, it calls the base ToString when CallBase is true.
 * Otherwise it asks the instance behavior for a result. The three private fields hold this
 * per-instance configuration, and the public properties read and write them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

using System.Drawing;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ArrowStyleDrawArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ArrowStyleDrawArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.ArrowStyleDrawArgs))]
    public class StubArrowStyleDrawArgs : global::NationalInstruments.UI.ArrowStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ArrowStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Test-assigned replacement for ToString. When it is non-null it wins over both CallBase
        /// and the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so an unconfigured stub sends unhandled calls to the instance behavior
        /// rather than to the real base implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. It may stay null, because the InstanceBehavior getter resolves
        /// null to the library's current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubArrowStyleDrawArgs(
            global::System.Drawing.Graphics graphics,
            global::System.Drawing.Color color,
            global::System.Drawing.Size size,
            global::System.Drawing.PointF point,
            float lineWidth) : 
                base(graphics, color, size, point, lineWidth)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Initializes a new instance of type StubArrowStyleDrawArgs</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads the field through GetValueOrCurrent, so callers such as ToString can use
                // the result without checking it for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of DrawArgs.ToString()</summary>
        public override string ToString()
        {
            // The observer is told about the call before any handler runs, so a call is recorded
            // even when the delegate or base method throws.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.DrawArgs), new FakesDelegates.Func<System.String>(this.ToString));
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            // Reached only when ToString01 is null; the flag is read at call time, so changing
            // CallBase takes effect on the next call.
            if (this.___callBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives "ToString" as the member name, and its string result is
            // returned unchanged.
            return behavior.Result<StubArrowStyleDrawArgs, string>(this, "ToString");
        }
    }
}
