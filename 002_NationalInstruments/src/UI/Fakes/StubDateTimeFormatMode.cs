/*
 * StubDateTimeFormatMode lets a test supply FormatValue, GetHashCode, ToString and TryParse of
 * DateTimeFormatMode through public delegate fields. Each override first tells the instance
 * observer about the call, then uses the matching delegate if it is set. GetHashCode and ToString
 * then fall back to the base when CallBase is true. FormatValue and TryParse have no base branch
 * and go straight to the instance behavior. TryParse also asks the behavior for its out value
 * before asking for the bool result.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;
using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DateTimeFormatMode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.DateTimeFormatMode))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of DateTimeFormatMode")]
    public class StubDateTimeFormatMode : NationalInstruments.UI.DateTimeFormatMode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.DateTimeFormatMode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Only GetHashCode and ToString read this flag; FormatValue and TryParse never consult it.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Stub Constructor</summary>
        public StubDateTimeFormatMode()
        {
            this.InitializeStub();
        }

        /// <summary>Handles calling base class methods and properties</summary>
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

        /// <summary>Sets the stub of DateTimeFormatMode.FormatValue(Object context, DateTimeFormatModeArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.DateTimeFormatModeArgs, string> FormatValueObjectDateTimeFormatModeArgs;

        /// <summary>
        /// Example: with FormatValueObjectDateTimeFormatModeArgs set to (c, a) =&gt; "x", every
        /// call returns "x". With it null, the behavior's result for FormatValue is returned, even
        /// when CallBase is true.
        /// </summary>
        public override string FormatValue(object context, NationalInstruments.UI.DateTimeFormatModeArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, NationalInstruments.UI.DateTimeFormatModeArgs, System.String> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.DateTimeFormatModeArgs, string>(this.FormatValue);
                // Both context and args go to the observer in the order they are declared.
                observer.Enter(typeof(NationalInstruments.UI.DateTimeFormatMode), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.DateTimeFormatModeArgs, string> handler = this.FormatValueObjectDateTimeFormatModeArgs;
            if ((handler != null))
            {
                return handler(context, args);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Neither context nor args is passed to the behavior, so its answer is the same
                // for any inputs.
                return behavior.Result<StubDateTimeFormatMode, string>(this, "FormatValue");
            }
        }

        /// <summary>Sets the stub of DateTimeFormatMode.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// With CallBase false and GetHashCode01 null, the hash code comes from the behavior and
        /// not from DateTimeFormatMode.
        /// </summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(DateTimeFormatMode), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if ((handler != null))
            {
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetHashCode();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubDateTimeFormatMode, int>(this, "GetHashCode");
                }
            }
        }

        /// <summary>
        /// The body is empty, so the parameterless constructor adds nothing beyond the base
        /// construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An instance left at null is resolved through StubBehaviors.GetValueOrCurrent, so
                // the overrides below never read the raw field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this yields null, each override skips its Enter call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of DateTimeFormatMode.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Example: with ToString01 set to () =&gt; "fmt", ToString returns "fmt". With it null and
        /// CallBase true, base.ToString is used.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.UI.DateTimeFormatMode), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubDateTimeFormatMode, string>(this, "ToString");
                }
            }
        }

        /// <summary>Sets the stub of DateTimeFormatMode.TryParse(String s, DateTime value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, System.DateTime, bool> TryParseStringDateTimeOut;

        /// <summary>
        /// C# requires value to be assigned on every path. The handler path assigns it through the
        /// delegate's own out parameter, and the fallback path assigns it through ValueAtReturn
        /// before the result is read.
        /// </summary>
        public override bool TryParse(string s, out System.DateTime value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.String, System.DateTime, System.Boolean> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, System.DateTime, bool>(this.TryParse);
                // The observer receives s and null for the out parameter, because value has not
                // been assigned at this point.
                observer.Enter(typeof(NationalInstruments.UI.DateTimeFormatMode), enterDelegate, s, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, System.DateTime, bool> handler = this.TryParseStringDateTimeOut;
            if ((handler != null))
            {
                // Example: a handler (string t, out DateTime d) => { d = DateTime.MinValue; return
                // false; } makes every parse fail with value set to DateTime.MinValue.
                return handler(s, out value);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The out value is requested under the name TryParse.value before the bool is
                // requested under TryParse, so the behavior sees both requests for one call, in
                // that order.
                behavior.ValueAtReturn<StubDateTimeFormatMode, System.DateTime>(this, "TryParse.value", out value);
                return behavior.Result<StubDateTimeFormatMode, bool>(this, "TryParse");
            }
        }
    }
}
