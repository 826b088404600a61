/*
 * Test double for IComplexFormatProvider with two read-only FormatString members, one for the X
 * part and one for the Y part, each supplied by its own getter delegate. Both are explicit
 * interface implementations and follow the same order: notify the observer when one is present,
 * return the delegate's value if the delegate is set, and otherwise fall back to InstanceBehavior
 * from StubBase. The two delegates are independent, so a test can set just one and leave the other
 * to the fallback.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;


    /// <summary>Stub type of NationalInstruments.Restricted.IComplexFormatProvider </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IComplexFormatProvider")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.IComplexFormatProvider))]
    public class StubIComplexFormatProvider : StubBase<global::NationalInstruments.Restricted.IComplexFormatProvider>, global::NationalInstruments.Restricted.IComplexFormatProvider {
        /// <summary>Initializes a new instance of type StubIComplexFormatProvider</summary>
        public StubIComplexFormatProvider() {
        }

        /// <summary>Sets the stub of IComplexFormatProvider.ComplexXFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ComplexXFormatGet;

        /// <summary>Sets the stub of IComplexFormatProvider.ComplexXFormat()</summary>
        global::NationalInstruments.UI.FormatString global::NationalInstruments.Restricted.IComplexFormatProvider.ComplexXFormat {
            get {
                // The observer comes through IStubObservable on StubBase and is looked up on each
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    // The handler is a delegate bound by reflection to the ComplexXFormat getter.
                    // It is made only when an observer exists and is passed with no arguments,
                    // since a getter takes none.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.Restricted.IComplexFormatProvider), "ComplexXFormat", true, typeof(global::NationalInstruments.UI.FormatString));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IComplexFormatProvider), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> callDelegate = this.ComplexXFormatGet;
                if (callDelegate != null) {
                    // The FormatString is returned exactly as the delegate gives it, including
                    // null.
                    return callDelegate();
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The fallback is keyed by the full accessor name with the interface prefix,
                    // so a behavior that tells members apart sees X and Y as separate entries.
                    return fallbackBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIComplexFormatProvider, global::NationalInstruments.UI.FormatString>(this, "NationalInstruments.Restricted.IComplexFormatProvider.get_ComplexXFormat");
                }
            }
        }

        /// <summary>Sets the stub of IComplexFormatProvider.ComplexYFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ComplexYFormatGet;

        /// <summary>Sets the stub of IComplexFormatProvider.ComplexYFormat()</summary>
        global::NationalInstruments.UI.FormatString global::NationalInstruments.Restricted.IComplexFormatProvider.ComplexYFormat {
            get {
                // Mirrors ComplexXFormat; only the delegate field, the bound member name and the
                // fallback name differ.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    // The binding names ComplexYFormat, so the observer sees the Y getter rather
                    // than the X one, even though the delegate types are the same.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.Restricted.IComplexFormatProvider), "ComplexYFormat", true, typeof(global::NationalInstruments.UI.FormatString));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IComplexFormatProvider), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> callDelegate = this.ComplexYFormatGet;
                if (callDelegate != null) {
                    // ComplexYFormatGet is read into a local once, so the null check and the call
                    // use the same delegate even if the field is reassigned in between.
                    return callDelegate();
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no Y delegate set, the result depends only on the instance or current
                    // behavior, never on ComplexXFormatGet.
                    return fallbackBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIComplexFormatProvider, global::NationalInstruments.UI.FormatString>(this, "NationalInstruments.Restricted.IComplexFormatProvider.get_ComplexYFormat");
                }
            }
        }
    }
}
