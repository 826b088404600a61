/*
 * Lets unit tests replace what ControlBaseManager members do, by routing their calls through the
 * Fakes shim runtime while a ShimsContext is open. Each delegate-typed property is write-only, and
 * its setter registers the delegate with ShimRuntime under the target member's name, return type
 * and parameter types. Instance properties on a ShimControlBaseManager scope the detour to the
 * wrapped Instance, so they first turn the receiver-free delegate into one that takes the
 * receiver. The nested AllInstances class registers the same members with a null instance, so they
 * apply to every ControlBaseManager, and its delegates take the receiver explicitly. Static
 * members attach type-wide fallback behaviors, and the Bind overloads pass an interface target to
 * ShimRuntime.Bind and return the shim for chaining.
 */
namespace NationalInstruments.Restricted.Fakes {
    using NationalInstruments;
    using NationalInstruments.Design;
    using NationalInstruments.Internal.Design;
    using NationalInstruments.UI;
    using NationalInstruments.UI.Fakes;
    using NationalInstruments.UI.Truncation;
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Web;
    
    
    /// <summary>The type Fakes.ControlBaseManager is a proxy stub ('Shim') for the type NationalInstruments.Restricted.ControlBaseManager, provided to enable isolation of components in unit tests.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.Restricted.ControlBaseManager))]
    [System.Diagnostics.DebuggerDisplayAttribute("ControlBaseManager 的填充码")]
    public class ShimControlBaseManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ControlBaseManager> {
        
        /// <summary>
        /// Takes no ControlBaseManager from the caller, so the instance-level setters below
        /// register against whatever Instance the ShimBase parameterless constructor provides. Only
        /// calls made on that object are detoured.
        /// </summary>
        public ShimControlBaseManager() {
        }
        
