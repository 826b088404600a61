/*
 * Stands in for LinearNumericPointerRangeFillDrawArgs in Microsoft Fakes tests, passing every
 * constructor argument unchanged to the base type and letting a test choose what ToString returns.
 * A ToString call first reports itself to the instance observer, if there is one. It then returns
 * the ToString01 delegate's result when that is set, otherwise the base result when CallBase is
 * true, and otherwise whatever the instance behavior yields. Observer and behavior fall back to
 * the shared current values when none was assigned to this instance.
 */
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// Stub of <see cref="LinearNumericPointerRangeFillDrawArgs"/>.
    /// </summary>
    [StubClass(typeof(LinearNumericPointerRangeFillDrawArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LinearNumericPointerRangeFillDrawArgs")]
    public class StubLinearNumericPointerRangeFillDrawArgs : LinearNumericPointerRangeFillDrawArgs, IStub<LinearNumericPointerRangeFillDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replaces the behavior of <see cref="ToString"/>.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// When true and ToString01 is unset, ToString runs the base implementation instead of
        /// asking the behavior.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubLinearNumericPointerRangeFillDrawArgs(
            Graphics graphics,
            Rectangle bounds,
            Rectangle scaleBounds,
            UI.ScaleRangeFill rangeFill,
            UI.ILinearNumericPointer context,
            UI.NumericScalePosition position,
            bool inverted,
            UI.LinearNumericPointerStyle style)
            : base(graphics, bounds, scaleBounds, rangeFill, context, position, inverted, style)
        {
            InitializeStub();
        }

        /// <summary>
        /// Whether the base implementation is called when no stub delegate is set.
        /// </summary>
        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // While no instance behavior is assigned, this returns the shared current behavior
            // from StubBehaviors, so reading it after assigning null does not give null back.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // As with InstanceBehavior, an unset field yields the shared current observer from
            // StubObservers.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }

        public override string ToString()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The observer receives this stub's own ToString method group, reported under
                // UI.DrawArgs as the declaring type.
                FakesDelegates.Func<string> enterDelegate = ToString;
                observer.Enter(typeof(UI.DrawArgs), enterDelegate);
            }
            FakesDelegates.Func<string> handler = ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (callBase)
            {
                return base.ToString();
            }
            // Reached only when neither ToString01 nor CallBase applies, so the behavior produces
            // the string, keyed by this stub and the name "ToString".
            IStubBehavior behavior = InstanceBehavior;
            return behavior.Result<StubLinearNumericPointerRangeFillDrawArgs, string>(this, "ToString");
        }
    }
}
