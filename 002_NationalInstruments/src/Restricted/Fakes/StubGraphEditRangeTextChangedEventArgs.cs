/*
 * Test stub that derives from GraphEditRangeTextChangedEventArgs and forwards the new label, old
 * value, edit range value, index and axis type to the base constructor. It keeps a CallBase flag
 * plus a behavior slot and an observer slot for each instance. Only ToString is overridden: after
 * notifying any observer, it returns the ToString01 result if that delegate is set, else the base
 * result when CallBase is true, else whatever the instance behavior yields.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.GraphEditRangeTextChangedEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.GraphEditRangeTextChangedEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of GraphEditRangeTextChangedEventArgs")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphEditRangeTextChangedEventArgs : global::NationalInstruments.Restricted.GraphEditRangeTextChangedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.GraphEditRangeTextChangedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When this delegate is set, its result wins over both CallBase and the behavior. For
        /// example, with ToString01 set to () =&gt; "t" and CallBase true, ToString returns "t".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubGraphEditRangeTextChangedEventArgs" /> class.</summary>
        public StubGraphEditRangeTextChangedEventArgs(string newLabel, double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, int index, XYAxisType axisType) : 
                base(newLabel, oldValue, editRangeValue, index, axisType)
        {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and no
            // delegate, behavior or observer set.
            this.InitializeStub();
        }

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

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced by the library's current default behavior, so assigning
                // null reverts this instance to that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the library's current observer, which is why ToString
                // checks the result for null rather than the field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override string ToString()
        {
            // Notification happens first and does not stop the call: the observer receives a type
            // and a delegate to this ToString, and the method then continues to choose a result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            System.Delegate entryDelegate;
            if ((observer != null))
            {
                entryDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), entryDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            // This branch is reached only when ToString01 is null, and a true flag returns the
            // real base ToString result.
            if (this.___callBase)
            {
                return base.ToString();
            }
            // As the last resort, the behavior is asked for a string for this stub type and the
            // name "ToString"; whether it returns a value or throws depends on the behavior in
            // effect.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubGraphEditRangeTextChangedEventArgs, string>(this, "ToString");
        }
    }
}
