/*
 * Stands in for an AnnotationCaptionAlignment in tests and redirects its Equals and GetHashCode
 * per instance. Each override first tells the observer about the call. It then runs a delegate the
 * test assigned, or the real base member when CallBase is true. Otherwise the instance behavior
 * supplies the result. Other members are inherited unchanged from the base alignment type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AnnotationCaptionAlignment</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.AnnotationCaptionAlignment))]
    [DebuggerDisplay("Stub of AnnotationCaptionAlignment")]
    public class StubAnnotationCaptionAlignment : global::NationalInstruments.UI.AnnotationCaptionAlignment, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AnnotationCaptionAlignment>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbing
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared default behavior, so the fallback steps
                // always have a behavior to call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this ._instanceBehavior);
            }
            set
            {
                this._instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null observer, both here and in the shared default, makes Equals and
                // GetHashCode skip their Enter step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this ._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>The value that indicates if the base method should be called instead of the fallback behavior.</value>
        public bool CallBase { get; set; }
        #endregion

        /// <summary>Initializes a new instance</summary>
        /// <param name="alignment">Type: <see cref="T:NationalInstruments.UI.BoundsAlignment"/></param>
        /// <param name="xOffset">Type: <see cref="T:System.Single"/></param>
        /// <param name="yOffset">Type: <see cref="T:System.Single"/></param>
        public StubAnnotationCaptionAlignment(global::NationalInstruments.UI.BoundsAlignment alignment, float xOffset, float yOffset)
            : base(alignment, xOffset, yOffset)
        {
            // The alignment and both offsets go straight to the base constructor; the empty
            // InitializeStub adds nothing, so all delegates start null.
            this.InitializeStub();
         }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotationCaptionAlignment.Equals(System.Object)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate to the base Equals along with the compared object,
                // so it can record the argument or call the real comparison.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(base.Equals);
                observer.Enter(typeof (global::NationalInstruments.UI.AnnotationCaptionAlignment), enterDelegate, obj);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            // The delegate has first say, so with EqualsObject assigned the CallBase flag is
            // ignored for this call.
            if (handler != null)
                return handler(obj);

            if (CallBase)
                return base.Equals(obj);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides equality without seeing obj, so any answer it gives is the same
            // for every argument.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAnnotationCaptionAlignment, bool>(this, "Equals");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotationCaptionAlignment.GetHashCode"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // GetHashCode takes no argument, so only the base delegate is sent to the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(base.GetHashCode);
                observer.Enter(typeof (global::NationalInstruments.UI.AnnotationCaptionAlignment), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
                return handler();

            if (CallBase)
                return base.GetHashCode();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As with Equals, the behavior chooses the hash here. A test that sets only one of
            // EqualsObject and GetHashCode01 leaves the other to CallBase or the behavior.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAnnotationCaptionAlignment, int>(this, "GetHashCode");
        }
    }
}
