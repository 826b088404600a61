/*
 * Stands in for an Arc in tests and redirects Clone, Equals, GetHashCode and ToString per
 * instance. Each override follows one order. First the observer, if there is one, gets the call
 * together with a delegate to the base member. Then a test-assigned delegate runs if one is set.
 * Failing that, the base member runs when CallBase is true, and otherwise the instance behavior
 * supplies the return value. The constructor passes both angles to the base Arc, so any state the
 * base keeps comes from those values.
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
    /// <summary>Stub type of NationalInstruments.UI.Arc</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.Arc))]
    [DebuggerDisplay("Stub of Arc")]
    [DebuggerNonUserCode]
    public class StubArc : global::NationalInstruments.UI.Arc, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.Arc>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbing
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent falls back to the shared default behavior when nothing has
                // been assigned, so the last step in each override always has a behavior to use.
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
                // Every override reads the observer through this getter, so assigning one here, or
                // setting a shared default, turns on recording for all four members.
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
        /// <param name="startAngle">Type: <see cref="T:System.Single"/></param>
        /// <param name="sweepAngle">Type: <see cref="T:System.Single"/></param>
        public StubArc(float startAngle, float sweepAngle)
            : base(startAngle, sweepAngle)
        {
            // startAngle and sweepAngle are passed through unchanged to the base Arc;
            // InitializeStub does no further setup.
            this.InitializeStub();
         }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArc.Clone"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is handed the base Clone as a delegate, so replaying the call
                // produces a real clone instead of going back through this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(base.Clone);
                observer.Enter(typeof (global::NationalInstruments.UI.Arc), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            // The object returned by Clone01 is passed back as is, whatever its type.
            if (handler != null)
                return handler();

            if (CallBase)
                return base.Clone();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On this path no real copy is made; the behavior decides what Clone returns.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArc, object>(this, "Clone");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArc.Equals(System.Object)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(base.Equals);
                // The compared object travels with the call to the observer, along with the base
                // Equals.
                observer.Enter(typeof (global::NationalInstruments.UI.Arc), enterDelegate, obj);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
                return handler(obj);

            if (CallBase)
                return base.Equals(obj);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The result comes from the behavior alone and does not depend on obj.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArc, bool>(this, "Equals");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArc.GetHashCode"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(base.GetHashCode);
                // GetHashCode is reported against the Arc type with no arguments.
                observer.Enter(typeof (global::NationalInstruments.UI.Arc), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
                return handler();

            if (CallBase)
                return base.GetHashCode();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArc, int>(this, "GetHashCode");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubArc.ToString"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                // Like the other members, ToString reports to the observer before any delegate or
                // base call, so the call is recorded even when a delegate answers it.
                observer.Enter(typeof (global::NationalInstruments.UI.Arc), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();

            if (CallBase)
                return base.ToString();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string comes from the behavior under the key ToString when neither a delegate
            // nor CallBase applies.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubArc, string>(this, "ToString");
        }
    }
}
