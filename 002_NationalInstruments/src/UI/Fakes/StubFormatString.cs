/*
 * A test double for FormatString that intercepts Equals, FormatDouble, GetHashCode and ToString.
 * Each of these four overrides resolves a call in the same order. First it notifies the observer,
 * if there is one. Then it returns the result of the matching public delegate field, if that field
 * is set. Failing that, it calls the base implementation when CallBase is true, and otherwise asks
 * InstanceBehavior for a value, keyed by the member name. The three constructors pass their
 * arguments straight to the matching FormatString constructors. The CallBase flag and any behavior
 * or observer set on the instance are shared by all four members.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.FormatString</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.FormatString))]
    [DebuggerDisplay("Stub of FormatString")]
    public class StubFormatString : global::NationalInstruments.UI.FormatString, IStub<global::NationalInstruments.UI.FormatString>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When set, Equals returns this delegate's result for the given object, taking precedence
        /// over CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> EqualsObject;
        /// <summary>
        /// When set, FormatDouble returns this delegate's result for the value. This lets a test
        /// fix the text that any code under test receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,string> FormatDoubleDouble;
        /// <summary>
        /// When set, GetHashCode returns this delegate's value instead of the base hash or a
        /// behavior-supplied one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// When set, ToString returns this delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #region Stub: Constructors
        
        /// <summary>Constructors stub</summary>
        public StubFormatString()
            : base() 
        {
            // InitializeStub is empty, so the parameterless stub is just a base FormatString with
            // the stubbing state at its defaults.
            this.InitializeStub();
        }
        
        /// <summary>Constructors stub</summary>
        public StubFormatString(global::NationalInstruments.UI.FormatStringMode mode, string format)
            : base(mode, format) 
        {
            // Mode and format go unchanged to the base constructor, and any validation of them
            // happens there.
            this.InitializeStub();
        }
        
        /// <summary>Constructors stub</summary>
        public StubFormatString(System.IFormatProvider provider, global::NationalInstruments.UI.FormatStringMode mode, string format)
            : base(provider, mode, format) 
        {
            // Same as the two-argument constructor, with the format provider also forwarded to the
            // base.
            this.InitializeStub();
        }
        #endregion
        #region Stub: Stubbing behavior support

        /// <summary>
        /// False until a test sets CallBase. While false, members without a hook are answered by
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Causes the <see cref="StubBase&lt;T&gt;"/> instance to invoke base class behavior by default.
        /// </summary>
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
        #endregion

        /// <summary>Stub method Object.Equals</summary>
        /// <returns>Value for stub to return.</returns>
        public override bool Equals(object obj)
        {
            // Notifying first means an observer sees every Equals call, whichever branch finally
            // produces the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> action = this.Equals;
                // The argument is passed along with the delegate so the observer can record what
                // Equals was called with.
                observer.Enter(typeof(global::NationalInstruments.UI.FormatString), action, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if (hook != null)
            {
                // Returning here skips both the base comparison and the behavior, even when
                // CallBase is true.
                return hook(obj);
            }
            if ((this.___callBase))
            {
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the stub and the name "Equals". The bool it returns becomes
            // the result.
            return (behavior.Result<StubFormatString, bool>(this, "Equals"));
        }
        
        /// <summary>Stub method FormatString.FormatDouble</summary>
        /// <returns>Value for stub to return.</returns>
        public override string FormatDouble(double value)
        {
            // The same observer-first order as Equals, applied to FormatDouble.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> action = this.FormatDouble;
                // The double is forwarded so the observer can capture the value being formatted.
                observer.Enter(typeof(global::NationalInstruments.UI.FormatString), action, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> hook = this.FormatDoubleDouble;
            if (hook != null)
            {
                // Example: with FormatDoubleDouble set to v => "x" and CallBase true,
                // FormatDouble(1.5) returns "x". Base formatting never runs because the hook check
                // comes first.
                return hook(value);
            }
            if ((this.___callBase))
            {
                // Only reached when no hook is set. Real formatting then uses whatever provider,
                // mode and format the constructor gave the base.
                return base.FormatDouble(value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the formatted string comes entirely from the
            // behavior for "FormatDouble".
            return (behavior.Result<StubFormatString, string>(this, "FormatDouble"));
        }
        
        /// <summary>Stub method Object.GetHashCode</summary>
        /// <returns>Value for stub to return.</returns>
        public override int GetHashCode()
        {
            // GetHashCode takes no argument, so the observer receives only the declaring type and
            // the bound delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.UI.FormatString), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null)
            {
                // A hook here can return a value that disagrees with the EqualsObject hook,
                // because the two are set separately.
                return hook();
            }
            if ((this.___callBase))
            {
                // The base hash is used only when no hook is set and CallBase is true.
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (behavior.Result<StubFormatString, int>(this, "GetHashCode"));
        }

        /// <summary>Stub initialization</summary>
        private void InitializeStub ()
        {
        }

        /// <summary>
        /// Holds the behavior chosen for this instance. Null leaves the choice to the helper in the
        /// getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Every stubbed member reads this property at call time, so changing the behavior
                // takes effect on the next call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer. When it is null and the helper finds no other observer, members
        /// skip the notification step.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Stub method Object.ToString</summary>
        /// <returns>Value for stub to return.</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so invoking it from the observer would
                // run this same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.FormatString), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if ((this.___callBase))
            {
                // With CallBase true and no ToString01, the text comes from FormatString's own
                // ToString.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final fallback. The behavior's answer for "ToString" is returned as is.
            return (behavior.Result<StubFormatString, string>(this, "ToString"));
        }
    }
}
