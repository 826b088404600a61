/*
 * Stands in for PointStyleDrawArgs in tests, and ToString is the only member overridden here. Both
 * constructors hand their arguments straight to the base constructor, so the drawing values are
 * whatever the base stores from them. ToString reports itself to the instance observer if there is
 * one, then uses the ToString01 hook, then base.ToString when CallBase is true, and otherwise the
 * instance behavior.
 */
using System;
using System.Drawing;

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NationalInstruments.UI.PointStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PointStyleDrawArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPointStyleDrawArgs : global::NationalInstruments.UI.PointStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.PointStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When set, its string replaces ToString's result entirely, ahead of the CallBase check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, so an unhooked ToString goes to the behavior rather than to
        /// base.ToString.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        // Constructors
        public StubPointStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color color, global::System.Drawing.Size size) : 
                base(graphics, color, size) {
            // Runs after the base constructor has already taken graphics, color and size.
            this.InitializeStub();
        }

        public StubPointStyleDrawArgs(global::System.Drawing.Graphics graphics, double x, double y, global::System.Drawing.Color color, global::System.Drawing.Size size) : 
                base(graphics, x, y, color, size) {
            // This overload also passes x and y to the base constructor; the stub's own setup is
            // the same either way.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// For example, with ToString01 null and CallBase true the call returns base.ToString();
        /// with both unset it returns the behavior's string for "ToString".
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToString;
                // PointStyleDrawArgs is passed as the type, with a delegate back to this method.
                observer.Enter(typeof(global::NationalInstruments.UI.PointStyleDrawArgs), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubPointStyleDrawArgs, string>(this, "ToString");
            }
        }

    }
}
