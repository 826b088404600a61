/*
 * Redirects members of NationalInstruments.UI.DigitalXAxis to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Every shim property is write-only: its setter hands one delegate
 * to ShimRuntime with the target member's name and a type list made of the return type followed by
 * the parameter types. Instance members of ShimDigitalXAxis adapt the delegate with Uncurrify and
 * scope it to the wrapped axis held in base.Instance. The nested AllInstances class passes
 * delegates that already take the axis first and registers them with a null instance, so they
 * cover every axis. Static Behavior and its two helpers set a type-wide fallback, and the Bind
 * overloads register interface targets.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// DigitalXAxis 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DigitalXAxis 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.DigitalXAxis))]
    public class ShimDigitalXAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DigitalXAxis> {
        
        /// <summary>
        /// 初始化 <see cref="ShimDigitalXAxis"/> 类的新实例
        /// </summary>
        public ShimDigitalXAxis() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimDigitalXAxis"/> 类的新实例
        /// </summary>
        public ShimDigitalXAxis(global::NationalInstruments.UI.DigitalXAxis instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the AutoSpacingGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSpacingGet {
            // Instance-scoped detour for the AutoSpacing getter. The ShimMethod attribute names
            // the accessor get_AutoSpacing, and the set body registers that same string, because
            // ShimRuntime finds the method by this name plus the type list. Example: new
            // ShimDigitalXAxis(axis).AutoSpacingGet = () => false makes axis.AutoSpacing read
            // false, while other DigitalXAxis objects keep their own getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacing", 20)]
            set {
                // Uncurrify<DigitalXAxis, bool> turns the receiver-less Func<bool> into the shape
                // that takes the DigitalXAxis as its first argument, which is the form the
                // AllInstances members supply directly. The trailing typeof(bool) is the return
                // type, and since the getter has no parameters it is the whole type list. There is
                // no getter on this property, so once assigned the delegate cannot be read back
                // through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_AutoSpacing", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the AutoSpacingMajorIntervalGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AutoSpacingMajorIntervalGet {
            // Same pattern for a double-returning accessor with no parameters, so the type list is
            // just typeof(double). A test could assign AutoSpacingMajorIntervalGet = () => 2.5 so
            // that the wrapped axis reports 2.5 from get_AutoSpacingMajorInterval.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMajorInterval", 20)]
            set {
                // base.Instance is the DigitalXAxis this shim wraps. Passing it, rather than the
                // null that the AllInstances copy of this member passes, is what confines the
                // detour to one axis. As with any Fakes shim, the detour only takes effect while a
                // ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, double>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_AutoSpacingMajorInterval", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the AutoSpacingMinorIntervalGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AutoSpacingMinorIntervalGet {
            // Counterpart of the major-interval member. Both use Func<double>, so a delegate
            // written for one fits the other, and only the method-name string decides which getter
            // is detoured. If the name here said get_AutoSpacingMajorInterval, assigning this
            // property would replace the major interval and leave the minor one running its real
            // code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMinorInterval", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, double>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_AutoSpacingMinorInterval", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the AutoSpacingSetBoolean shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSpacingSetBoolean {
            // Setter shims use Action<T> because the accessor returns nothing, so the type list
            // starts with typeof(void) and then lists the value type. For set_AutoSpacing the list
            // is (void, bool): void is the return type and bool is the only parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSpacing", 20)]
            set {
                // Once this is registered, axis.AutoSpacing = true on the wrapped axis invokes the
                // delegate with true instead of the real setter. Any state the real setter would
                // change, including what get_AutoSpacing returns later, stays as it was unless the
                // test records the value itself and shims the getter to return it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_AutoSpacing", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Configures the behavior value to the current stub behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter instead of calling ShimBehaviors directly.
            // The CurrentProxy choice therefore lands on typeof(DigitalXAxis) through AttachToType
            // and not on any one ShimDigitalXAxis object.
            ShimDigitalXAxis.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the behavior of the shims to throw NotImplementedException exceptions for all methods.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same Behavior setter, so the NotImplemented fallback applies to the whole
            // DigitalXAxis type. A test that touches an unshimmed member after this call gets the
            // fallback instead of the real implementation.
            ShimDigitalXAxis.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. It has no getter, so the active behavior cannot be queried here,
        /// and it is keyed to the DigitalXAxis type and not to a shim object, so assigning it
        /// affects every axis whichever shim instance a test holds.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType binds the given IShimBehavior to typeof(DigitalXAxis).
                // BehaveAsCurrent and BehaveAsNotImplemented both reach the runtime only through
                // this line, so changing the type here would redirect all three entry points
                // together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DigitalXAxis), value);
            }
        }
        
        /// <summary>
        /// Sets the CaptionBackColorGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet {
            // Color is a value type, so the delegate returns a struct. A test might assign
            // CaptionBackColorGet = () => Color.Red, and get_CaptionBackColor on the wrapped axis
            // then reports Red whatever set_CaptionBackColor was given, unless the setter is
            // shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
            set {
                // The list holds only typeof(Color), because a getter's list carries just its
                // return type. The matching setter lists void followed by Color, so the two
                // accessors differ in their type lists as well as their names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_CaptionBackColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the CaptionBackColorSetColor shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor {
            // Registers set_CaptionBackColor with the list (void, Color). Pairing it with
            // CaptionBackColorGet allows a round trip with no real property involved, e.g. a
            // captured Color c; the setter delegate stores v into c and the getter delegate
            // returns c.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_CaptionBackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the CaptionFontGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet {
            // Font is a reference type. The delegate may return any Font instance the test builds,
            // and the list (Font) has no parameter types because get_CaptionFont takes none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Font>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_CaptionFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the CaptionFontSetFont shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont {
            // List (void, Font). The delegate receives the Font reference that the caller assigns
            // to CaptionFont on the wrapped axis, in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Font>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_CaptionFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Sets the CaptionForeColorGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet {
            // Has the same delegate shape, Func<Color>, as CaptionBackColorGet. Only the string
            // get_CaptionForeColor separates the two, so the attribute name and the registered
            // name must both say ForeColor for the right getter to be detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_CaptionForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the CaptionForeColorSetColor shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor {
            // List (void, Color). The delegate is called with the color the caller assigns to
            // CaptionForeColor on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_CaptionForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the CaptionGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet {
            // The caption getter returns string, so the list is just (string). A delegate such as
            // () => "Time" makes the wrapped axis report that caption without touching the real
            // caption state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, string>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_Caption", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the CaptionPositionGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition> CaptionPositionGet {
            // Returns an XAxisPosition. The same enum is used by PositionGet, the Draw shim and
            // the GetBounds and GetSize overloads that take a position, so one test value can be
            // fed to all of them consistently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_CaptionPosition", typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the CaptionPositionSetXAxisPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxisPosition> CaptionPositionSetXAxisPosition {
            // List (void, XAxisPosition). Together with CaptionPositionGet this lets a test
            // observe and control caption placement on the wrapped axis without running the real
            // accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the CaptionSetString shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString {
            // Registers set_Caption with (void, string). The delegate gets the exact string the
            // caller assigns, and whatever the real setter would do with it does not happen while
            // the shim is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, string>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_Caption", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the CaptionVisibleGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet {
            // Bool getter for caption visibility, with the list (bool). It is a separate
            // registration from the setter, so shimming only this one still lets
            // set_CaptionVisible run its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_CaptionVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the CaptionVisibleSetBoolean shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean {
            // List (void, bool). Shimming the setter alone means an assignment to CaptionVisible
            // on the wrapped axis no longer reaches the real accessor, while reads still use the
            // real getter unless CaptionVisibleGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_CaptionVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::NationalInstruments.ISupportSynchronizationContext target) {
            // The guard runs before any registration. A null target throws ArgumentNullException
            // naming "target", and nothing reaches ShimRuntime, so a failed call leaves this
            // shim's bindings as they were.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind gets the shimmed type, this shim type and the interface as generic
            // arguments. The overload chosen at compile time therefore decides which interface the
            // target is registered for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this allows chaining, e.g. shim.Bind(syncTarget).Bind(disposableTarget)
            // registers both targets on the same wrapped axis in one expression.
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::NationalInstruments.ISynchronizeCallbacks target) {
            // Same guard and chaining as the other Bind overloads. Overload resolution uses the
            // argument's compile-time type, so an object implementing more than one of these
            // interfaces must be cast to the intended interface, or the call is ambiguous and does
            // not compile.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is ISynchronizeCallbacks, so only that interface is
            // bound here, even if the target also implements ISupportSynchronizationContext.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::System.ComponentModel.IComponent target) {
            // Binds an IComponent target for the wrapped axis. It has the same null check and
            // returns this, so it composes with the other overloads in one chain.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third generic argument selects IComponent. Passing the same object to the
            // IDisposable overload registers a separate binding, because each call names a single
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::System.ComponentModel.ICustomTypeDescriptor target) {
            // ICustomTypeDescriptor overload. The target is checked for null first and the shim is
            // returned for chaining, exactly as in the other Bind overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // INotifyPropertyChanged overload. The null check is the only validation here; whether
            // the target fits the wrapped axis is left to ShimRuntime.Bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::System.IDisposable target) {
            // IDisposable overload. It is distinct from DisposeBoolean, which detours the
            // non-public Dispose that takes a bool, whereas this registers a target for the
            // IDisposable interface.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        public ShimDigitalXAxis Bind(global::System.IServiceProvider target) {
            // IServiceProvider overload. It is unrelated to GetServiceType, which detours a
            // non-public method named GetService by name and type list instead of binding an
            // interface.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.DigitalXAxis, ShimDigitalXAxis, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the ConstructorDigitalXAxis shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> Constructor {
            // Static, unlike the instance members around it. The delegate is passed as is, without
            // Uncurrify, and with a null instance, because there is no existing axis to scope to
            // while a constructor runs. The Action<DigitalXAxis> receives the object under
            // construction, and ".ctor" is the runtime name of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The list is only typeof(void), so it selects the constructor that takes no
                // parameters. As with every SetShimNonPublicInstance call in this class, the
                // attribute above carries 36, while SetShimPublicInstance calls carry 20.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the CreateElement shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement {
            // Detours the non-public CreateElement, which takes no parameters and returns
            // NationalInstruments.Restricted.ControlElement. A test can make the wrapped axis
            // produce any ControlElement it builds, or null, from this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set {
                // The type list is just the ControlElement return type. Uncurrify's generic
                // arguments are likewise DigitalXAxis followed by the result type, with nothing in
                // between.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.Restricted.ControlElement>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// Sets the CustomDivisionsGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet {
            // Only reads of CustomDivisions are redirected, because this class offers a getter
            // shim for it, as it does for MajorDivisions and MinorDivisions. The delegate returns
            // the AxisCustomDivisionCollection the test wants the wrapped axis to expose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomDivisions", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.AxisCustomDivisionCollection>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_CustomDivisions", typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection));
            }
        }
        
        /// <summary>
        /// Sets the DisplayModeGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalAxisDisplayMode> DisplayModeGet {
            // Returns DigitalAxisDisplayMode, written without the global:: prefix. The typeof in
            // the list names the same type, so the delegate's result type and the registered
            // return type agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisDisplayMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_DisplayMode", typeof(NationalInstruments.UI.DigitalAxisDisplayMode));
            }
        }
        
        /// <summary>
        /// Sets the DisplayModeSetDigitalAxisDisplayMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalAxisDisplayMode> DisplayModeSetDigitalAxisDisplayMode {
            // List (void, DigitalAxisDisplayMode). The delegate receives each display mode
            // assigned to the wrapped axis, and the real setter does not run while it is
            // registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisDisplayMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_DisplayMode", typeof(void), typeof(NationalInstruments.UI.DigitalAxisDisplayMode));
            }
        }
        
        /// <summary>
        /// Sets the DisposeBoolean shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Detours the non-public Dispose with one bool parameter, list (void, bool). The
            // parameterless public Dispose has a different list and is not selected by this
            // registration, but the delegate runs whenever Dispose(bool) is called on the wrapped
            // axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the DrawComponentDrawArgsXAxisPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition> DrawComponentDrawArgsXAxisPosition {
            // Public Draw with two parameters. The Uncurrify generic list is the axis, then
            // ComponentDrawArgs, then XAxisPosition, and the registered list is (void,
            // ComponentDrawArgs, XAxisPosition). Both must keep the declaration order, or the
            // lookup names a different signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set {
                // A delegate such as (args, pos) => drawn.Add(pos) lets a test record each
                // position that the wrapped axis is asked to draw at, with no real painting taking
                // place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the DrawInternalComponentDrawArgs shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs {
            // Non-public DrawInternal with one ComponentDrawArgs parameter. It is registered
            // separately from the public Draw, so shimming one of them leaves the other running
            // its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInternal", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.ComponentDrawArgs>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        
        /// <summary>
        /// Sets the EditRangeDateTimeFormatModeGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet {
            // Getter shim for the edit-range date-time format mode. Its list has no parameter
            // types, and the delegate's return type is the same DateTimeFormatMode named in the
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeDateTimeFormatMode", 20)]
            set {
                // The getter returns NationalInstruments.UI.DateTimeFormatMode, so the type list
                // uses that full name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DateTimeFormatMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_EditRangeDateTimeFormatMode", typeof(NationalInstruments.UI.DateTimeFormatMode));
            }
        }
        
        /// <summary>
        /// Sets the EditRangeDateTimeFormatModeSetDateTimeFormatMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode {
            // List (void, DateTimeFormatMode). The delegate receives the mode assigned on the
            // wrapped axis, so a test can capture it or ignore it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeDateTimeFormatMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DateTimeFormatMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_EditRangeDateTimeFormatMode", typeof(void), typeof(NationalInstruments.UI.DateTimeFormatMode));
            }
        }
        
        /// <summary>
        /// Sets the EditRangeNumericFormatModeGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet {
            // NumericFormatMode getter. It has the same structure as the date-time one, but a
            // different return type in the list, so the two registrations cannot be confused even
            // apart from their names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeNumericFormatMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.NumericFormatMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_EditRangeNumericFormatMode", typeof(NationalInstruments.UI.NumericFormatMode));
            }
        }
        
        /// <summary>
        /// Sets the EditRangeNumericFormatModeSetNumericFormatMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode {
            // List (void, NumericFormatMode), the setter counterpart of
            // EditRangeNumericFormatModeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeNumericFormatMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.NumericFormatMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_EditRangeNumericFormatMode", typeof(void), typeof(NationalInstruments.UI.NumericFormatMode));
            }
        }
        
        /// <summary>
        /// Sets the GetBoundsGraphicsRectangle shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle {
            // GetBounds has several overloads, and the shared name "GetBounds" alone cannot tell
            // them apart, so the type list does. This one registers (Rectangle, Graphics,
            // Rectangle): it returns Rectangle and takes a Graphics then a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set {
                // The delegate receives the Graphics and Rectangle in call order and returns the
                // bounds. For example, (g, r) => new Rectangle(0, 0, 10, 10) makes this overload
                // on the wrapped axis report a 10 by 10 box whatever r was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the GetBoundsGraphicsRectangleXAxisPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleXAxisPosition {
            // Second GetBounds overload, with list (Rectangle, Graphics, Rectangle,
            // XAxisPosition). It has one more parameter than the overload above, so assigning one
            // of these two properties does not affect calls to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the GetBoundsInternal shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetBoundsInternal {
            // Non-public GetBoundsInternal with no parameters and list (Rectangle). Its name
            // differs from GetBounds, so it is matched independently of the three public GetBounds
            // overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundsInternal", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Rectangle>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the GetBoundsXAxisPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsXAxisPosition {
            // Third GetBounds overload: list (Rectangle, XAxisPosition). Of the three lists, only
            // this one has XAxisPosition as the first parameter type, which is what distinguishes
            // it at registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the GetPropertyNamePropertyKey shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
            // Non-public GetPropertyName taking a NationalInstruments.Restricted.PropertyKey and
            // returning string, list (string, PropertyKey). The delegate decides the name returned
            // for each key passed in on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.Restricted.PropertyKey, string>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
            }
        }
        
        /// <summary>
        /// Sets the GetServiceType shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType {
            // Non-public method named GetService, taking a System.Type and returning object, list
            // (object, Type). A delegate like t => t == typeof(X) ? fake : null lets a test supply
            // a service for one type and nothing for others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Type, object>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetService", typeof(object), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the GetSizeInternal shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> GetSizeInternal {
            // Non-public GetSizeInternal with no parameters, returning System.Drawing.Size. It is
            // separate from the public GetSize, which takes a position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSizeInternal", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Size>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetSizeInternal", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Sets the GetSizeXAxisPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size> GetSizeXAxisPosition {
            // Public GetSize with one XAxisPosition parameter, list (Size, XAxisPosition). The
            // delegate can return a different Size for each position value it is given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "GetSize", typeof(global::System.Drawing.Size), typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the MajorDivisionsGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet {
            // Returns AxisLabeledDivisions, while the minor-divisions getter returns
            // AxisDivisions. The two getter shims therefore differ in return type as well as in
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MajorDivisions", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.AxisLabeledDivisions>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_MajorDivisions", typeof(global::NationalInstruments.UI.AxisLabeledDivisions));
            }
        }
        
        /// <summary>
        /// Sets the MinimumHeightGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumHeightGet {
            // Int getter for the minimum height, list (int). A delegate like () => 0 makes the
            // wrapped axis report zero, and the getter shim places no limit on the value returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumHeight", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, int>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_MinimumHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the MinimumHeightSetInt32 shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumHeightSetInt32 {
            // List (void, int). The delegate sees every int the caller assigns, negative values
            // included, because it replaces the real setter along with whatever checks that setter
            // makes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumHeight", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, int>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_MinimumHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the MinorDivisionsGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisDivisions> MinorDivisionsGet {
            // AxisDivisions getter for the minor divisions. Only reads are redirected, and the
            // returned object is whatever the test's delegate produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorDivisions", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.AxisDivisions>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_MinorDivisions", typeof(global::NationalInstruments.UI.AxisDivisions));
            }
        }
        
        /// <summary>
        /// Sets the ModeGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalAxisMode> ModeGet {
            // Returns DigitalAxisMode, again written without global:: and matched by the typeof in
            // the list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_Mode", typeof(NationalInstruments.UI.DigitalAxisMode));
            }
        }
        
        /// <summary>
        /// Sets the ModeSetDigitalAxisMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalAxisMode> ModeSetDigitalAxisMode {
            // List (void, DigitalAxisMode). It is the setter half of the mode pair, and like the
            // others it can be shimmed independently of ModeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisMode>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_Mode", typeof(void), typeof(NationalInstruments.UI.DigitalAxisMode));
            }
        }
        
        /// <summary>
        /// Sets the OnRangeChangedEventArgs shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs {
            // Non-public OnRangeChanged taking EventArgs, list (void, EventArgs). Shimming it with
            // a delegate that does nothing means any work done in OnRangeChanged on the wrapped
            // axis is skipped while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRangeChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.EventArgs>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "OnRangeChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Sets the PositionGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XAxisPosition> PositionGet {
            // Getter for the axis position, returning XAxisPosition with list (XAxisPosition).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_Position", typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the PositionSetXAxisPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XAxisPosition> PositionSetXAxisPosition {
            // List (void, XAxisPosition). Pairing it with PositionGet allows a stored round trip,
            // as with the caption-position pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
            }
        }
        
        /// <summary>
        /// Sets the RangeChangedAddEventHandler shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RangeChangedAddEventHandler {
            // Detours the add accessor of the RangeChanged event, list (void, EventHandler). Once
            // it is registered, axis.RangeChanged += h passes h to the delegate instead of
            // subscribing it, so a test can capture handlers and invoke them itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RangeChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.EventHandler>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "add_RangeChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the RangeChangedRemoveEventHandler shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RangeChangedRemoveEventHandler {
            // Detours the remove accessor with the same list shape. If only the add accessor is
            // shimmed, -= still runs the real remove code, which never saw the handlers that the
            // add shim captured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RangeChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::System.EventHandler>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "remove_RangeChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the RangeGet shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet {
            // Range getter returning NationalInstruments.UI.Range, list (Range). The delegate can
            // return a fixed Range object for the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.Range>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "get_Range", typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// Sets the RangeSetRange shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange {
            // List (void, Range). The delegate receives each Range assigned to the wrapped axis,
            // and the real setter does not run while the shim is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.Range>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "set_Range", typeof(void), typeof(global::NationalInstruments.UI.Range));
            }
        }
        
        /// <summary>
        /// Sets the ResetAutoSpacing shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAutoSpacing {
            // The Reset members are non-public, take no parameters and return void. The delegate
            // type is the non-generic Action, Uncurrify has DigitalXAxis as its only generic
            // argument, and the list is just typeof(void).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoSpacing", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetAutoSpacing", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetCaption shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaption {
            // Caption reset, registered with the same parameterless void list. Shimming it leaves
            // the Caption accessors untouched, because each member is registered under its own
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaption", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetCaption", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetCaptionBackColor shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionBackColor {
            // Back-color reset: a parameterless void registration under the name
            // ResetCaptionBackColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionBackColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetCaptionBackColor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetCaptionFont shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionFont", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetCaptionFont", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetCaptionForeColor shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionForeColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionForeColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetCaptionForeColor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetCaptionPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionPosition {
            // Caption-position reset. Like the other Reset registrations it is scoped to the
            // wrapped axis by base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionPosition", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetCaptionPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetCaptionVisible shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCaptionVisible {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionVisible", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetCaptionVisible", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetDisplayMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetDisplayMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetDisplayMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetDisplayMode", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetEditRangeDateTimeFormatMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRangeDateTimeFormatMode {
            // Date-time format-mode reset, registered by its full name
            // ResetEditRangeDateTimeFormatMode with the list (void).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeDateTimeFormatMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetEditRangeDateTimeFormatMode", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetEditRangeNumericFormatMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRangeNumericFormatMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeNumericFormatMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetEditRangeNumericFormatMode", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetMinimumHeight shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMinimumHeight {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMinimumHeight", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetMinimumHeight", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetMode {
            // Mode reset, with the same Action and (void) list shape as the other Reset members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetMode", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPosition", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetPosition", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ResetRange shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRange {
            // Range reset. It is separate from RangeSetRange, so shimming this one leaves
            // assignments to Range running their real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ResetRange", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeAutoSpacing shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAutoSpacing {
            // The ShouldSerialize members are non-public, take no parameters and return bool, so
            // they use Func<bool> and the list (bool). Example: ShouldSerializeAutoSpacing = () =>
            // true makes that method on the wrapped axis answer true whatever AutoSpacing holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoSpacing", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeAutoSpacing", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeCaption shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaption {
            // Caption variant of the ShouldSerialize shims, with the same Func<bool> shape. Only
            // the registered name differs from its siblings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaption", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeCaption", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeCaptionBackColor shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionBackColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionBackColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeCaptionBackColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeCaptionFont shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionFont", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeCaptionFont", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeCaptionForeColor shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionForeColor {
            // Fore-color variant. Its name must match the non-public method exactly, since no
            // parameter types are listed to help tell it apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionForeColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeCaptionForeColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeCaptionPosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeCaptionPosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeCaptionVisible shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCaptionVisible {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionVisible", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeCaptionVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeDisplayMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeDisplayMode {
            // Display-mode variant. It answers independently of DisplayModeGet, so a test can make
            // the two disagree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeDisplayMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeDisplayMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeEditRangeDateTimeFormatMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEditRangeDateTimeFormatMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeDateTimeFormatMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeEditRangeDateTimeFormatMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeEditRangeNumericFormatMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEditRangeNumericFormatMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeNumericFormatMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeEditRangeNumericFormatMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeMinimumHeight shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimumHeight {
            // Minimum-height variant, list (bool), scoped to the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimumHeight", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeMinimumHeight", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeMode shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeMode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializePosition shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializePosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePosition", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializePosition", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ShouldSerializeRange shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRange {
            // Range variant, the last of the ShouldSerialize shims on the instance side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, bool>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ShouldSerializeRange", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the ToString shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // A property named ToString on the shim. On a ShimDigitalXAxis-typed reference, the
            // name ToString finds this write-only property instead of the inherited method, and
            // assigning shim.ToString = () => "axis" detours ToString on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The list (string) with no parameters selects the parameterless ToString, so
                // overloads of ToString that take arguments are not matched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, string>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the aObjectControlElementEventArgs shim behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs {
            // Registers a detour for the non-public instance method named "a" with the list (void,
            // object, ControlElementEventArgs). The delegate receives the object and the
            // ControlElementEventArgs in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.DigitalXAxis, object, NationalInstruments.Restricted.ControlElementEventArgs>(value))), typeof(global::NationalInstruments.UI.DigitalXAxis), base.Instance, "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementEventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="DigitalXAxis" /> 类型提供所有实例行为的填充类型定义
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the AutoSpacingGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> AutoSpacingGet {
                // AllInstances holds static counterparts of the instance shims. Each delegate
                // takes the DigitalXAxis as its first parameter and is passed to ShimRuntime
                // without Uncurrify, with null as the instance, so the detour applies to every
                // axis. Example: AllInstances.AutoSpacingGet = a => ReferenceEquals(a, first)
                // makes only one chosen axis report true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacing", 20)]
                set {
                    // The cast to Delegate is all the adaptation needed, because the value already
                    // has the (DigitalXAxis) => bool shape. The type list (bool) is identical to
                    // that of the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_AutoSpacing", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the AutoSpacingMajorIntervalGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, double> AutoSpacingMajorIntervalGet {
                // Major-interval getter for every axis. Because the delegate gets the axis, one
                // delegate can return a different interval per object, e.g. a => a == wide ? 10.0
                // : 1.0.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMajorInterval", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_AutoSpacingMajorInterval", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the AutoSpacingMinorIntervalGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, double> AutoSpacingMinorIntervalGet {
                // Minor-interval getter for every axis, list (double). It is distinguished from
                // the major-interval registration only by its name string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSpacingMinorInterval", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_AutoSpacingMinorInterval", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the AutoSpacingSetBoolean shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, bool> AutoSpacingSetBoolean {
                // Action<DigitalXAxis, bool>: the first argument is the axis being assigned to and
                // the second is the new value, so a test can record which axis received which
                // setting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSpacing", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_AutoSpacing", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the CaptionBackColorGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color> CaptionBackColorGet {
                // Back-color getter for every axis, with list (Color) and the axis passed as the
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_CaptionBackColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the CaptionBackColorSetColor shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color> CaptionBackColorSetColor {
                // Back-color setter for every axis: (void, Color), with the delegate receiving the
                // axis and then the color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_CaptionBackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the CaptionFontGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Font> CaptionFontGet {
                // Caption-font getter for every axis. The delegate can return a shared Font or
                // build one per axis from its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_CaptionFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the CaptionFontSetFont shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Font> CaptionFontSetFont {
                // Caption-font setter for every axis, list (void, Font).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_CaptionFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Sets the CaptionForeColorGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color> CaptionForeColorGet {
                // Fore-color getter for every axis, with the same shape as the back-color one and
                // told apart by name only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_CaptionForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the CaptionForeColorSetColor shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Color> CaptionForeColorSetColor {
                // Fore-color setter for every axis, list (void, Color).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_CaptionForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the CaptionGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, string> CaptionGet {
                // Caption getter for every axis. For example, a => a.GetHashCode().ToString()
                // would give each axis a distinct caption, since the receiver is supplied.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_Caption", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the CaptionPositionGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition> CaptionPositionGet {
                // Caption-position getter for every axis, list (XAxisPosition).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_CaptionPosition", typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the CaptionPositionSetXAxisPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition> CaptionPositionSetXAxisPosition {
                // Caption-position setter for every axis, list (void, XAxisPosition).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_CaptionPosition", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the CaptionSetString shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, string> CaptionSetString {
                // Caption setter for every axis. The delegate gets the axis and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_Caption", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the CaptionVisibleGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> CaptionVisibleGet {
                // Caption-visibility getter for every axis, list (bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_CaptionVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the CaptionVisibleSetBoolean shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, bool> CaptionVisibleSetBoolean {
                // Caption-visibility setter for every axis, list (void, bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_CaptionVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the CreateElement shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.Restricted.ControlElement> CreateElement {
                // CreateElement for every axis, registered through SetShimNonPublicInstance with a
                // null instance. The delegate receives the axis and returns the ControlElement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
                }
            }
            
            /// <summary>
            /// Sets the CustomDivisionsGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.AxisCustomDivisionCollection> CustomDivisionsGet {
                // CustomDivisions getter for every axis. There is no AllInstances setter shim for
                // it either.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomDivisions", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_CustomDivisions", typeof(global::NationalInstruments.UI.AxisCustomDivisionCollection));
                }
            }
            
            /// <summary>
            /// Sets the DisplayModeGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisDisplayMode> DisplayModeGet {
                // Display-mode getter for every axis, list (DigitalAxisDisplayMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_DisplayMode", typeof(NationalInstruments.UI.DigitalAxisDisplayMode));
                }
            }
            
            /// <summary>
            /// Sets the DisplayModeSetDigitalAxisDisplayMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisDisplayMode> DisplayModeSetDigitalAxisDisplayMode {
                // Display-mode setter for every axis, list (void, DigitalAxisDisplayMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_DisplayMode", typeof(void), typeof(NationalInstruments.UI.DigitalAxisDisplayMode));
                }
            }
            
            /// <summary>
            /// Sets the DisposeBoolean shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, bool> DisposeBoolean {
                // Dispose(bool) for every axis. The delegate receives the axis and the bool, which
                // lets a test see which axis was disposed and with what flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the DrawComponentDrawArgsXAxisPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.ComponentDrawArgs, global::NationalInstruments.UI.XAxisPosition> DrawComponentDrawArgsXAxisPosition {
                // Public Draw for every axis. The delegate parameters are the axis, the
                // ComponentDrawArgs and the XAxisPosition, in that order, matching the registered
                // list after the void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "Draw", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs), typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the DrawInternalComponentDrawArgs shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs {
                // Non-public DrawInternal for every axis, list (void, ComponentDrawArgs).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInternal", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "DrawInternal", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
                }
            }
            
            /// <summary>
            /// Sets the EditRangeDateTimeFormatModeGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeGet {
                // Date-time format-mode getter for every axis, list (DateTimeFormatMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeDateTimeFormatMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_EditRangeDateTimeFormatMode", typeof(NationalInstruments.UI.DateTimeFormatMode));
                }
            }
            
            /// <summary>
            /// Sets the EditRangeDateTimeFormatModeSetDateTimeFormatMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DateTimeFormatMode> EditRangeDateTimeFormatModeSetDateTimeFormatMode {
                // Date-time format-mode setter for every axis, list (void, DateTimeFormatMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeDateTimeFormatMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_EditRangeDateTimeFormatMode", typeof(void), typeof(NationalInstruments.UI.DateTimeFormatMode));
                }
            }
            
            /// <summary>
            /// Sets the EditRangeNumericFormatModeGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeGet {
                // Numeric format-mode getter for every axis, list (NumericFormatMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeNumericFormatMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_EditRangeNumericFormatMode", typeof(NationalInstruments.UI.NumericFormatMode));
                }
            }
            
            /// <summary>
            /// Sets the EditRangeNumericFormatModeSetNumericFormatMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.NumericFormatMode> EditRangeNumericFormatModeSetNumericFormatMode {
                // Numeric format-mode setter for every axis, list (void, NumericFormatMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EditRangeNumericFormatMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_EditRangeNumericFormatMode", typeof(void), typeof(NationalInstruments.UI.NumericFormatMode));
                }
            }
            
            /// <summary>
            /// Sets the GetBoundsGraphicsRectangle shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangle {
                // GetBounds(Graphics, Rectangle) for every axis. The list (Rectangle, Graphics,
                // Rectangle) is what separates it from the other GetBounds overloads registered
                // under the same name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Sets the GetBoundsGraphicsRectangleXAxisPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsGraphicsRectangleXAxisPosition {
                // GetBounds(Graphics, Rectangle, XAxisPosition) for every axis. The extra
                // XAxisPosition in the list makes this a distinct registration from the
                // two-parameter one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the GetBoundsInternal shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Rectangle> GetBoundsInternal {
                // Non-public GetBoundsInternal for every axis, list (Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundsInternal", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetBoundsInternal", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Sets the GetBoundsXAxisPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Rectangle> GetBoundsXAxisPosition {
                // GetBounds(XAxisPosition) for every axis, list (Rectangle, XAxisPosition).
                // Together with the two overloads above, this covers each GetBounds signature
                // shimmed in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetBounds", typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the GetPropertyNamePropertyKey shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
                // Non-public GetPropertyName for every axis. The delegate gets the axis and the
                // PropertyKey and returns the name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyName", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetPropertyName", typeof(string), typeof(global::NationalInstruments.Restricted.PropertyKey));
                }
            }
            
            /// <summary>
            /// Sets the GetServiceType shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Type, object> GetServiceType {
                // Non-public GetService for every axis, list (object, Type). A single delegate can
                // serve all axes or inspect its first argument to vary the answer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetService", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetService", typeof(object), typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the GetSizeInternal shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::System.Drawing.Size> GetSizeInternal {
                // Non-public GetSizeInternal for every axis, list (Size).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSizeInternal", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetSizeInternal", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Sets the GetSizeXAxisPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition, global::System.Drawing.Size> GetSizeXAxisPosition {
                // GetSize(XAxisPosition) for every axis, list (Size, XAxisPosition).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "GetSize", typeof(global::System.Drawing.Size), typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the MajorDivisionsGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.AxisLabeledDivisions> MajorDivisionsGet {
                // MajorDivisions getter for every axis, returning AxisLabeledDivisions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MajorDivisions", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_MajorDivisions", typeof(global::NationalInstruments.UI.AxisLabeledDivisions));
                }
            }
            
            /// <summary>
            /// Sets the MinimumHeightGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, int> MinimumHeightGet {
                // Minimum-height getter for every axis, list (int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumHeight", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_MinimumHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the MinimumHeightSetInt32 shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, int> MinimumHeightSetInt32 {
                // Minimum-height setter for every axis. The delegate sees the axis and the int,
                // with no range applied by the shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumHeight", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_MinimumHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the MinorDivisionsGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.AxisDivisions> MinorDivisionsGet {
                // MinorDivisions getter for every axis, returning AxisDivisions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorDivisions", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_MinorDivisions", typeof(global::NationalInstruments.UI.AxisDivisions));
                }
            }
            
            /// <summary>
            /// Sets the ModeGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisMode> ModeGet {
                // Mode getter for every axis, list (DigitalAxisMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_Mode", typeof(NationalInstruments.UI.DigitalAxisMode));
                }
            }
            
            /// <summary>
            /// Sets the ModeSetDigitalAxisMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, NationalInstruments.UI.DigitalAxisMode> ModeSetDigitalAxisMode {
                // Mode setter for every axis, list (void, DigitalAxisMode).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_Mode", typeof(void), typeof(NationalInstruments.UI.DigitalAxisMode));
                }
            }
            
            /// <summary>
            /// Sets the OnRangeChangedEventArgs shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::System.EventArgs> OnRangeChangedEventArgs {
                // Non-public OnRangeChanged for every axis. The delegate gets the axis raising it
                // and the EventArgs passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRangeChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "OnRangeChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Sets the PositionGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition> PositionGet {
                // Position getter for every axis, list (XAxisPosition).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_Position", typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the PositionSetXAxisPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.XAxisPosition> PositionSetXAxisPosition {
                // Position setter for every axis, list (void, XAxisPosition).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_Position", typeof(void), typeof(global::NationalInstruments.UI.XAxisPosition));
                }
            }
            
            /// <summary>
            /// Sets the RangeChangedAddEventHandler shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::System.EventHandler> RangeChangedAddEventHandler {
                // RangeChanged add accessor for every axis. The delegate receives the axis and the
                // handler, so a test can keep a per-axis handler table keyed by the first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RangeChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "add_RangeChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Sets the RangeChangedRemoveEventHandler shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::System.EventHandler> RangeChangedRemoveEventHandler {
                // RangeChanged remove accessor for every axis, the counterpart needed for the same
                // handler table to drop entries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RangeChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "remove_RangeChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Sets the RangeGet shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.Range> RangeGet {
                // Range getter for every axis, list (Range).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "get_Range", typeof(global::NationalInstruments.UI.Range));
                }
            }
            
            /// <summary>
            /// Sets the RangeSetRange shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, global::NationalInstruments.UI.Range> RangeSetRange {
                // Range setter for every axis, list (void, Range).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "set_Range", typeof(void), typeof(global::NationalInstruments.UI.Range));
                }
            }
            
            /// <summary>
            /// Sets the ResetAutoSpacing shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetAutoSpacing {
                // The AllInstances Reset members use Action<DigitalXAxis>. The only argument is
                // the axis being reset, and the list stays (void).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAutoSpacing", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetAutoSpacing", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetCaption shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetCaption {
                // Caption reset for every axis, registered non-public with a null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaption", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetCaption", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetCaptionBackColor shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetCaptionBackColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionBackColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetCaptionBackColor", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetCaptionFont shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetCaptionFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionFont", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetCaptionFont", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetCaptionForeColor shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetCaptionForeColor {
                // Fore-color reset for every axis, list (void).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionForeColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetCaptionForeColor", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetCaptionPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetCaptionPosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionPosition", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetCaptionPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetCaptionVisible shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetCaptionVisible {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetCaptionVisible", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetCaptionVisible", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetDisplayMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetDisplayMode {
                // Display-mode reset for every axis, list (void).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetDisplayMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetDisplayMode", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetEditRangeDateTimeFormatMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetEditRangeDateTimeFormatMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeDateTimeFormatMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetEditRangeDateTimeFormatMode", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetEditRangeNumericFormatMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetEditRangeNumericFormatMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetEditRangeNumericFormatMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetEditRangeNumericFormatMode", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetMinimumHeight shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetMinimumHeight {
                // Minimum-height reset for every axis, list (void).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMinimumHeight", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetMinimumHeight", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetMode", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetPosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetPosition", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetPosition", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ResetRange shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis> ResetRange {
                // Range reset for every axis, the last of the AllInstances Reset registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ResetRange", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeAutoSpacing shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeAutoSpacing {
                // The AllInstances ShouldSerialize members are Func<DigitalXAxis, bool>. For
                // example, a => a == keep returns true only for one chosen axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAutoSpacing", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeAutoSpacing", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeCaption shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeCaption {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaption", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeCaption", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeCaptionBackColor shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeCaptionBackColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionBackColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeCaptionBackColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeCaptionFont shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeCaptionFont {
                // Caption-font variant for every axis, list (bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionFont", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeCaptionFont", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeCaptionForeColor shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeCaptionForeColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionForeColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeCaptionForeColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeCaptionPosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeCaptionPosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionPosition", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeCaptionPosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeCaptionVisible shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeCaptionVisible {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeCaptionVisible", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeCaptionVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeDisplayMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeDisplayMode {
                // Display-mode variant for every axis, list (bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeDisplayMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeDisplayMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeEditRangeDateTimeFormatMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeEditRangeDateTimeFormatMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeDateTimeFormatMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeEditRangeDateTimeFormatMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeEditRangeNumericFormatMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeEditRangeNumericFormatMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEditRangeNumericFormatMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeEditRangeNumericFormatMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeMinimumHeight shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeMinimumHeight {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimumHeight", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeMinimumHeight", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeMode shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeMode {
                // Mode variant for every axis, list (bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeMode", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializePosition shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializePosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePosition", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializePosition", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ShouldSerializeRange shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, bool> ShouldSerializeRange {
                // Range variant for every axis, list (bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ShouldSerializeRange", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the ToString shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalXAxis, string> ToString01 {
                // Named ToString01 rather than ToString, yet the registered name is still
                // "ToString" with the list (string). Assigning it detours ToString on every axis,
                // because the property's own name plays no part in choosing the method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the aObjectControlElementEventArgs shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DigitalXAxis, object, NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs {
                // Every-axis registration for the non-public method named "a". The delegate
                // receives the axis first and then the object and ControlElementEventArgs,
                // matching the list (void, object, ControlElementEventArgs).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DigitalXAxis), null, "a", typeof(void), typeof(object), typeof(global::NationalInstruments.Restricted.ControlElementEventArgs));
                }
            }
        }
    }
}
