/*
 * Stands in for BeforeMoveIntensityCursorEventArgs in tests, built from an intensity cursor, an
 * intensity plot, separate x and y positions, an action and a cancel flag, all forwarded unchanged
 * to the base constructor. Only ToString is intercepted. Each call is first announced to the
 * resolved observer. The call is then answered by ToString01 if it is set, otherwise by the base
 * class when CallBase is true, and otherwise by the instance behavior. The three private fields
 * hold the per-instance settings, and the two property getters fill in ambient Fakes defaults
 * whenever the behavior or observer field is null.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///<para>Stub type of NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeMoveIntensityCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs))]
    public class StubBeforeMoveIntensityCursorEventArgs : global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///<para>Sets the stub of BeforeMoveIntensityCursorEventArgs.ToString()</para>
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Consulted only after ToString01 is found null, so setting it has no effect while a
        /// delegate is assigned.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only an explicitly assigned behavior; a null value means the ambient current
        /// behavior is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds only an explicitly assigned observer; the getter replaces null with the ambient
        /// observer, which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///<para>Initializes a new instance of the <see cref="StubBeforeMoveIntensityCursorEventArgs" /> class.</para>
        ///</summary>
        public StubBeforeMoveIntensityCursorEventArgs(global::NationalInstruments.UI.IntensityCursor cursor, global::NationalInstruments.UI.IntensityPlot plot, double xPosition, double yPosition, global::NationalInstruments.UI.Action action, bool cancel) : 
                base(cursor, plot, xPosition, yPosition, action, cancel)
        {
            this.InitializeStub();
        }

        /// <summary>
        ///<para>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</para>
        ///</summary>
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

        private void InitializeStub()
        {
        }

        /// <summary>
        ///<para>Gets or sets the instance behavior.</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the framework's current behavior when none was
                // assigned, without caching the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///<para>Gets or sets the instance observer.</para>
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The result may still be null when no observer is set either here or ambiently,
                // which is why ToString checks for null before using it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///<para>Sets the stub of BeforeMoveIntensityCursorEventArgs.ToString()</para>
        ///</summary>
        public override string ToString()
        {
            // Read through the interface, so the observer comes from the same resolution the
            // public property uses.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), observedDelegate);
            }
            // Example: with ToString01 set to return "cursor" and CallBase left false, ToString
            // returns "cursor" and the behavior is never asked.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            // Only checked once no delegate is present. When true, the result is the base class's
            // own ToString for these cursor event args.
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort, reached with no delegate and CallBase false. The behavior is asked for
            // a string for the method name "ToString".
            return behavior.Result<StubBeforeMoveIntensityCursorEventArgs, string>(this, "ToString");
        }
    }
}
