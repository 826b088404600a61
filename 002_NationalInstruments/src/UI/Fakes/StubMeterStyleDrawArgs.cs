/*
 * Lets a test stand in for the meter-style draw arguments object by overriding ToString so its
 * result can be chosen per instance. A call first reports itself to the instance observer, if
 * there is one. It then runs the ToString01 delegate if that is set, else the base ToString when
 * CallBase is true, else asks the instance behavior for a result. The constructor passes the
 * graphics and bounds straight to the base, so those values come from the base class unchanged.
 * The observer and behavior can each be set on the instance, or left unset so that shared defaults
 * apply.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.MeterStyleDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of MeterStyleDrawArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.MeterStyleDrawArgs))]
    public class StubMeterStyleDrawArgs : global::NationalInstruments.UI.MeterStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.MeterStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of MeterStyleDrawArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backing value for CallBase, false until a test sets it. It is read only after the
        /// ToString01 delegate has been checked, so a set delegate always wins over the base
        /// method.
        /// </summary>
        private global::System.Boolean ___callBase;
        /// <summary>
        /// Behavior assigned to this instance alone. While it is null, the InstanceBehavior getter
        /// hands back the shared current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer assigned to this instance alone. When both this and the shared observer are
        /// absent, ToString skips the Enter notification altogether.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubMeterStyleDrawArgs"/> class.</summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bounds">The bounds.</param>
        public StubMeterStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
            : base(graphics, bounds)
        {
            // Runs after the base constructor has finished. It receives no root type and does
            // nothing, so all stub state starts at the field defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public global::System.Boolean CallBase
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "rootType", Justification = "This is code to facilitate generic handling of various types.  It's not needed for this particular type.")]
        private void InitializeStub(global::System.Type rootType = default(global::System.Type))
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior when no behavior was set here. The
                // value used by ToString can therefore change between calls if the shared setting
                // changes.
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
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override global::System.String ToString()
        {
            // The observer is read through the interface on every call, so an observer attached at
            // any point in a test sees every later call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> caller;
            if ((observer != null))
            {
                caller = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs), caller);
            }
            // The delegate is copied into a local before the null check, so a concurrent reset to
            // null cannot land between the check and the call.
            var handler = ToString01;
            if (handler != null)
            {
                return handler();
            }
            // Only reached when ToString01 is null. For example, with CallBase true and no
            // delegate, the result is whatever the base ToString returns.
            if (___callBase)
            {
                return base.ToString();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is the last resort, used when there is no delegate and CallBase is false. The
            // result is left to the behavior, keyed by the method name "ToString".
            return behavior.Result<StubMeterStyleDrawArgs, global::System.String>(this, "ToString");
        }
    }
}
