/*
 * Test double for IAmbientControlValueService whose three read-only members, two colors and a
 * font, each come from a getter delegate that a test assigns. The members are explicit interface
 * implementations, so code sees them only through the interface, while tests set the public ...Get
 * fields. Every getter follows the same order: notify the observer if one is present, call the
 * delegate if it is set, and otherwise ask InstanceBehavior, inherited from StubBase, for a
 * result. Nothing is cached, so each read runs the delegate again, and a delegate changed partway
 * through a test takes effect on the next read.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;


    /// <summary>Stub type of NationalInstruments.Restricted.IAmbientControlValueService </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IAmbientControlValueService")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.IAmbientControlValueService))]
    public class StubIAmbientControlValueService : StubBase<global::NationalInstruments.Restricted.IAmbientControlValueService>, global::NationalInstruments.Restricted.IAmbientControlValueService {
        /// <summary>Initializes a new instance of type StubIAmbientControlValueService</summary>
        public StubIAmbientControlValueService() {
        }

        /// <summary>Sets the stub of IAmbientControlValueService.AmbientBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AmbientBackColorGet;

        /// <summary>Sets the stub of IAmbientControlValueService.AmbientBackColor()</summary>
        System.Drawing.Color global::NationalInstruments.Restricted.IAmbientControlValueService.AmbientBackColor {
            get {
                // The observer is read on every access, so one attached after construction still
                // sees later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds, by reflection, a delegate for this property's getter on
                    // this instance. It is only created when an observer exists, so unobserved
                    // reads skip that cost.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.IAmbientControlValueService), "AmbientBackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IAmbientControlValueService), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate = this.AmbientBackColorGet;
                if (callDelegate != null) {
                    // A delegate that has been set fully decides the value, and InstanceBehavior
                    // is not consulted.
                    return callDelegate();
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The member name is passed in accessor form, get_AmbientBackColor, qualified
                    // with the interface name, so a behavior that reports or looks up members sees
                    // that exact name. A behavior that yields default values would give
                    // default(Color), which is Color.Empty.
                    return fallbackBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIAmbientControlValueService, System.Drawing.Color>(this, "NationalInstruments.Restricted.IAmbientControlValueService.get_AmbientBackColor");
                }
            }
        }

        /// <summary>Sets the stub of IAmbientControlValueService.AmbientFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> AmbientFontGet;

        /// <summary>Sets the stub of IAmbientControlValueService.AmbientFont()</summary>
        System.Drawing.Font global::NationalInstruments.Restricted.IAmbientControlValueService.AmbientFont {
            get {
                // Same sequence as AmbientBackColor, differing only in the Font type and the
                // member name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.IAmbientControlValueService), "AmbientFont", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IAmbientControlValueService), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> callDelegate = this.AmbientFontGet;
                if (callDelegate != null) {
                    // The returned Font is whatever the delegate hands back; the stub neither
                    // copies nor disposes it.
                    return callDelegate();
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Because Font is a reference type, a behavior that yields default values
                    // would give null here, unlike the two color properties.
                    return fallbackBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIAmbientControlValueService, System.Drawing.Font>(this, "NationalInstruments.Restricted.IAmbientControlValueService.get_AmbientFont");
                }
            }
        }

        /// <summary>Sets the stub of IAmbientControlValueService.AmbientForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AmbientForeColorGet;

        /// <summary>Sets the stub of IAmbientControlValueService.AmbientForeColor()</summary>
        System.Drawing.Color global::NationalInstruments.Restricted.IAmbientControlValueService.AmbientForeColor {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.IAmbientControlValueService), "AmbientForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IAmbientControlValueService), handler);
                }
                // AmbientForeColorGet is separate from AmbientBackColorGet, so setting one color
                // leaves the other on the fallback path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate = this.AmbientForeColorGet;
                if (callDelegate != null) {
                    return callDelegate();
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback for the foreground color, keyed by get_AmbientForeColor.
                    return fallbackBehavior.Result<global::NationalInstruments.Restricted.Fakes.StubIAmbientControlValueService, System.Drawing.Color>(this, "NationalInstruments.Restricted.IAmbientControlValueService.get_AmbientForeColor");
                }
            }
        }
    }
}
