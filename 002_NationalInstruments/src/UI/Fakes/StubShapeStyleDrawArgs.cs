/*
 * Subclasses ShapeStyleDrawArgs, passing the graphics, size, point, rotation, fill and line
 * styles, colors and line width straight to the base constructor. Only ToString is intercepted. It
 * reports to the observer, then uses ToString01 when set, then base.ToString when CallBase is
 * true, and otherwise asks the instance behavior with the ToString key.
 */
using System;
using System.Drawing;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ShapeStyleDrawArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ShapeStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ShapeStyleDrawArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubShapeStyleDrawArgs : global::NationalInstruments.UI.ShapeStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ShapeStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubShapeStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Size size, global::System.Drawing.PointF point, float rotation, global::NationalInstruments.UI.FillStyle fillStyle, global::NationalInstruments.UI.LineStyle lineStyle, global::System.Drawing.Color fillColor, global::System.Drawing.Color lineColor, float lineWidth)
               : base(graphics, size, point, rotation, fillStyle, lineStyle, fillColor, lineColor, lineWidth) {
            // The base constructor has already run with the given arguments. InitializeStub adds
            // nothing, so ToString01 starts null and CallBase false, and ToString answers from the
            // behavior until one of them is set.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Read only by ToString in this class. Inherited ShapeStyleDrawArgs members are not
        /// overridden here, so CallBase does not affect them.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null here means the current default from StubBehaviors serves this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means the current default from StubObservers is used.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer is told DrawArgs as the declaring type of ToString, with a delegate
                // bound to this override.
                observer.Enter(typeof(global::NationalInstruments.UI.DrawArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ToString01;
            if (handler != null) {
                return handler();
            }
            // Example: with CallBase true and ToString01 null, ToString returns the base text. Set
            // ToString01 to () => "x" and it returns "x" regardless of CallBase.
            if (___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallback.Result<global::NationalInstruments.UI.Fakes.StubShapeStyleDrawArgs, string>(this, "ToString");
        }
    }
}