        /// <summary>
        /// Wraps a ControlBaseManager the test already holds. base(instance) makes it the Instance
        /// that each instance-level setter passes to ShimRuntime, so detours set through this shim
        /// touch that one object. Other ControlBaseManager objects keep running their own code
        /// unless AllInstances shims are also set.
        /// </summary>
        public ShimControlBaseManager(ControlBaseManager instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the stub of ControlBaseManager.add_AfterDrawCaption(ControlElementDrawEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawCaptionAddControlElementDrawEventHandler {
            // Detours the add accessor of the AfterDrawCaption event on Instance. Code that
            // subscribes a handler gets no real subscription; instead the delegate receives the
            // handler, so a test can keep it and invoke it directly. The 20 on this attribute
            // appears on every setter in this class that calls SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDrawCaption", 20)]
            set {
                // Uncurrify turns the Action that takes only the handler into a delegate whose
                // first parameter is the ControlBaseManager receiver, which is the shape the
                // runtime calls instance methods with. The one-entry Type array picks the accessor
                // that takes a ControlElementDrawEventHandler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ControlElementDrawEventHandler>(value))), typeof(ControlBaseManager), this.Instance, "add_AfterDrawCaption", typeof(void), new System.Type[] {
                            typeof(ControlElementDrawEventHandler)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.remove_AfterDrawCaption(ControlElementDrawEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> AfterDrawCaptionRemoveControlElementDrawEventHandler {
            // Shimming add alone leaves -= running the class's own remove accessor. Set both
            // properties when a test tracks handlers itself, so that -= reaches this delegate with
            // the same handler object that += passed to the add detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDrawCaption", 20)]
            set {
                // The Type array and return type here match the add_AfterDrawCaption registration,
                // so only the name string tells the two apart. Changing that string would attach
                // the delegate to a different member than the remove accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ControlElementDrawEventHandler>(value))), typeof(ControlBaseManager), this.Instance, "remove_AfterDrawCaption", typeof(void), new System.Type[] {
                            typeof(ControlElementDrawEventHandler)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.add_BeforeDrawCaption(ControlElementDrawEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawCaptionAddControlElementDrawEventHandler {
            // Applies the same pattern to the add accessor of BeforeDrawCaption. The two caption
            // events share one handler type, so a delegate written for one can be assigned to the
            // other, but each property registers only its own accessor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDrawCaption", 20)]
            set {
                // Like every instance setter here, it passes this.Instance, so the registration is
                // keyed to that object. A second ShimControlBaseManager wrapping another
                // ControlBaseManager keeps a separate registration for the same accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ControlElementDrawEventHandler>(value))), typeof(ControlBaseManager), this.Instance, "add_BeforeDrawCaption", typeof(void), new System.Type[] {
                            typeof(ControlElementDrawEventHandler)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.remove_BeforeDrawCaption(ControlElementDrawEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawCaptionRemoveControlElementDrawEventHandler {
            // Detours -= on BeforeDrawCaption for Instance. The delegate receives the handler
            // being removed and returns nothing, which matches the typeof(void) passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDrawCaption", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ControlElementDrawEventHandler>(value))), typeof(ControlBaseManager), this.Instance, "remove_BeforeDrawCaption", typeof(void), new System.Type[] {
                            typeof(ControlElementDrawEventHandler)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.BeginInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit {
            // Detours the public BeginInit on Instance. EndInit is a separate registration, so a
            // no-op delegate here still lets EndInit run its own code; shim EndInit as well when a
            // test needs neither step to run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInit", 20)]
            set {
                // The empty Type array and typeof(void) select the parameterless, void BeginInit.
                // Uncurrify<ControlBaseManager> adapts an Action with no arguments into one that
                // takes only the receiver and ignores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager>(value))), typeof(ControlBaseManager), this.Instance, "BeginInit", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.BeginUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate {
            // Detours BeginUpdate on Instance. The two EndUpdate setters further down are
            // registered separately, so suppressing BeginUpdate does not stop either EndUpdate
            // overload from running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginUpdate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager>(value))), typeof(ControlBaseManager), this.Instance, "BeginUpdate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the ControlBaseManager type, so members with no
        /// delegate set take whatever behavior that proxy supplies. The call is static and
        /// type-wide: it affects every ControlBaseManager, not just the Instance of one shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            var newType = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.ControlBaseManager), newType);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type. Any ControlBaseManager member
        /// without its own delegate then fails when called, which shows a test exactly which
        /// members the code under test reaches.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            var newType = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.ControlBaseManager), newType);
        }
        
        /// <summary>Sets the behavior delegate of an instance of the type <see cref="NationalInstruments.Restricted.ControlBaseManager"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Lets a test attach any IShimBehavior to the type. BehaveAsCurrent and
            // BehaveAsNotImplemented are two fixed choices of this same AttachToType call. The
            // property has no getter, so the attached behavior cannot be read back through it.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.ControlBaseManager), value);
            }
        }
        
        /// <summary>Sets the target object of the shim instance.</summary>
        /// <param name="target">IGraphicsCreationService instance, whose implementation will be replaced by this stub.</param>
        public ShimControlBaseManager Bind(NationalInstruments.Restricted.IGraphicsCreationService target) {
            // Rejects null before the runtime is reached, so a missing target surfaces as an
            // ArgumentNullException naming target, not as a failure inside ShimRuntime.Bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface.
            // The argument's static type picks which of the six Bind overloads runs. An object
            // that implements two of these interfaces, neither deriving from the other, makes the
            // call ambiguous at compile time; cast it to the interface you want.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseManager, ShimControlBaseManager, NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            // Returns this so that Bind calls for different interfaces can be chained on one shim,
            // for example shim.Bind(x).Bind(y).
            return this;
        }
        
        /// <summary>Sets the target object of the shim instance.</summary>
        /// <param name="target">INotifyContextChanged instance, whose implementation will be replaced by this stub.</param>
        public ShimControlBaseManager Bind(INotifyContextChanged target) {
            // Uses the same null guard as the other overloads. Each overload checks on its own
            // because they share no helper, so adding a seventh overload means repeating this
            // check.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Hands the INotifyContextChanged target to the runtime for this shim. The interface
            // type argument keeps this registration apart from the other five Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseManager, ShimControlBaseManager, INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>Sets the target object of the shim instance.</summary>
        /// <param name="target">ISupportInitialize instance, whose implementation will be replaced by this stub.</param>
        public ShimControlBaseManager Bind(System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ISupportInitialize declares BeginInit and EndInit. This Bind call and the BeginInit
            // and EndInit properties reach the runtime through different entry points,
            // ShimRuntime.Bind here and SetShimPublicInstance there, and they are set
            // independently.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseManager, ShimControlBaseManager, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>Sets the target object of the shim instance.</summary>
        /// <param name="target">ICloneable instance, whose implementation will be replaced by this stub.</param>
        public ShimControlBaseManager Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ICloneable has a single member, Clone. This overload hands that interface to the
            // runtime in the same way as the other five and returns the shim unchanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseManager, ShimControlBaseManager, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Sets the target object of the shim instance.</summary>
        /// <param name="target">IDisposable instance, whose implementation will be replaced by this stub.</param>
        public ShimControlBaseManager Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the public IDisposable interface. The DisposeBoolean property below
            // targets the non-public Dispose(bool) through SetShimNonPublicInstance instead, so
            // setting one does not set the other.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseManager, ShimControlBaseManager, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the target object of the shim instance.</summary>
        /// <param name="target">IServiceProvider instance, whose implementation will be replaced by this stub.</param>
        public ShimControlBaseManager Bind(System.IServiceProvider target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IServiceProvider is the last of the six interfaces this shim can bind. The method
            // has the same guard, the same runtime call and the same chaining return as the
            // others.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlBaseManager, ShimControlBaseManager, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet {
            // Detours the Bounds getter on Instance. For example, BoundsGet = () => new
            // Rectangle(10, 20, 300, 150) makes every read of Bounds on that object return a 300
            // by 150 rectangle at (10, 20), whatever the object has stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
            set {
                // typeof(Rectangle) as the return type plus an empty Type array identify
                // get_Bounds. A property's getter and setter are separate methods, so intercepting
                // writes also needs BoundsSetRectangle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Bounds(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle {
            // Detours set_Bounds. Assignments to Bounds on Instance hand the new rectangle to the
            // delegate, and nothing is stored unless the delegate stores it. To make a written
            // value readable again, keep it in a local here and return it from BoundsGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
            set {
                // The one-entry Type array holding Rectangle, together with typeof(void), matches
                // the setter's signature. Uncurrify prepends the receiver so the runtime can call
                // the delegate like an instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "set_Bounds", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet {
            // Detours the CaptionBackColor getter. With CaptionBackColorGet = () => Color.Red,
            // every call to the getter on Instance returns Color.Red, including calls made by the
            // class's own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Color>(value))), typeof(ControlBaseManager), this.Instance, "get_CaptionBackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionBackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor {
            // Detours the CaptionBackColor setter on Instance. The delegate sees each Color
            // assigned, so a test can record or count assignments while the object's stored color
            // stays as it was.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Color>(value))), typeof(ControlBaseManager), this.Instance, "set_CaptionBackColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet {
            // Detours the CaptionFont getter. A lambda such as () => new Font("Arial", 9) builds a
            // new Font on every read, so cache one Font in the test when callers compare or
            // dispose what they get back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Font>(value))), typeof(ControlBaseManager), this.Instance, "get_CaptionFont", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionFont(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont {
            // Detours the CaptionFont setter. The delegate receives the Font object being
            // assigned, including null if the caller assigns null, because nothing checks the
            // value before the delegate runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Font>(value))), typeof(ControlBaseManager), this.Instance, "set_CaptionFont", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet {
            // Detours the CaptionForeColor getter. It is registered apart from the back-color
            // getter, so a test can fix one caption color while the other keeps coming from the
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Color>(value))), typeof(ControlBaseManager), this.Instance, "get_CaptionForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor {
            // Detours the CaptionForeColor setter on Instance. Assignments go to the delegate with
            // the Color value and leave the object untouched unless the delegate writes it through
            // some other path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Color>(value))), typeof(ControlBaseManager), this.Instance, "set_CaptionForeColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Caption()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet {
            // Detours get_Caption. The delegate's string replaces the getter's result entirely, so
            // returning null or an empty string passes that value to every caller on Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, string>(value))), typeof(ControlBaseManager), this.Instance, "get_Caption", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionPosition()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> CaptionPositionGet {
            // Detours the CaptionPosition getter. The delegate returns a CaptionPosition value
            // directly, which lets a test force one position regardless of what was assigned
            // earlier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, NationalInstruments.UI.CaptionPosition>(value))), typeof(ControlBaseManager), this.Instance, "get_CaptionPosition", typeof(NationalInstruments.UI.CaptionPosition), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionPosition(CaptionPosition value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition {
            // Detours the CaptionPosition setter. The Type array names the enum type, so this
            // registration matches only the setter that takes a CaptionPosition.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, NationalInstruments.UI.CaptionPosition>(value))), typeof(ControlBaseManager), this.Instance, "set_CaptionPosition", typeof(void), new System.Type[] {
                            typeof(NationalInstruments.UI.CaptionPosition)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Caption(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString {
            // Detours set_Caption. Its property is declared after the position members, but it
            // pairs with CaptionGet; set both to keep a written caption readable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, string>(value))), typeof(ControlBaseManager), this.Instance, "set_Caption", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionVerticalOrientation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.VerticalCaptionOrientation> CaptionVerticalOrientationGet {
            // Detours the CaptionVerticalOrientation getter. The delegate's
            // VerticalCaptionOrientation value is returned to every caller on Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVerticalOrientation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, NationalInstruments.UI.VerticalCaptionOrientation>(value))), typeof(ControlBaseManager), this.Instance, "get_CaptionVerticalOrientation", typeof(NationalInstruments.UI.VerticalCaptionOrientation), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionVerticalOrientation(VerticalCaptionOrientation value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.VerticalCaptionOrientation> CaptionVerticalOrientationSetVerticalCaptionOrientation {
            // Detours the CaptionVerticalOrientation setter. The delegate receives the orientation
            // being assigned and has a void return, which matches the typeof(void) below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVerticalOrientation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, NationalInstruments.UI.VerticalCaptionOrientation>(value))), typeof(ControlBaseManager), this.Instance, "set_CaptionVerticalOrientation", typeof(void), new System.Type[] {
                            typeof(NationalInstruments.UI.VerticalCaptionOrientation)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet {
            // Detours get_CaptionVisible. For example, CaptionVisibleGet = () => false makes
            // Instance report a hidden caption even after CaptionVisible was set to true, unless
            // the setter is also shimmed to feed this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "get_CaptionVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.CaptionVisible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean {
            // Detours set_CaptionVisible on Instance. The bool argument reaches the delegate
            // exactly as the caller passed it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "set_CaptionVisible", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ControlBaseManager(ControlBroker owner)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ControlBroker> ConstructorControlBroker {
            // Detours the public constructor that takes a ControlBroker. The property is static
            // and passes null for the instance because no object exists before construction. The
            // delegate already receives the object being built as its first argument and the
            // ControlBroker as its second, so it skips Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructors are registered under the name .ctor with a void return type. The
                // one-entry Type array limits this detour to the ControlBroker overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ControlBroker)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Detours the non-public Dispose(bool). The 36 on this attribute appears on each
            // setter in this class that calls SetShimNonPublicInstance, just as 20 does for public
            // ones. A no-op delegate keeps Instance from running its own Dispose(bool) body during
            // a test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The receiver and the disposing flag reach the delegate after Uncurrify. The
                // single bool entry in the Type array separates this registration from any
                // parameterless member of the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.DrawControl(ComponentDrawArgsInternal drawArgs, Boolean visibilityDraw)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal, bool> DrawControlComponentDrawArgsInternalBoolean {
            // Detours the public DrawControl that takes draw arguments and a visibility flag.
            // Uncurrify with two argument types yields a delegate taking (ControlBaseManager,
            // ComponentDrawArgsInternal, bool). The two-entry Type array lists those parameter
            // types in the method's order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawControl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ComponentDrawArgsInternal, bool>(value))), typeof(ControlBaseManager), this.Instance, "DrawControl", typeof(void), new System.Type[] {
                            typeof(ComponentDrawArgsInternal),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.DrawFocus(ComponentDrawArgsInternal drawArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal {
            // Detours the non-public DrawFocus. A delegate that does nothing turns calls to this
            // method on Instance into no-ops, and one that records its ComponentDrawArgsInternal
            // lets a test check when it was reached.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFocus", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ComponentDrawArgsInternal>(value))), typeof(ControlBaseManager), this.Instance, "DrawFocus", typeof(void), new System.Type[] {
                            typeof(ComponentDrawArgsInternal)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Draw(Rectangle bounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> DrawRectangle {
            // Detours the non-public Draw that takes a Rectangle. The delegate receives the bounds
            // argument; for example, a delegate that adds each rectangle to a list lets a test
            // assert that Draw received (0, 0, 200, 100).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "Draw", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.EndInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit {
            // Detours the public EndInit. The empty Type array and void return match the
            // counterpart of the BeginInit registration above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndInit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager>(value))), typeof(ControlBaseManager), this.Instance, "EndInit", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.EndUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EndUpdate {
            // Detours the parameterless EndUpdate and uses the delegate's bool as its return
            // value. With EndUpdate = () => false, callers on Instance always get false, while
            // EndUpdate(true) keeps running its own code because its Type array differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndUpdate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "EndUpdate", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.EndUpdate(Boolean force)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean {
            // Detours EndUpdate(bool). Uncurrify<ControlBaseManager, bool, bool> yields a delegate
            // that takes the receiver and the force flag and returns bool. For example, force =>
            // force makes EndUpdate(true) return true and EndUpdate(false) return false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndUpdate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool, bool>(value))), typeof(ControlBaseManager), this.Instance, "EndUpdate", typeof(bool), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.GetDesignModePreviewBounds(Rectangle calculatedBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> GetDesignModePreviewBoundsRectangle {
            // Detours the non-public GetDesignModePreviewBounds. The delegate receives the
            // calculated bounds and returns the bounds to use. For example, r =>
            // Rectangle.Inflate(r, 5, 5) turns (0, 0, 100, 50) into (-5, -5, 110, 60).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignModePreviewBounds", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "GetDesignModePreviewBounds", typeof(System.Drawing.Rectangle), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.HoverInterval()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> HoverIntervalGet {
            // Detours the HoverInterval getter. HoverIntervalGet = () =>
            // TimeSpan.FromMilliseconds(250) makes Instance report a 250 ms interval, which lets a
            // test work with a known value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverInterval", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.TimeSpan>(value))), typeof(ControlBaseManager), this.Instance, "get_HoverInterval", typeof(System.TimeSpan), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.HoverInterval(TimeSpan value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.TimeSpan> HoverIntervalSetTimeSpan {
            // Detours the HoverInterval setter. Any TimeSpan, including TimeSpan.Zero or a
            // negative value, goes straight to the delegate, because nothing checks the value
            // before it is called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverInterval", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.TimeSpan>(value))), typeof(ControlBaseManager), this.Instance, "set_HoverInterval", typeof(void), new System.Type[] {
                            typeof(System.TimeSpan)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ImmediateUpdates()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ImmediateUpdatesGet {
            // Detours get_ImmediateUpdates on Instance. The delegate's bool is what callers,
            // including the class's own code that reads this property, get back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImmediateUpdates", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "get_ImmediateUpdates", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ImmediateUpdates(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ImmediateUpdatesSetBoolean {
            // Detours set_ImmediateUpdates. Pair it with ImmediateUpdatesGet when the test needs
            // later reads to reflect what was written.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImmediateUpdates", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "set_ImmediateUpdates", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet {
            // Detours the InnerBoundsExternal getter. The returned Rectangle is handed to callers
            // as is, so a test can supply an inner area that differs from BoundsGet, for example
            // (5, 5, 90, 40) inside (0, 0, 100, 50).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerBoundsExternal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "get_InnerBoundsExternal", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle {
            // Detours the InnerBoundsExternal setter. Its registration is distinct from set_Bounds
            // even though both take a Rectangle, because the member names differ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerBoundsExternal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "set_InnerBoundsExternal", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.IsControlDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsControlDisposingGet {
            // Detours the non-public IsControlDisposing getter. Non-public property accessors are
            // registered through SetShimNonPublicInstance under their get_ and set_ names, just
            // like public ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsControlDisposing", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "get_IsControlDisposing", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.IsControlDisposing(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsControlDisposingSetBoolean {
            // Detours the non-public IsControlDisposing setter. Assignments on Instance reach the
            // delegate with the bool; a test can record them without changing what the getter
            // returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsControlDisposing", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "set_IsControlDisposing", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of IDesignModeInfoProvider.GetDesignModePreviewBounds(Rectangle calculatedBounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> NationalInstrumentsInternalDesignIDesignModeInfoProviderGetDesignModePreviewBoundsRectangle {
            // Detours the explicit IDesignModeInfoProvider implementation. It is registered under
            // the interface-qualified name because explicitly implemented members are private to
            // the class. It is a separate method from GetDesignModePreviewBounds above, so
            // shimming one does not detour calls made through the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Internal.Design.IDesignModeInfoProvider.GetDesignModePreviewBounds", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Rectangle, System.Drawing.Rectangle>(value))), typeof(ControlBaseManager), this.Instance, "NationalInstruments.Internal.Design.IDesignModeInfoProvider.GetDesignModePreviewBounds", typeof(System.Drawing.Rectangle), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the stub of IGraphicsCreationService.CreateGraphics()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics> NationalInstrumentsRestrictedIGraphicsCreationServiceCreateGraphics {
            // Detours the explicit CreateGraphics implementation. The delegate's Graphics goes to
            // whoever called through the interface; for example, () => Graphics.FromImage(bitmap)
            // gives a fresh Graphics on each call, drawn onto a bitmap the test controls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Restricted.IGraphicsCreationService.CreateGraphics", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Graphics>(value))), typeof(ControlBaseManager), this.Instance, "NationalInstruments.Restricted.IGraphicsCreationService.CreateGraphics", typeof(System.Drawing.Graphics), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.OnAppearanceChanged(AppearanceChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppearanceChangedEventArgs> OnAppearanceChangedAppearanceChangedEventArgs {
            // Detours the non-public OnAppearanceChanged. The delegate receives the
            // AppearanceChangedEventArgs, and the class's own body for this method does not run on
            // Instance while the detour is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAppearanceChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, AppearanceChangedEventArgs>(value))), typeof(ControlBaseManager), this.Instance, "OnAppearanceChanged", typeof(void), new System.Type[] {
                            typeof(AppearanceChangedEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.OnChildAppearanceChanged(AppearanceChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppearanceChangedEventArgs> OnChildAppearanceChangedAppearanceChangedEventArgs {
            // Detours the non-public OnChildAppearanceChanged. It shares its argument type with
            // OnAppearanceChanged, but the two are registered by different names and must be set
            // separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildAppearanceChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, AppearanceChangedEventArgs>(value))), typeof(ControlBaseManager), this.Instance, "OnChildAppearanceChanged", typeof(void), new System.Type[] {
                            typeof(AppearanceChangedEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.OnChildLayoutChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs {
            // Detours OnChildLayoutChanged, which takes a plain EventArgs. Uncurrify prepends the
            // receiver, giving a delegate of (ControlBaseManager, EventArgs).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildLayoutChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.EventArgs>(value))), typeof(ControlBaseManager), this.Instance, "OnChildLayoutChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.OnLayoutChanged(EventArgs e, Boolean sizeChanged)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean {
            // Detours OnLayoutChanged(EventArgs, bool). The two-entry Type array lists EventArgs
            // first and bool second, in the method's parameter order, and the delegate's
            // parameters follow that same order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.EventArgs, bool>(value))), typeof(ControlBaseManager), this.Instance, "OnLayoutChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseCaptionPropertyChanged(Object sender, PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, PropertyChangedEventArgs> RaiseCaptionPropertyChangedObjectPropertyChangedEventArgs {
            // Detours the non-public RaiseCaptionPropertyChanged, which takes a sender and
            // PropertyChangedEventArgs. A no-op delegate makes calls to it on Instance do nothing,
            // and a recording delegate lets a test see which sender and arguments it got.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseCaptionPropertyChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, PropertyChangedEventArgs>(value))), typeof(ControlBaseManager), this.Instance, "RaiseCaptionPropertyChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(PropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseCollectionChangeEvent(Object sender, CollectionChangeEventArgs e, Object eventKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs, object> RaiseCollectionChangeEventObjectCollectionChangeEventArgsObject {
            // Detours RaiseCollectionChangeEvent. Its three parameters are a sender, the
            // CollectionChangeEventArgs and an object key, and Uncurrify adds the receiver as a
            // fourth, leading argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseCollectionChangeEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, System.ComponentModel.CollectionChangeEventArgs, object>(value))), typeof(ControlBaseManager), this.Instance, "RaiseCollectionChangeEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.ComponentModel.CollectionChangeEventArgs),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementActionCancelEvent(Object sender, ControlElementActionCancelEventArgs e, Object eventKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementActionCancelEventArgs, object> RaiseControlElementActionCancelEventObjectControlElementActionCancelEventArgsObject {
            // Detours RaiseControlElementActionCancelEvent. As with its sibling raise methods, the
            // last parameter is an object key, so a delegate can compare that key when a test
            // needs to tell calls apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementActionCancelEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementActionCancelEventArgs, object>(value))), typeof(ControlBaseManager), this.Instance, "RaiseControlElementActionCancelEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementActionCancelEventArgs),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementCursorMoveEvent(Object sender, ControlElementCursorMoveEventArgs e, Object eventKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementCursorMoveEventArgs, object> RaiseControlElementCursorMoveEventObjectControlElementCursorMoveEventArgsObject {
            // Detours RaiseControlElementCursorMoveEvent. Only the middle parameter type differs
            // from the neighbouring raise registrations, and the method name already separates
            // them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementCursorMoveEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementCursorMoveEventArgs, object>(value))), typeof(ControlBaseManager), this.Instance, "RaiseControlElementCursorMoveEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementCursorMoveEventArgs),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementDragAnnotationCaptionEvent(Object sender, ControlElementDragAnnotationCaptionEventArgs e, Object eventKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDragAnnotationCaptionEventArgs, object> RaiseControlElementDragAnnotationCaptionEventObjectControlElementDragAnnotationCaptionEventArgsObject {
            // Detours RaiseControlElementDragAnnotationCaptionEvent on Instance. The delegate must
            // match the (object, args, object) order that the Type array below lists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementDragAnnotationCaptionEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementDragAnnotationCaptionEventArgs, object>(value))), typeof(ControlBaseManager), this.Instance, "RaiseControlElementDragAnnotationCaptionEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementDragAnnotationCaptionEventArgs),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementDrawEvent(Object sender, ControlElementDrawEventArgs e, Object eventKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs, object> RaiseControlElementDrawEventObjectControlElementDrawEventArgsObject {
            // Detours RaiseControlElementDrawEvent. Its argument type is the same
            // ControlElementDrawEventArgs that the single-letter overloads further down take as
            // their second parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementDrawEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementDrawEventArgs, object>(value))), typeof(ControlBaseManager), this.Instance, "RaiseControlElementDrawEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementDrawEventArgs),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementEvent(Object sender, ControlElementEventArgs e, Object eventKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementEventArgs, object> RaiseControlElementEventObjectControlElementEventArgsObject {
            // Detours RaiseControlElementEvent, the raise method taking the plain
            // ControlElementEventArgs, with the same sender, args and key layout as the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementEventArgs, object>(value))), typeof(ControlBaseManager), this.Instance, "RaiseControlElementEvent", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementEventArgs),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ResetChildrenBounds(ControlElementCollection elements)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection {
            // Detours the public ResetChildrenBounds. The delegate receives the
            // ControlElementCollection passed in, which may be empty or null, because nothing
            // checks it before the delegate runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetChildrenBounds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, ControlElementCollection>(value))), typeof(ControlBaseManager), this.Instance, "ResetChildrenBounds", typeof(void), new System.Type[] {
                            typeof(ControlElementCollection)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ResetValue(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject {
            // Detours the public ResetValue that takes an object. Boxed values arrive as object,
            // so a delegate that tests the argument's type has to unbox or cast it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object>(value))), typeof(ControlBaseManager), this.Instance, "ResetValue", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ShouldSerializeValue(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject {
            // Detours ShouldSerializeValue and uses the delegate's bool as its result. For
            // example, v => v != null makes it return false only for null arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, bool>(value))), typeof(ControlBaseManager), this.Instance, "ShouldSerializeValue", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ControlBaseManager()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Detours the static constructor. It is the only setter here that uses 40 and
            // SetShimNonPublicStatic, and it passes no instance and no receiver. A type's static
            // constructor runs at most once per AppDomain, so the detour only matters if it is set
            // before the type is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(ControlBaseManager), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToFile(String path, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> ToFileStringImageType {
            // Detours the two-parameter ToFile. A delegate such as (path, type) => paths.Add(path)
            // records the target paths, and no image file is written because the class's ToFile
            // body never runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFile", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, string, NationalInstruments.UI.ImageType>(value))), typeof(ControlBaseManager), this.Instance, "ToFile", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(NationalInstruments.UI.ImageType)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToFile(String path, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize {
            // Detours the ToFile overload that also takes a Size. It is a separate registration
            // from the two-parameter overload, so a test that calls both needs both properties
            // set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFile", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, string, NationalInstruments.UI.ImageType, System.Drawing.Size>(value))), typeof(ControlBaseManager), this.Instance, "ToFile", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(NationalInstruments.UI.ImageType),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage {
            // Detours the parameterless ToImage. Its delegate returns the Image handed to callers,
            // so returning one prepared Bitmap gives every caller that same object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Image>(value))), typeof(ControlBaseManager), this.Instance, "ToImage", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToImage(Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize {
            // Detours ToImage(Size). The one-entry Type array tells it apart from the
            // parameterless overload; both share the name ToImage and the Image return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Size, System.Drawing.Image>(value))), typeof(ControlBaseManager), this.Instance, "ToImage", typeof(System.Drawing.Image), new System.Type[] {
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToImage(Size size, Boolean mouseCursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, bool, System.Drawing.Image> ToImageSizeBoolean {
            // Detours the non-public ToImage(Size, bool). Because it is non-public, it goes
            // through SetShimNonPublicInstance even though its public siblings above use the
            // public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToImage", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Size, bool, System.Drawing.Image>(value))), typeof(ControlBaseManager), this.Instance, "ToImage", typeof(System.Drawing.Image), new System.Type[] {
                            typeof(System.Drawing.Size),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToStream(Stream outStream, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType {
            // Detours ToStream(Stream, ImageType). The delegate gets the caller's Stream, so it
            // can write test bytes into it or leave it untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStream", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.IO.Stream, NationalInstruments.UI.ImageType>(value))), typeof(ControlBaseManager), this.Instance, "ToStream", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream),
                            typeof(NationalInstruments.UI.ImageType)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.ToStream(Stream outStream, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize {
            // Detours the ToStream overload that adds a Size. The three-entry Type array orders
            // Stream, ImageType and Size as the method does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStream", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size>(value))), typeof(ControlBaseManager), this.Instance, "ToStream", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream),
                            typeof(NationalInstruments.UI.ImageType),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.Uses3DStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Uses3DStyleGet {
            // Detours the non-public Uses3DStyle getter. Uses3DStyleGet = () => true makes
            // Instance report true for every read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uses3DStyle", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, bool>(value))), typeof(ControlBaseManager), this.Instance, "get_Uses3DStyle", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.a()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> a {
            // Registers a delegate for the parameterless non-public member a that returns Size.
            // Four overloads named a are registered here, so the Type array and return type are
            // what keep them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Size>(value))), typeof(ControlBaseManager), this.Instance, "a", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.a(Object param0, ControlElementDrawEventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
            // Registers the a overload taking (object, ControlElementDrawEventArgs). This shares
            // the name with the previous property but not the Type array, so setting one leaves
            // the other unshimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementDrawEventArgs>(value))), typeof(ControlBaseManager), this.Instance, "a", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.a(Object param0, EventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> aObjectEventArgs {
            // Registers the a overload taking (object, EventArgs). Its parameter list matches the
            // b, c, d and e overloads below; only the name passed to the runtime differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, System.EventArgs>(value))), typeof(ControlBaseManager), this.Instance, "a", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.a(Size param0, ImageType param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, NationalInstruments.UI.ImageType, System.Drawing.Image> aSizeImageType {
            // Registers the a overload taking (Size, ImageType) and returning Image. Its return
            // type typeof(Image) differs from the typeof(void) used by two of its sibling
            // overloads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, System.Drawing.Size, NationalInstruments.UI.ImageType, System.Drawing.Image>(value))), typeof(ControlBaseManager), this.Instance, "a", typeof(System.Drawing.Image), new System.Type[] {
                            typeof(System.Drawing.Size),
                            typeof(NationalInstruments.UI.ImageType)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.b()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action b {
            // Registers the parameterless non-public void member b. Uncurrify<ControlBaseManager>
            // turns a no-argument Action into one that takes the receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager>(value))), typeof(ControlBaseManager), this.Instance, "b", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.b(Object param0, ControlElementDrawEventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
            // Registers the b overload taking (object, ControlElementDrawEventArgs). It has the
            // same parameter types as the matching a overload, so only the name string separates
            // the two registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, ControlElementDrawEventArgs>(value))), typeof(ControlBaseManager), this.Instance, "b", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.b(Object param0, EventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> bObjectEventArgs {
            // Registers the b overload taking (object, EventArgs) for Instance only, as every
            // instance-level setter in this class does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, System.EventArgs>(value))), typeof(ControlBaseManager), this.Instance, "b", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.c(Object param0, EventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cObjectEventArgs {
            // Registers c with (object, EventArgs). Each of c, d and e has a single overload here,
            // so one property per name covers it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, System.EventArgs>(value))), typeof(ControlBaseManager), this.Instance, "c", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.d(Object param0, EventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> dObjectEventArgs {
            // Registers d with (object, EventArgs). The delegate gets the receiver first after
            // Uncurrify, then the two arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, System.EventArgs>(value))), typeof(ControlBaseManager), this.Instance, "d", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.e(Object param0, EventArgs param1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> eObjectEventArgs {
            // Registers e with (object, EventArgs). It is the last instance-level setter; the
            // AllInstances class that follows repeats these registrations with a null instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlBaseManager, object, System.EventArgs>(value))), typeof(ControlBaseManager), this.Instance, "e", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Defines shims for the instance members of all instances.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of ControlBaseManager.AfterDrawCaption(ControlElementDrawEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ControlElementDrawEventHandler> AfterDrawCaptionAddControlElementDrawEventHandler {
                // AllInstances holds static setters that apply to every ControlBaseManager. Each
                // one passes the delegate unchanged, because its first parameter is already the
                // receiver, and passes null instead of an instance. For example,
                // AfterDrawCaptionAddControlElementDrawEventHandler = (m, h) => handlers[m] = h
                // records which object each handler was added to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDrawCaption", 20)]
                set {
                    // Null for the instance is what makes this registration cover every object. No
                    // Uncurrify call is needed, unlike the instance-level setter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "add_AfterDrawCaption", typeof(void), new System.Type[] {
                                typeof(ControlElementDrawEventHandler)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.AfterDrawCaption(ControlElementDrawEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ControlElementDrawEventHandler> AfterDrawCaptionRemoveControlElementDrawEventHandler {
                // Detours -= on AfterDrawCaption for all instances. The delegate receives the
                // object and the handler being removed, so a test keeping handlers per object can
                // drop the right one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDrawCaption", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "remove_AfterDrawCaption", typeof(void), new System.Type[] {
                                typeof(ControlElementDrawEventHandler)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.BeforeDrawCaption(ControlElementDrawEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ControlElementDrawEventHandler> BeforeDrawCaptionAddControlElementDrawEventHandler {
                // Detours += on BeforeDrawCaption for every object. The receiver parameter tells
                // the delegate which object the handler was added to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDrawCaption", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "add_BeforeDrawCaption", typeof(void), new System.Type[] {
                                typeof(ControlElementDrawEventHandler)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.BeforeDrawCaption(ControlElementDrawEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ControlElementDrawEventHandler> BeforeDrawCaptionRemoveControlElementDrawEventHandler {
                // Detours -= on BeforeDrawCaption across all instances. Set it together with the
                // add detour so that both halves of the subscription go to test code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDrawCaption", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "remove_BeforeDrawCaption", typeof(void), new System.Type[] {
                                typeof(ControlElementDrawEventHandler)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.BeginInit()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager> BeginInit {
                // Detours BeginInit for every ControlBaseManager. The Action takes only the
                // receiver, matching a parameterless instance method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "BeginInit", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.BeginUpdate()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager> BeginUpdate {
                // Detours BeginUpdate for all instances. For example, m => calls.Add(m) lets a
                // test see which objects began an update.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginUpdate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "BeginUpdate", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Rectangle> BoundsGet {
                // Detours the Bounds getter for every object. The receiver lets one delegate
                // return different values per object, for example m => sizes[m] with a dictionary
                // the test fills in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Bounds(Rectangle value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.Drawing.Rectangle> BoundsSetRectangle {
                // Detours set_Bounds across all instances. The delegate receives the object and
                // the assigned rectangle, so a dictionary keyed by object can stand in for
                // per-object storage.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_Bounds", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionBackColor()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Color> CaptionBackColorGet {
                // Detours the CaptionBackColor getter for every object, returning the Color the
                // delegate computes from the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_CaptionBackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionBackColor(Color value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.Drawing.Color> CaptionBackColorSetColor {
                // Detours the CaptionBackColor setter across all instances; each assignment passes
                // the object and the new Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_CaptionBackColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionFont()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Font> CaptionFontGet {
                // Detours the CaptionFont getter for all instances. Returning one shared Font
                // gives every object the same instance, unlike a lambda that builds a new Font on
                // each call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_CaptionFont", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionFont(Font value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.Drawing.Font> CaptionFontSetFont {
                // Detours the CaptionFont setter for every object. Null assignments reach the
                // delegate unchanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_CaptionFont", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionForeColor()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Color> CaptionForeColorGet {
                // Detours the CaptionForeColor getter type-wide. The name and empty Type array
                // match the per-instance registration, and only the null instance differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_CaptionForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionForeColor(Color value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.Drawing.Color> CaptionForeColorSetColor {
                // Detours the CaptionForeColor setter for all ControlBaseManager objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_CaptionForeColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Caption()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, string> CaptionGet {
                // Detours get_Caption for every object. For example, m => "caption" makes each one
                // report the same text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_Caption", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionPosition()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, NationalInstruments.UI.CaptionPosition> CaptionPositionGet {
                // Detours the CaptionPosition getter across all instances; the delegate maps each
                // receiver to a CaptionPosition value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPosition", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_CaptionPosition", typeof(NationalInstruments.UI.CaptionPosition), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionPosition(CaptionPosition value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition {
                // Detours the CaptionPosition setter for every object, passing the receiver and
                // the enum value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPosition", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_CaptionPosition", typeof(void), new System.Type[] {
                                typeof(NationalInstruments.UI.CaptionPosition)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Caption(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, string> CaptionSetString {
                // Detours set_Caption type-wide; pair it with CaptionGet when writes must read
                // back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_Caption", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionVerticalOrientation()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, NationalInstruments.UI.VerticalCaptionOrientation> CaptionVerticalOrientationGet {
                // Detours the CaptionVerticalOrientation getter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVerticalOrientation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_CaptionVerticalOrientation", typeof(NationalInstruments.UI.VerticalCaptionOrientation), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionVerticalOrientation(VerticalCaptionOrientation value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, NationalInstruments.UI.VerticalCaptionOrientation> CaptionVerticalOrientationSetVerticalCaptionOrientation {
                // Detours the CaptionVerticalOrientation setter for every object; the delegate
                // returns nothing, matching typeof(void).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVerticalOrientation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_CaptionVerticalOrientation", typeof(void), new System.Type[] {
                                typeof(NationalInstruments.UI.VerticalCaptionOrientation)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionVisible()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, bool> CaptionVisibleGet {
                // Detours get_CaptionVisible for all instances. For example, m => false hides the
                // caption on every object as far as its callers can tell.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionVisible", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_CaptionVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.CaptionVisible(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, bool> CaptionVisibleSetBoolean {
                // Detours set_CaptionVisible across all instances, passing the object and the
                // flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionVisible", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_CaptionVisible", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Dispose(Boolean disposing)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, bool> DisposeBoolean {
                // Detours the non-public Dispose(bool) for every ControlBaseManager, using the
                // non-public call as the instance-level version does.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.DrawControl(ComponentDrawArgsInternal drawArgs, Boolean visibilityDraw)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ComponentDrawArgsInternal, bool> DrawControlComponentDrawArgsInternalBoolean {
                // Detours the public DrawControl for all instances. The delegate takes the
                // receiver, the draw arguments and the visibility flag, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawControl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "DrawControl", typeof(void), new System.Type[] {
                                typeof(ComponentDrawArgsInternal),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.DrawFocus(ComponentDrawArgsInternal drawArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal {
                // Detours the non-public DrawFocus type-wide, with the receiver followed by the
                // draw arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFocus", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "DrawFocus", typeof(void), new System.Type[] {
                                typeof(ComponentDrawArgsInternal)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Draw(Rectangle bounds)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.Drawing.Rectangle> DrawRectangle {
                // Detours the non-public Draw(Rectangle) for every object. Recording (m, r) pairs
                // shows which objects drew and into which bounds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "Draw", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.EndInit()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager> EndInit {
                // Detours EndInit for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndInit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "EndInit", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.EndUpdate()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, bool> EndUpdate {
                // Detours the parameterless EndUpdate for every object. Its
                // Func<ControlBaseManager, bool> result becomes the method's return value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndUpdate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "EndUpdate", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.EndUpdate(Boolean force)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, bool, bool> EndUpdateBoolean {
                // Detours EndUpdate(bool) type-wide. For example, (m, force) => force returns the
                // caller's flag from every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndUpdate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "EndUpdate", typeof(bool), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.GetDesignModePreviewBounds(Rectangle calculatedBounds)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Rectangle, System.Drawing.Rectangle> GetDesignModePreviewBoundsRectangle {
                // Detours the non-public GetDesignModePreviewBounds for every object, mapping each
                // calculated rectangle to the one returned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignModePreviewBounds", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "GetDesignModePreviewBounds", typeof(System.Drawing.Rectangle), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.HoverInterval()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.TimeSpan> HoverIntervalGet {
                // Detours the HoverInterval getter for all instances; the TimeSpan can depend on
                // the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverInterval", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_HoverInterval", typeof(System.TimeSpan), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.HoverInterval(TimeSpan value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.TimeSpan> HoverIntervalSetTimeSpan {
                // Detours the HoverInterval setter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverInterval", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_HoverInterval", typeof(void), new System.Type[] {
                                typeof(System.TimeSpan)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ImmediateUpdates()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, bool> ImmediateUpdatesGet {
                // Detours get_ImmediateUpdates for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImmediateUpdates", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_ImmediateUpdates", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ImmediateUpdates(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, bool> ImmediateUpdatesSetBoolean {
                // Detours set_ImmediateUpdates for every object, passing the receiver and the
                // bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImmediateUpdates", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_ImmediateUpdates", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Rectangle> InnerBoundsExternalGet {
                // Detours the InnerBoundsExternal getter type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerBoundsExternal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_InnerBoundsExternal", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal(Rectangle value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.Drawing.Rectangle> InnerBoundsExternalSetRectangle {
                // Detours the InnerBoundsExternal setter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerBoundsExternal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_InnerBoundsExternal", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.IsControlDisposing()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, bool> IsControlDisposingGet {
                // Detours the non-public IsControlDisposing getter for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsControlDisposing", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_IsControlDisposing", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.IsControlDisposing(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, bool> IsControlDisposingSetBoolean {
                // Detours the non-public IsControlDisposing setter across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsControlDisposing", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "set_IsControlDisposing", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of IDesignModeInfoProvider.GetDesignModePreviewBounds(Rectangle calculatedBounds)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Rectangle, System.Drawing.Rectangle> NationalInstrumentsInternalDesignIDesignModeInfoProviderGetDesignModePreviewBoundsRectangle {
                // Detours the explicit IDesignModeInfoProvider implementation for every object,
                // under the same interface-qualified name as the instance-level setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Internal.Design.IDesignModeInfoProvider.GetDesignModePreviewBounds", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "NationalInstruments.Internal.Design.IDesignModeInfoProvider.GetDesignModePreviewBounds", typeof(System.Drawing.Rectangle), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the stub of IGraphicsCreationService.CreateGraphics()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Graphics> NationalInstrumentsRestrictedIGraphicsCreationServiceCreateGraphics {
                // Detours the explicit CreateGraphics implementation for all instances. The
                // receiver lets the delegate choose a drawing surface per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NationalInstruments.Restricted.IGraphicsCreationService.CreateGraphics", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "NationalInstruments.Restricted.IGraphicsCreationService.CreateGraphics", typeof(System.Drawing.Graphics), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.OnAppearanceChanged(AppearanceChangedEventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, AppearanceChangedEventArgs> OnAppearanceChangedAppearanceChangedEventArgs {
                // Detours the non-public OnAppearanceChanged for every ControlBaseManager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAppearanceChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "OnAppearanceChanged", typeof(void), new System.Type[] {
                                typeof(AppearanceChangedEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.OnChildAppearanceChanged(AppearanceChangedEventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, AppearanceChangedEventArgs> OnChildAppearanceChangedAppearanceChangedEventArgs {
                // Detours the non-public OnChildAppearanceChanged for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildAppearanceChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "OnChildAppearanceChanged", typeof(void), new System.Type[] {
                                typeof(AppearanceChangedEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.OnChildLayoutChanged(EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.EventArgs> OnChildLayoutChangedEventArgs {
                // Detours OnChildLayoutChanged type-wide, passing the receiver and the EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChildLayoutChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "OnChildLayoutChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.OnLayoutChanged(EventArgs e, Boolean sizeChanged)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.EventArgs, bool> OnLayoutChangedEventArgsBoolean {
                // Detours OnLayoutChanged(EventArgs, bool) for every object; the delegate takes
                // three parameters, the receiver first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "OnLayoutChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseCaptionPropertyChanged(Object sender, PropertyChangedEventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, PropertyChangedEventArgs> RaiseCaptionPropertyChangedObjectPropertyChangedEventArgs {
                // Detours RaiseCaptionPropertyChanged for all instances, with the receiver, sender
                // and PropertyChangedEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseCaptionPropertyChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseCaptionPropertyChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(PropertyChangedEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseCollectionChangeEvent(Object sender, CollectionChangeEventArgs e, Object eventKey)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, System.ComponentModel.CollectionChangeEventArgs, object> RaiseCollectionChangeEventObjectCollectionChangeEventArgsObject {
                // Detours RaiseCollectionChangeEvent for every object. The delegate takes four
                // parameters: the receiver, the sender, the args and the key.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseCollectionChangeEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseCollectionChangeEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.ComponentModel.CollectionChangeEventArgs),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementActionCancelEvent(Object sender, ControlElementActionCancelEventArgs e, Object eventKey)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementActionCancelEventArgs, object> RaiseControlElementActionCancelEventObjectControlElementActionCancelEventArgsObject {
                // Detours RaiseControlElementActionCancelEvent type-wide, with the same
                // four-parameter layout.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementActionCancelEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseControlElementActionCancelEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementActionCancelEventArgs),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementCursorMoveEvent(Object sender, ControlElementCursorMoveEventArgs e, Object eventKey)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementCursorMoveEventArgs, object> RaiseControlElementCursorMoveEventObjectControlElementCursorMoveEventArgsObject {
                // Detours RaiseControlElementCursorMoveEvent for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementCursorMoveEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseControlElementCursorMoveEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementCursorMoveEventArgs),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementDragAnnotationCaptionEvent(Object sender, ControlElementDragAnnotationCaptionEventArgs e, Object eventKey)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementDragAnnotationCaptionEventArgs, object> RaiseControlElementDragAnnotationCaptionEventObjectControlElementDragAnnotationCaptionEventArgsObject {
                // Detours RaiseControlElementDragAnnotationCaptionEvent for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementDragAnnotationCaptionEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseControlElementDragAnnotationCaptionEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementDragAnnotationCaptionEventArgs),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementDrawEvent(Object sender, ControlElementDrawEventArgs e, Object eventKey)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementDrawEventArgs, object> RaiseControlElementDrawEventObjectControlElementDrawEventArgsObject {
                // Detours RaiseControlElementDrawEvent across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementDrawEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseControlElementDrawEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementDrawEventArgs),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.RaiseControlElementEvent(Object sender, ControlElementEventArgs e, Object eventKey)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementEventArgs, object> RaiseControlElementEventObjectControlElementEventArgsObject {
                // Detours RaiseControlElementEvent for every ControlBaseManager.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseControlElementEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "RaiseControlElementEvent", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementEventArgs),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ResetChildrenBounds(ControlElementCollection elements)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, ControlElementCollection> ResetChildrenBoundsControlElementCollection {
                // Detours the public ResetChildrenBounds type-wide, passing the receiver and the
                // collection.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetChildrenBounds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ResetChildrenBounds", typeof(void), new System.Type[] {
                                typeof(ControlElementCollection)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ResetValue(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object> ResetValueObject {
                // Detours ResetValue(object) for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ResetValue", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ShouldSerializeValue(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, object, bool> ShouldSerializeValueObject {
                // Detours ShouldSerializeValue for every object. For example, (m, v) => false
                // makes it return false for any argument on any object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ShouldSerializeValue", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToFile(String path, ImageType type)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, string, NationalInstruments.UI.ImageType> ToFileStringImageType {
                // Detours the two-parameter ToFile for all instances, so no object writes an image
                // file through this overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToFile", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(NationalInstruments.UI.ImageType)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToFile(String path, ImageType type, Size size)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, string, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize {
                // Detours the ToFile overload with a Size for every object. It is a separate
                // registration from the two-parameter one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToFile", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(NationalInstruments.UI.ImageType),
                                typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToImage()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Image> ToImage {
                // Detours the parameterless ToImage for all instances; the delegate builds or
                // returns an Image per receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToImage", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToImage(Size size)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Size, System.Drawing.Image> ToImageSize {
                // Detours ToImage(Size) type-wide. For example, (m, s) => new Bitmap(s.Width,
                // s.Height) returns a blank image of the requested size, such as 200 by 100.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToImage", typeof(System.Drawing.Image), new System.Type[] {
                                typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToImage(Size size, Boolean mouseCursor)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Size, bool, System.Drawing.Image> ToImageSizeBoolean {
                // Detours the non-public ToImage(Size, bool) for every object through the
                // non-public call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToImage", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToImage", typeof(System.Drawing.Image), new System.Type[] {
                                typeof(System.Drawing.Size),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToStream(Stream outStream, ImageType type)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType {
                // Detours ToStream(Stream, ImageType) for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStream", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToStream", typeof(void), new System.Type[] {
                                typeof(System.IO.Stream),
                                typeof(NationalInstruments.UI.ImageType)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.ToStream(Stream outStream, ImageType type, Size size)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize {
                // Detours the ToStream overload with a Size for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStream", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "ToStream", typeof(void), new System.Type[] {
                                typeof(System.IO.Stream),
                                typeof(NationalInstruments.UI.ImageType),
                                typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.Uses3DStyle()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, bool> Uses3DStyleGet {
                // Detours the non-public Uses3DStyle getter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uses3DStyle", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "get_Uses3DStyle", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.a()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Size> a {
                // Registers the parameterless a returning Size for every object; like the
                // instance-level setters, the four a overloads here differ only in their Type
                // array and return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "a", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.a(Object param0, ControlElementDrawEventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                // Registers the a overload taking (object, ControlElementDrawEventArgs) for all
                // instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "a", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.a(Object param0, EventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, System.EventArgs> aObjectEventArgs {
                // Registers the a overload taking (object, EventArgs) type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "a", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.a(Size param0, ImageType param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseManager, System.Drawing.Size, NationalInstruments.UI.ImageType, System.Drawing.Image> aSizeImageType {
                // Registers the a overload taking (Size, ImageType) and returning Image for every
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "a", typeof(System.Drawing.Image), new System.Type[] {
                                typeof(System.Drawing.Size),
                                typeof(NationalInstruments.UI.ImageType)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.b()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager> b {
                // Registers the parameterless void b for all instances; the Action takes only the
                // receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "b", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.b(Object param0, ControlElementDrawEventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                // Registers the b overload taking (object, ControlElementDrawEventArgs) for every
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "b", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.b(Object param0, EventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, System.EventArgs> bObjectEventArgs {
                // Registers the b overload taking (object, EventArgs) type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "b", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.c(Object param0, EventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, System.EventArgs> cObjectEventArgs {
                // Registers c with (object, EventArgs) for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "c", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.d(Object param0, EventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, System.EventArgs> dObjectEventArgs {
                // Registers d with (object, EventArgs) for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "d", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of ControlBaseManager.e(Object param0, EventArgs param1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBaseManager, object, System.EventArgs> eObjectEventArgs {
                // Registers e with (object, EventArgs) type-wide. It is the last setter in
                // AllInstances and follows the same null-instance pattern as the rest.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ControlBaseManager), null, "e", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
