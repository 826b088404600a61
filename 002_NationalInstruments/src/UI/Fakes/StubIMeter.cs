/*
 * Test double for the IMeter interface and the interfaces it brings in, built on the Microsoft
 * Fakes stub runtime: every interface member is implemented explicitly and routes through a public
 * delegate field that a test can assign. On each call the stub tells the instance observer, if one
 * is attached, then runs the matching delegate if it is set, and otherwise hands the call to the
 * instance behavior under the member's name so the behavior decides the outcome. Read-write
 * properties first call their AttachBackingFieldTo method, which wires both accessors to one
 * shared value holder when neither delegate is assigned and the behavior offers a starting value,
 * so a set is seen by later gets. Event members only add handlers to or remove them from public
 * delegate fields, and nothing in the class invokes those fields. The observer and behavior live
 * in the StubBase instance state and a holder, once attached, is kept, so a test should configure
 * them before the stub is first used.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IMeter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMeter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NationalInstruments.UI.IMeter))]
    public class StubIMeter : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.IMeter>, global::NationalInstruments.UI.IMeter, global::System.IDisposable, global::System.IServiceProvider {
        
        /// <summary>
        /// Leaves every delegate and event field null. Until a test assigns one, each member falls
        /// through to the instance behavior or, for a read-write property whose behavior supplies a
        /// starting value, to a value holder attached on first use.
        /// </summary>
        public StubIMeter() {
        }
        
        /// <summary>
        /// Getter override for INumericPointer.AntiAliased. When set, every read returns what this
        /// delegate returns and the behavior is not asked. Assigning it alone also stops
        /// AttachBackingFieldToAntiAliased from attaching a value holder, because that method acts
        /// only when both AntiAliased delegates are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AntiAliasedGet;
        
        /// <summary>
        /// Setter override for AntiAliased, called with the assigned value. If a test assigns only
        /// AntiAliasedGet, this field stays null and every write goes to the behavior's VoidResult,
        /// so the written value is not kept. Assign both delegates, or neither, if a read should
        /// reflect the last write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AntiAliasedSetBoolean;
        
        /// <summary>
        /// Explicit implementation, so the property is reachable only through an interface
        /// reference such as an IMeter variable holding the stub, while the public fields above are
        /// what a test uses to configure it.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.AntiAliased {
            get {
                // Runs before the delegate field is read so that a value the behavior offers is
                // already wired in on the very first access. If this ran after the field was
                // copied into call, the first get would reach behavior.Result even though a holder
                // was about to be attached.
                this.AttachBackingFieldToAntiAliased();
                // The observer comes from the StubBase instance state and is null unless a test
                // attached one. The code takes nothing back from it, so it only sees the call and
                // cannot change which value is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Builds a delegate bound to this stub's AntiAliased accessor declared on
                    // INumericPointer; the true flag selects the getter, and typeof(bool) gives
                    // the property type. The observer gets something that identifies, and can
                    // invoke, the member that was read.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", true, typeof(bool))));
                    // Reports the read with the declaring interface and no arguments before any
                    // value is produced, so an observer that throws stops the get before the
                    // delegate or behavior runs.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                // Reads the field once into a local, so the null test and the invocation use the
                // same delegate even if another thread reassigns AntiAliasedGet in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.AntiAliasedGet;
                if ((call != null)) {
                    // Returns the test's value or the holder's stored value. For example, a holder
                    // seeded with false keeps returning false until a write stores true.
                    return call();
                }
                else {
                    // No getter delegate and no holder: the behavior attached to this instance
                    // decides the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name string tells the behavior which accessor was hit, with the get_
                    // prefix marking the getter. The behavior returns a bool or throws as it is
                    // set up to do, and its result goes straight back to the caller.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
                }
            }
            // Mirrors the getter: attach if possible, notify the observer, then run the setter
            // delegate or fall back to the behavior.
            set {
                // Attaching on the write path too means a first write before any read still lands
                // in a shared holder. For example, setting true first stores true, and the next
                // get returns true instead of asking the behavior.
                this.AttachBackingFieldToAntiAliased();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Same binding as in the getter, except that the false flag selects the setter
                    // accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", false, typeof(bool))));
                    // The new value is passed as the call's argument, so the observer sees what
                    // was written as well as which member.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                // Local copy for the same reason as in the getter: one read of the field serves
                // both the null test and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.AntiAliasedSetBoolean;
                if ((call != null)) {
                    // Hands the value to the test's setter or to the holder, which stores it for
                    // later gets.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult lets the behavior act on a call that has no result, for instance
                    // by ignoring it or by throwing. The written value is not stored by this class
                    // on this path.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.AntiAliased" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToAntiAliased() {
            // Fetched every time but used only when both delegates are null. Once either delegate
            // is set, the method does nothing further.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Receives the behavior's starting value; it is used only when TryGetValue reports
            // success.
            bool backingValue;
            // Both delegates must be null. A test that set either one keeps full control, and a
            // holder attached earlier is never replaced because it leaves both fields non-null.
            if (((this.AntiAliasedSetBoolean == null) 
                        && (this.AntiAliasedGet == null))) {
                // Asks the behavior for a starting bool for this stub. If the behavior declines,
                // both delegates stay null and each access falls back to behavior.Result or
                // VoidResult, and the question is asked again on the next access.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    // One holder for this property, seeded with the behavior's value. The getter
                    // and setter delegates below both work on it, which is what lets a set be seen
                    // by later gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // After these two assignments both fields are non-null, so later calls skip
                    // the lookup and keep this holder even if the instance behavior is replaced
                    // afterwards.
                    this.AntiAliasedGet = valueHolder.GetGetter();
                    this.AntiAliasedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.AutoDivisionSpacing; a non-null value here wins over
        /// both the holder logic and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoDivisionSpacingGet;
        
        /// <summary>
        /// Write override for AutoDivisionSpacing. With only the getter assigned, writes go to the
        /// behavior and are not kept by the stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;
        
        /// <summary>
        /// Same dispatch order as AntiAliased: attach a holder if possible, notify the observer,
        /// then prefer the delegate over the behavior.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.AutoDivisionSpacing {
            get {
                // Attach before AutoDivisionSpacingGet is read, so the first read can already use
                // a value supplied by the behavior.
                this.AttachBackingFieldToAutoDivisionSpacing();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // The property name AutoDivisionSpacing, the declaring INumericPointer type
                    // and the true flag pick the getter this observer delegate is bound to.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                // Single read of the field, shared by the null check and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.AutoDivisionSpacingGet;
                if ((call != null)) {
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback when nothing is wired: the behavior receives the accessor name
                    // get_AutoDivisionSpacing and supplies the bool.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
                }
            }
            set {
                // A first write also triggers the attach, so the written value goes into a holder
                // whenever the behavior offers a starting value.
                this.AttachBackingFieldToAutoDivisionSpacing();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding, selected by the false flag, so the observer can tell this
                    // write apart from a read of the same property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.AutoDivisionSpacingSetBoolean;
                if ((call != null)) {
                    // Runs the test's setter or stores the value in the holder shared with
                    // AutoDivisionSpacingGet.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior. Nothing in
                    // this class records the value, so a following get returns what the getter
                    // delegate or the behavior gives.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.AutoDivisionSpacing" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToAutoDivisionSpacing() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Skipped once either AutoDivisionSpacing delegate is set, whether by the test or by
            // an earlier holder.
            if (((this.AutoDivisionSpacingSetBoolean == null) 
                        && (this.AutoDivisionSpacingGet == null))) {
                // TryGetValue<bool> lets the behavior offer a starting value; a behavior that
                // offers none leaves the property on the fallback path.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Getter and setter share this holder, so writing true and then reading yields
                    // true.
                    this.AutoDivisionSpacingGet = valueHolder.GetGetter();
                    this.AutoDivisionSpacingSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Public store for AfterChangeValue handlers. Nothing in this class invokes it; a test
        /// simulates the event by invoking this field itself after checking it for null, since it
        /// is null while no handler is attached.
        /// </summary>
        public global::NationalInstruments.UI.AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        
        /// <summary>
        /// Explicit event over the field above, so code under test subscribes through
        /// INumericControl and the test can see and fire the same handlers.
        /// </summary>
        event global::NationalInstruments.UI.AfterChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.AfterChangeValue {
            add {
                // Delegate combination: adding the same handler twice keeps two entries, so it
                // runs twice when the field is invoked.
                this.AfterChangeValueEvent += value;
            }
            remove {
                // Removes the last matching entry. Removing a handler that was never added leaves
                // the list as it was, and removing the only one sets the field back to null.
                this.AfterChangeValueEvent -= value;
            }
        }
        
        /// <summary>
        /// Handler list for IControlBase.AfterDrawCaption. It starts null and this class never
        /// raises it, so a test fires it by invoking the field.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        /// <summary>
        /// Add and remove only edit the field; subscribing produces no observer notification and no
        /// behavior call.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption {
            add {
                // Handlers are combined in subscription order, which is the order they run in when
                // the field is invoked.
                this.AfterDrawCaptionEvent += value;
            }
            remove {
                // Taking out a handler that is not in the list changes nothing.
                this.AfterDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.BackColor, returning a System.Drawing.Color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        
        /// <summary>
        /// Write override for BackColor; the SetColor suffix names the setter's parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        
        /// <summary>
        /// Read-write property dispatched like the others: holder attach, observer, then delegate
        /// or behavior.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor {
            get {
                // With a holder attached, writing Color.Red and then reading returns Color.Red;
                // without one, the read goes to BackColorGet or the behavior.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the BackColor getter on IControlBase, with
                    // System.Drawing.Color as the property type.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                // One read of BackColorGet for both the test and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.BackColorGet;
                if ((call != null)) {
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for a Color under the name get_BackColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
                }
            }
            set {
                // Attach on write as well, so a first assignment still ends up in a holder
                // whenever the behavior supplies a starting Color.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(System.Drawing.Color))));
                    // The Color being written goes to the observer as the call's argument.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.BackColorSetColor;
                if ((call != null)) {
                    // Runs the test's setter or stores the Color in the shared holder.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write reaches only the behavior, as
                    // set_BackColor.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_BackColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.BackColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToBackColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Checks both BackColor delegates; assigning BackColorGet alone, for example, disables
            // the holder for this property.
            if (((this.BackColorSetColor == null) 
                        && (this.BackColorGet == null))) {
                // The behavior may supply a starting Color; when it does, both accessors are wired
                // to a holder seeded with it.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // These two assignments together make the condition above false for every
                    // later call, so the holder stays in place.
                    this.BackColorGet = valueHolder.GetGetter();
                    this.BackColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.BackgroundImage. It may return null, and the property
        /// passes that through unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>
        /// Write override for BackgroundImage; it receives null as well if the caller assigns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage {
            get {
                // Attach first so the first read already uses a holder when the behavior supplies
                // a starting Image.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> wrapped;
                    // Getter-bound observer delegate for BackgroundImage on IControlBase.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    // The read is reported with no arguments before the image is obtained.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> call = this.BackgroundImageGet;
                if ((call != null)) {
                    // Returns exactly the object the delegate or holder gives back; nothing in
                    // this class clones or disposes it.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior receives get_BackgroundImage and supplies the Image,
                    // possibly null.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
                }
            }
            set {
                // A first write also attaches the holder, so an assigned Image can be read back
                // later.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    // The Image being written, or null, is handed to the observer as the argument.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> call = this.BackgroundImageSetImage;
                if ((call != null)) {
                    // Nothing in this class disposes the Image passed in, so the caller keeps
                    // responsibility for it.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the assignment only reaches the behavior as
                    // set_BackgroundImage.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.BackgroundImage" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImage() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Image backingValue;
            // Attach only when neither BackgroundImage delegate has been set.
            if (((this.BackgroundImageSetImage == null) 
                        && (this.BackgroundImageGet == null))) {
                // TryGetValue<Image> gives the behavior the chance to seed the holder; if it
                // declines, both delegates stay null.
                if (behavior.TryGetValue<System.Drawing.Image>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(backingValue);
                    // The getter and setter installed here share one holder, so an image written
                    // through the property is the one read back.
                    this.BackgroundImageGet = valueHolder.GetGetter();
                    this.BackgroundImageSetImage = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.BackgroundImageAlignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        /// <summary>
        /// Write override for BackgroundImageAlignment; the suffix names the parameter type,
        /// ImageAlignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>
        /// Read-write enum property with the usual attach, observe, delegate-or-behavior order.
        /// </summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment {
            get {
                // Attach first so a behavior-supplied starting alignment is used by the very first
                // read.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> wrapped;
                    // Observer delegate bound to the BackgroundImageAlignment getter on
                    // IControlBase.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> call = this.BackgroundImageAlignmentGet;
                if ((call != null)) {
                    // Any ImageAlignment value the delegate returns passes through unchecked,
                    // including a value that matches no named member.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the alignment for get_BackgroundImageAlignment when
                    // nothing else is wired.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
                }
            }
            set {
                // Writing first still sets up the shared holder if the behavior offers a starting
                // value.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter-bound delegate so the observer sees a write to
                    // BackgroundImageAlignment.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> call = this.BackgroundImageAlignmentSetImageAlignment;
                if ((call != null)) {
                    // The enum value is stored or handed to the test without any range check.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The write ends at the behavior when no setter delegate exists.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.BackgroundImageAlignment" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImageAlignment() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment backingValue;
            // Either alignment delegate being non-null means the test or an earlier attach already
            // decided how this property works.
            if (((this.BackgroundImageAlignmentSetImageAlignment == null) 
                        && (this.BackgroundImageAlignmentGet == null))) {
                // The behavior is asked for a starting ImageAlignment for this stub.
                if (behavior.TryGetValue<global::NationalInstruments.UI.ImageAlignment>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(backingValue);
                    // Both accessors now share the holder, so a written alignment is read back
                    // unchanged.
                    this.BackgroundImageAlignmentGet = valueHolder.GetGetter();
                    this.BackgroundImageAlignmentSetImageAlignment = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Handler list for INumericControl.BeforeChangeValue. Writes to Value never invoke it, so
        /// a test that needs the event invokes this field directly.
        /// </summary>
        public global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        
        /// <summary>
        /// Explicit event; subscribers attached through INumericControl end up in the public field
        /// above.
        /// </summary>
        event global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.BeforeChangeValue {
            add {
                // Adds the handler; duplicates are kept and each runs once per entry.
                this.BeforeChangeValueEvent += value;
            }
            remove {
                // Removes one matching entry; the field becomes null when the last handler goes.
                this.BeforeChangeValueEvent -= value;
            }
        }
        
        /// <summary>
        /// Handler list for IControlBase.BeforeDrawCaption. Calling Draw does not invoke it; only a
        /// test invoking the field fires the handlers.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        /// <summary>
        /// Explicit event over the field, with no observer or behavior involvement when handlers
        /// are added or removed.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption {
            add {
                // Combines the new handler onto the existing list, or starts the list if it was
                // null.
                this.BeforeDrawCaptionEvent += value;
            }
            remove {
                // Removing a handler that was not added leaves the list unchanged.
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Border.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>
        /// Write override for Border; the suffix names the parameter type, also Border.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>
        /// Read-write property; the same attach, observe and dispatch order as the other
        /// properties.
        /// </summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border {
            get {
                // Attach first so a starting Border from the behavior is used on the first read.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> wrapped;
                    // Observer delegate bound to the Border getter on IControlBase.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> call = this.BorderGet;
                if ((call != null)) {
                    // Returns what the test delegate or holder produces, with no processing.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Border for get_Border when nothing is wired.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
                }
            }
            set {
                // Writing first still attaches the holder if the behavior offers a starting value.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Border, so the observer can tell a write from a read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> call = this.BorderSetBorder;
                if ((call != null)) {
                    // Runs the setter delegate or stores the value in the holder.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior as set_Border.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Border");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Border" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToBorder() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Border backingValue;
            // The holder is attached only while both Border delegates are null.
            if (((this.BorderSetBorder == null) 
                        && (this.BorderGet == null))) {
                // The behavior may offer a starting Border; if it does not, nothing is attached
                // and the check repeats on the next access.
                if (behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(backingValue);
                    // From here on both Border accessors use the same holder.
                    this.BorderGet = valueHolder.GetGetter();
                    this.BorderSetBorder = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Caption; a null or empty string it returns is passed
        /// through unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>
        /// Write override for Caption, receiving whatever string, including null, the caller
        /// assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>
        /// Read-write string property with the usual holder, observer and fallback steps.
        /// </summary>
        string global::NationalInstruments.UI.IControlBase.Caption {
            get {
                // Attach first so a starting caption from the behavior is visible on the first
                // read.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> wrapped;
                    // Observer delegate bound to the Caption getter on IControlBase, with string
                    // as the property type.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = this.CaptionGet;
                if ((call != null)) {
                    // The string is returned as produced; nothing here trims or checks it.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the caption under get_Caption when no delegate or
                    // holder exists.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
                }
            }
            set {
                // A first write attaches the holder too; setting "Speed" and then reading returns
                // "Speed" when the behavior seeded a holder.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter-bound delegate for Caption.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))));
                    // The written string goes to the observer as the argument.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = this.CaptionSetString;
                if ((call != null)) {
                    // Runs the test's setter or stores the string in the holder.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the new caption reaches only the behavior as
                    // set_Caption.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Caption");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Caption" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCaption() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingValue;
            // Either Caption delegate being set leaves the property under test control and skips
            // the holder.
            if (((this.CaptionSetString == null) 
                        && (this.CaptionGet == null))) {
                // TryGetValue<string> asks the behavior for a starting caption, which may itself
                // be null.
                if (behavior.TryGetValue<string>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                    // Both accessors share the holder from now on, so each write replaces the
                    // value the next read returns.
                    this.CaptionGet = valueHolder.GetGetter();
                    this.CaptionSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.CaptionBackColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>
        /// Write override for CaptionBackColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>
        /// Read-write Color property dispatched in the usual order, independent of BackColor.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor {
            get {
                // Attach before the read so a starting Color from the behavior is used at once.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the CaptionBackColor getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.CaptionBackColorGet;
                if ((call != null)) {
                    // Returns the Color from the test delegate or holder unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for a Color under get_CaptionBackColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
                }
            }
            set {
                // A write also attaches the holder, so a first assignment is kept when the
                // behavior seeds one.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CaptionBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.CaptionBackColorSetColor;
                if ((call != null)) {
                    // Stores the Color in the holder or hands it to the test's setter.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.CaptionBackColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCaptionBackColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // No holder while a test has set either CaptionBackColor delegate.
            if (((this.CaptionBackColorSetColor == null) 
                        && (this.CaptionBackColorGet == null))) {
                // The behavior may seed the holder with a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Writing Color.Blue through the property and reading it back now returns
                    // Color.Blue.
                    this.CaptionBackColorGet = valueHolder.GetGetter();
                    this.CaptionBackColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.CaptionFont.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
        
        /// <summary>
        /// Write override for CaptionFont; it also receives null if the caller assigns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>
        /// Read-write Font property with the usual dispatch steps.
        /// </summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont {
            get {
                // Attach first so a starting Font from the behavior serves the first read.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> wrapped;
                    // Observer delegate bound to the CaptionFont getter on IControlBase.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> call = this.CaptionFontGet;
                if ((call != null)) {
                    // Returns the Font object from the delegate or holder; nothing in this class
                    // copies or disposes it.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior supplies the Font for get_CaptionFont.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
                }
            }
            set {
                // A first write attaches the holder as well, when the behavior offers a starting
                // value.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter-bound delegate for CaptionFont.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> call = this.CaptionFontSetFont;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Font in the holder.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the new font reaches only the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.CaptionFont" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCaptionFont() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Font backingValue;
            // Attach only while both CaptionFont delegates are null.
            if (((this.CaptionFontSetFont == null) 
                        && (this.CaptionFontGet == null))) {
                // The behavior is asked for a starting Font.
                if (behavior.TryGetValue<System.Drawing.Font>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(backingValue);
                    // The font getter and setter share this holder from now on.
                    this.CaptionFontGet = valueHolder.GetGetter();
                    this.CaptionFontSetFont = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.CaptionForeColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>
        /// Write override for CaptionForeColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>
        /// Read-write Color property dispatched in the usual order, independent of ForeColor.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor {
            get {
                // Attach first so a starting Color from the behavior is returned on the first
                // read.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the CaptionForeColor getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.CaptionForeColorGet;
                if ((call != null)) {
                    // Returns the Color from the delegate or holder unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Color for get_CaptionForeColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
                }
            }
            set {
                // A first write attaches the holder if the behavior offers a starting value.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CaptionForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.CaptionForeColorSetColor;
                if ((call != null)) {
                    // Runs the test's setter or stores the Color in the holder.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior as
                    // set_CaptionForeColor.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.CaptionForeColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCaptionForeColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Either CaptionForeColor delegate already being set skips the holder.
            if (((this.CaptionForeColorSetColor == null) 
                        && (this.CaptionForeColorGet == null))) {
                // The behavior may provide a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Both accessors now read and write the same stored Color.
                    this.CaptionForeColorGet = valueHolder.GetGetter();
                    this.CaptionForeColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.CaptionPosition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>
        /// Write override for CaptionPosition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>
        /// Read-write enum property with the usual attach, observe and dispatch order.
        /// </summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition {
            get {
                // Attach first so a starting CaptionPosition from the behavior is used
                // immediately.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> wrapped;
                    // Observer delegate bound to the CaptionPosition getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> call = this.CaptionPositionGet;
                if ((call != null)) {
                    // Any CaptionPosition value is returned as is, with no check that it is a
                    // named member.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the position under get_CaptionPosition.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
                }
            }
            set {
                // Writing first also attaches the holder when the behavior offers a starting
                // value.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CaptionPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> call = this.CaptionPositionSetCaptionPosition;
                if ((call != null)) {
                    // Stores or forwards the enum value without validation.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.CaptionPosition" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCaptionPosition() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition backingValue;
            // The holder is attached only while both CaptionPosition delegates are null.
            if (((this.CaptionPositionSetCaptionPosition == null) 
                        && (this.CaptionPositionGet == null))) {
                // The behavior may offer a starting CaptionPosition.
                if (behavior.TryGetValue<global::NationalInstruments.UI.CaptionPosition>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(backingValue);
                    // A position written through the property is now the one read back.
                    this.CaptionPositionGet = valueHolder.GetGetter();
                    this.CaptionPositionSetCaptionPosition = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.CaptionVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        
        /// <summary>
        /// Write override for CaptionVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>
        /// Read-write bool property; nothing here ties it to Visible, so each one keeps its own
        /// state.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible {
            get {
                // Attach first so the behavior's starting bool is used on the first read.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the CaptionVisible getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.CaptionVisibleGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_CaptionVisible.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
                }
            }
            set {
                // A first write attaches the holder too, so setting false is kept for later reads.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CaptionVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.CaptionVisibleSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool in the holder.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.CaptionVisible" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCaptionVisible() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Either CaptionVisible delegate being set means the holder is skipped.
            if (((this.CaptionVisibleSetBoolean == null) 
                        && (this.CaptionVisibleGet == null))) {
                // The behavior may seed a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Getter and setter share the holder, so the last value written is the next
                    // one read.
                    this.CaptionVisibleGet = valueHolder.GetGetter();
                    this.CaptionVisibleSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericControl.CoercionInterval.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalGet;
        
        /// <summary>
        /// Write override for CoercionInterval.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalSetDouble;
        
        /// <summary>
        /// Read-write double property. The stub does not apply it to Value; it is only stored or
        /// forwarded.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.CoercionInterval {
            get {
                // Attach first so the behavior's starting double is used on the first read.
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> wrapped;
                    // Observer delegate bound to the CoercionInterval getter on INumericControl.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = this.CoercionIntervalGet;
                if ((call != null)) {
                    // Returns the double as produced; NaN, infinities and negatives pass through
                    // unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the double for get_CoercionInterval.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
                }
            }
            set {
                // A first write attaches the holder too; setting 0.5 and then reading returns 0.5
                // when a holder was seeded.
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CoercionInterval.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = this.CoercionIntervalSetDouble;
                if ((call != null)) {
                    // Stores or forwards the double without any range check.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericControl.CoercionInterval" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCoercionInterval() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double backingValue;
            // No holder while either CoercionInterval delegate is set.
            if (((this.CoercionIntervalSetDouble == null) 
                        && (this.CoercionIntervalGet == null))) {
                // The behavior may offer a starting double.
                if (behavior.TryGetValue<double>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingValue);
                    // Both accessors now share the stored double.
                    this.CoercionIntervalGet = valueHolder.GetGetter();
                    this.CoercionIntervalSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericControl.CoercionIntervalBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalBaseGet;
        
        /// <summary>
        /// Write override for CoercionIntervalBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        
        /// <summary>
        /// Read-write double property, stored separately from CoercionInterval; the stub relates
        /// the two in no way.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.CoercionIntervalBase {
            get {
                // Attach first so a starting value from the behavior is used on the first read.
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> wrapped;
                    // Observer delegate bound to the CoercionIntervalBase getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = this.CoercionIntervalBaseGet;
                if ((call != null)) {
                    // Returns the double from the delegate or holder unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the double under get_CoercionIntervalBase.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
                }
            }
            set {
                // A write also attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CoercionIntervalBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = this.CoercionIntervalBaseSetDouble;
                if ((call != null)) {
                    // Runs the setter delegate or stores the double.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericControl.CoercionIntervalBase" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCoercionIntervalBase() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double backingValue;
            // Attach only while both CoercionIntervalBase delegates are null.
            if (((this.CoercionIntervalBaseSetDouble == null) 
                        && (this.CoercionIntervalBaseGet == null))) {
                // The behavior may seed a starting double.
                if (behavior.TryGetValue<double>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingValue);
                    // Writing 2.0 through the property and reading back now returns 2.0.
                    this.CoercionIntervalBaseGet = valueHolder.GetGetter();
                    this.CoercionIntervalBaseSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericControl.CoercionMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        
        /// <summary>
        /// Write override for CoercionMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        
        /// <summary>
        /// Read-write enum property. Changing it has no effect on Value or CoercionInterval in this
        /// stub.
        /// </summary>
        global::NationalInstruments.UI.NumericCoercionMode global::NationalInstruments.UI.INumericControl.CoercionMode {
            get {
                // Attach first so a starting NumericCoercionMode from the behavior is used at
                // once.
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> wrapped;
                    // Observer delegate bound to the CoercionMode getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> call = this.CoercionModeGet;
                if ((call != null)) {
                    // Any NumericCoercionMode value passes through unchecked.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the mode for get_CoercionMode.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for CoercionMode.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> call = this.CoercionModeSetNumericCoercionMode;
                if ((call != null)) {
                    // Stores or forwards the mode without validation.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericControl.CoercionMode" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToCoercionMode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.NumericCoercionMode backingValue;
            // Either CoercionMode delegate being set skips the holder.
            if (((this.CoercionModeSetNumericCoercionMode == null) 
                        && (this.CoercionModeGet == null))) {
                // The behavior may offer a starting mode.
                if (behavior.TryGetValue<global::NationalInstruments.UI.NumericCoercionMode>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericCoercionMode> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericCoercionMode>(backingValue);
                    // Both accessors now share the stored mode.
                    this.CoercionModeGet = valueHolder.GetGetter();
                    this.CoercionModeSetNumericCoercionMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.CustomDivisions. The property is read-only, so there
        /// is no setter field and no holder for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        
        /// <summary>
        /// Get-only property: no attach step, so each read goes to the delegate or, when it is
        /// null, to the behavior again.
        /// </summary>
        global::NationalInstruments.UI.ScaleCustomDivisionCollection global::NationalInstruments.UI.INumericPointer.CustomDivisions {
            get {
                // The observer is told about every read, even when the same collection is returned
                // each time.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> wrapped;
                    // Observer delegate bound to the CustomDivisions getter on INumericPointer.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> call = this.CustomDivisionsGet;
                if ((call != null)) {
                    // Returns what the delegate gives on this read; a lambda that builds a new
                    // collection yields a different one every time.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the behavior is asked for the collection on every read
                    // under get_CustomDivisions.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
                }
            }
        }
        
        /// <summary>
        /// Handler list for INumericPointer.CustomDivisionsChanged. Nothing here raises it when the
        /// collection changes; a test invokes the field to simulate that.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;
        
        /// <summary>
        /// Explicit event over the field, reached through the INumericPointer interface.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.CustomDivisionsChanged {
            add {
                // Adds the handler to the list, keeping duplicates.
                this.CustomDivisionsChangedEvent += value;
            }
            remove {
                // Removes one matching entry; the field returns to null when the list empties.
                this.CustomDivisionsChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for IRadialNumericPointer.DialColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DialColorGet;
        
        /// <summary>
        /// Write override for DialColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> DialColorSetColor;
        
        /// <summary>
        /// Read-write Color property declared on IRadialNumericPointer, dispatched in the usual
        /// order.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IRadialNumericPointer.DialColor {
            get {
                // Attach first so a starting Color from the behavior serves the first read.
                this.AttachBackingFieldToDialColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the DialColor getter, with IRadialNumericPointer
                    // as the declaring interface.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "DialColor", true, typeof(System.Drawing.Color))));
                    // Reported under IRadialNumericPointer, the interface that declares DialColor.
                    observer.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.DialColorGet;
                if ((call != null)) {
                    // Returns the Color from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Color under get_DialColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.IRadialNumericPointer.get_DialColor");
                }
            }
            set {
                // A first write also attaches the holder when the behavior offers a starting
                // value.
                this.AttachBackingFieldToDialColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for DialColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "DialColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.DialColorSetColor;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Color.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IRadialNumericPointer.set_DialColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IRadialNumericPointer.DialColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToDialColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Attach only while both DialColor delegates are null.
            if (((this.DialColorSetColor == null) 
                        && (this.DialColorGet == null))) {
                // The behavior may provide a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Getter and setter share the holder from here on.
                    this.DialColorGet = valueHolder.GetGetter();
                    this.DialColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Handler list for IComponent.Disposed. IDisposable.Dispose on this stub does not invoke
        /// it, so a test fires it by invoking the field.
        /// </summary>
        public global::System.EventHandler DisposedEvent;
        
        /// <summary>
        /// Explicit event for IComponent; subscriptions go straight into the field above.
        /// </summary>
        event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed {
            add {
                // Adds the handler; a duplicate subscription runs twice.
                this.DisposedEvent += value;
            }
            remove {
                // Removes one matching entry, or does nothing if the handler was not added.
                this.DisposedEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Enabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Write override for Enabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Read-write bool property; its value has no effect on any other member of the stub.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled {
            get {
                // Attach first so a starting bool from the behavior is used on the first read.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the Enabled getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.EnabledGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_Enabled.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
                }
            }
            set {
                // A first write attaches the holder too, so setting false is kept when a holder
                // was seeded.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Enabled.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.EnabledSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Enabled");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Enabled" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToEnabled() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Either Enabled delegate being set skips the holder.
            if (((this.EnabledSetBoolean == null) 
                        && (this.EnabledGet == null))) {
                // The behavior may offer a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Both accessors now share the stored bool.
                    this.EnabledGet = valueHolder.GetGetter();
                    this.EnabledSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Font, kept separate from CaptionFont.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        
        /// <summary>
        /// Write override for Font; null is passed on if the caller assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        
        /// <summary>
        /// Read-write Font property with the usual dispatch steps.
        /// </summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font {
            get {
                // Attach first so a starting Font from the behavior serves the first read.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> wrapped;
                    // Observer delegate bound to the Font getter on IControlBase.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> call = this.FontGet;
                if ((call != null)) {
                    // Returns the Font object as produced; this class neither copies nor disposes
                    // it.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Font under get_Font.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Font.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> call = this.FontSetFont;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Font.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Font");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Font" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToFont() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Font backingValue;
            // Attach only while both Font delegates are null.
            if (((this.FontSetFont == null) 
                        && (this.FontGet == null))) {
                // The behavior may offer a starting Font.
                if (behavior.TryGetValue<System.Drawing.Font>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(backingValue);
                    // Getter and setter share the holder, so the assigned Font is the one read
                    // back.
                    this.FontGet = valueHolder.GetGetter();
                    this.FontSetFont = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.ForeColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>
        /// Write override for ForeColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>
        /// Read-write Color property, independent of CaptionForeColor and BackColor.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor {
            get {
                // Attach first so a starting Color from the behavior is used immediately.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the ForeColor getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.ForeColorGet;
                if ((call != null)) {
                    // Returns the Color from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Color for get_ForeColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
                }
            }
            set {
                // A first write also attaches the holder when the behavior offers a starting
                // value.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.ForeColorSetColor;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Color.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.ForeColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToForeColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Either ForeColor delegate being set skips the holder.
            if (((this.ForeColorSetColor == null) 
                        && (this.ForeColorGet == null))) {
                // The behavior may seed a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Both accessors now share the stored Color.
                    this.ForeColorGet = valueHolder.GetGetter();
                    this.ForeColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Height.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>
        /// Write override for Height.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>
        /// Read-write int property; the stub does not link it to Width or InnerBounds.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Height {
            get {
                // Attach first so a starting int from the behavior serves the first read.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> wrapped;
                    // Observer delegate bound to the Height getter, with int as the property type.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = this.HeightGet;
                if ((call != null)) {
                    // Returns the int as produced; negative values and zero pass through
                    // unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the int under get_Height.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
                }
            }
            set {
                // A first write attaches the holder too; setting 120 and then reading returns 120
                // when a holder was seeded.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Height.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> call = this.HeightSetInt32;
                if ((call != null)) {
                    // Stores or forwards the int without clamping.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Height");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Height" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToHeight() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingValue;
            // Attach only while both Height delegates are null.
            if (((this.HeightSetInt32 == null) 
                        && (this.HeightGet == null))) {
                // The behavior may offer a starting int.
                if (behavior.TryGetValue<int>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingValue);
                    // Getter and setter share the holder from here on.
                    this.HeightGet = valueHolder.GetGetter();
                    this.HeightSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.InnerBounds; the property is read-only, so there is no
        /// holder and no setter field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>
        /// Get-only Rectangle property. Changing Width or Height does not change what it returns.
        /// </summary>
        System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds {
            get {
                // Every read is reported to the observer, since there is no attach step to run
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> wrapped;
                    // Observer delegate bound to the InnerBounds getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> call = this.InnerBoundsGet;
                if ((call != null)) {
                    // Returns the Rectangle the delegate produces on this read.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the behavior is asked on every read under
                    // get_InnerBounds.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.IsDisposed. Calling Dispose on the stub does not change
        /// what this property returns; a test that wants that link sets both delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>
        /// Get-only bool property with no holder, so it reports only what the delegate or behavior
        /// says.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed {
            get {
                // Each read is reported to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the IsDisposed getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.IsDisposedGet;
                if ((call != null)) {
                    // Returns the bool the delegate produces.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the behavior answers get_IsDisposed on each read.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.MajorDivisions; read-only, so no setter field and no
        /// holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;
        
        /// <summary>
        /// Get-only property; each read goes to the delegate or, if it is null, to the behavior.
        /// </summary>
        global::NationalInstruments.UI.ScaleLabeledDivisions global::NationalInstruments.UI.INumericPointer.MajorDivisions {
            get {
                // The observer sees every read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> wrapped;
                    // Observer delegate bound to the MajorDivisions getter on INumericPointer.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MajorDivisions", true, typeof(global::NationalInstruments.UI.ScaleLabeledDivisions))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> call = this.MajorDivisionsGet;
                if ((call != null)) {
                    // Returns the ScaleLabeledDivisions the delegate produces on this read.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the behavior supplies the value for get_MajorDivisions
                    // each time.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
                }
            }
        }
        
        /// <summary>
        /// Read override for IMeter.MeterStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MeterStyle> MeterStyleGet;
        
        /// <summary>
        /// Write override for MeterStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MeterStyle> MeterStyleSetMeterStyle;
        
        /// <summary>
        /// Read-write property declared on IMeter itself, dispatched in the usual order.
        /// </summary>
        global::NationalInstruments.UI.MeterStyle global::NationalInstruments.UI.IMeter.MeterStyle {
            get {
                // Attach first so a starting MeterStyle from the behavior serves the first read.
                this.AttachBackingFieldToMeterStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MeterStyle> wrapped;
                    // Observer delegate bound to the MeterStyle getter, with IMeter as the
                    // declaring interface.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MeterStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MeterStyle>), this, typeof(global::NationalInstruments.UI.IMeter), "MeterStyle", true, typeof(global::NationalInstruments.UI.MeterStyle))));
                    // Reported under IMeter, the interface that declares MeterStyle.
                    observer.Enter(typeof(global::NationalInstruments.UI.IMeter), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MeterStyle> call = this.MeterStyleGet;
                if ((call != null)) {
                    // Returns the MeterStyle from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the style under get_MeterStyle.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.MeterStyle>(this, "NationalInstruments.UI.IMeter.get_MeterStyle");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToMeterStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for MeterStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MeterStyle> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MeterStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MeterStyle>), this, typeof(global::NationalInstruments.UI.IMeter), "MeterStyle", false, typeof(global::NationalInstruments.UI.MeterStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IMeter), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.MeterStyle> call = this.MeterStyleSetMeterStyle;
                if ((call != null)) {
                    // Runs the setter delegate or stores the style.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IMeter.set_MeterStyle");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IMeter.MeterStyle" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToMeterStyle() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.MeterStyle backingValue;
            // Either MeterStyle delegate being set skips the holder.
            if (((this.MeterStyleSetMeterStyle == null) 
                        && (this.MeterStyleGet == null))) {
                // The behavior may offer a starting MeterStyle.
                if (behavior.TryGetValue<global::NationalInstruments.UI.MeterStyle>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.MeterStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.MeterStyle>(backingValue);
                    // Getter and setter now share the stored style.
                    this.MeterStyleGet = valueHolder.GetGetter();
                    this.MeterStyleSetMeterStyle = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.MinorDivisions; read-only, so no holder is ever
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;
        
        /// <summary>
        /// Get-only property with the observer-then-delegate-or-behavior steps.
        /// </summary>
        global::NationalInstruments.UI.ScaleDivisions global::NationalInstruments.UI.INumericPointer.MinorDivisions {
            get {
                // The observer sees every read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> wrapped;
                    // Observer delegate bound to the MinorDivisions getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MinorDivisions", true, typeof(global::NationalInstruments.UI.ScaleDivisions))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> call = this.MinorDivisionsGet;
                if ((call != null)) {
                    // Returns the ScaleDivisions the delegate produces on this read.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the behavior answers get_MinorDivisions on each read.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
                }
            }
        }
        
        /// <summary>
        /// Override for IControlBase.Draw; the name combines the method and its parameter type,
        /// ComponentDrawArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>
        /// Explicit method with no result: it notifies the observer, then runs the delegate or
        /// reports to the behavior. It draws nothing itself.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> wrapped;
                // The delegate targets this same explicit Draw through the interface cast, so an
                // observer that invokes it runs this method again, notification included.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)(this)).Draw);
                // The draw arguments go to the observer with the call, so it can inspect them.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, args);
            }
            // One read of the field for both the null check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> call = this.DrawComponentDrawArgs;
            if ((call != null)) {
                // The arguments are passed on as received, including null.
                call(args);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior handles the call under the name Draw.
                behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.Draw");
            }
        }
        
        /// <summary>
        /// Override for the two-argument IControlBase.ToFile overload, taking a file name and an
        /// ImageType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>
        /// The stub writes no file itself; it only notifies and dispatches.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> wrapped;
                // The Action<string, ImageType> delegate type selects the two-argument overload
                // from the ToFile method group.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // Both arguments go to the observer in their declared order.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, filename, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> call = this.ToFileStringImageType;
            if ((call != null)) {
                // The file name is passed on unchecked, so null or an empty string reaches the
                // delegate as is.
                call(filename, type);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees the name ToFile, the same name the three-argument overload
                // reports, so the name alone does not tell the two apart.
                behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        
        /// <summary>
        /// Override for the three-argument ToFile overload that also takes a Size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>
        /// Notifies and dispatches only; no file is written here.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> wrapped;
                // The three-parameter delegate type picks this overload from the ToFile method
                // group.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // File name, type and size go to the observer in order.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, filename, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> call = this.ToFileStringImageTypeSize;
            if ((call != null)) {
                // All three arguments are passed on unchanged, with no check on the Size.
                call(filename, type, size);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior handles the call under the name ToFile when no delegate is set.
                behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        
        /// <summary>
        /// Override for the parameterless IControlBase.ToImage; a public field can share the
        /// method's name because the method is implemented explicitly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ToImage;
        
        /// <summary>
        /// Returns an Image from the delegate or behavior; the stub renders nothing.
        /// </summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> wrapped;
                // The Func<Image> delegate type selects the parameterless ToImage overload.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                // Reported with no arguments.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> call = this.ToImage;
            if ((call != null)) {
                // Returns what the delegate gives; the caller then holds that Image.
                return call();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior supplies the Image under the name ToImage.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
            }
        }
        
        /// <summary>
        /// Override for the ToImage overload that takes a Size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> ToImageSize;
        
        /// <summary>
        /// Sized overload; the Size is passed through, not applied.
        /// </summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(global::System.Drawing.Size size) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> wrapped;
                // The Func<Size, Image> delegate type selects the one-argument overload from the
                // ToImage method group.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                // The requested size goes to the observer as the argument.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> call = this.ToImageSize;
            if ((call != null)) {
                // The size is handed to the delegate unchanged.
                return call(size);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior gets the same name ToImage as the parameterless overload.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
            }
        }
        
        /// <summary>
        /// Override for the two-argument IControlBase.ToStream overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>
        /// Nothing in this method writes to, flushes or closes the stream; only the delegate or
        /// behavior can act on it.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> wrapped;
                // The Action<Stream, ImageType> type picks the two-argument overload.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                // Stream and image type go to the observer in order.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, stream, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> call = this.ToStreamStreamImageType;
            if ((call != null)) {
                // The stream object is passed through, so a test delegate can write into it and
                // inspect it afterwards.
                call(stream, type);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior handles ToStream; the other overload reports the
                // same name.
                behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        
        /// <summary>
        /// Override for the ToStream overload that also takes a Size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>
        /// Notifies and dispatches; the stream is untouched by this method.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> wrapped;
                // The three-parameter delegate type selects this overload from the ToStream method
                // group.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                // Stream, type and size are passed to the observer in order.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, stream, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> call = this.ToStreamStreamImageTypeSize;
            if ((call != null)) {
                // All three arguments reach the delegate as received.
                call(stream, type, size);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior handles the call under ToStream when no delegate is set.
                behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        
        /// <summary>
        /// Override for INumericControl.MoveNext; the field shares the method's name because the
        /// method is explicit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext;
        
        /// <summary>
        /// Returns the delegate's bool; the stub does not change Value or any other state when
        /// called.
        /// </summary>
        bool global::NationalInstruments.UI.INumericControl.MoveNext() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                // The wrapped delegate points back at this explicit MoveNext, so invoking it from
                // the observer runs this dispatch again.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::NationalInstruments.UI.INumericControl)(this)).MoveNext);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.MoveNext;
            if ((call != null)) {
                // Returns whatever bool the delegate produces, for example true on the first call
                // and false once a test counter runs out.
                return call();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior decides the bool under the name MoveNext.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
            }
        }
        
        /// <summary>
        /// Override for INumericControl.MovePrevious.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MovePrevious;
        
        /// <summary>
        /// Returns the delegate's bool; nothing here moves Value.
        /// </summary>
        bool global::NationalInstruments.UI.INumericControl.MovePrevious() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                // The delegate targets this same MovePrevious, so the observer can re-enter the
                // stub through it.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::NationalInstruments.UI.INumericControl)(this)).MovePrevious);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.MovePrevious;
            if ((call != null)) {
                // Returns the bool the delegate produces.
                return call();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior answers MovePrevious.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
            }
        }
        
        /// <summary>
        /// Override for INumericPointer.GetStyle; the field's name matches the method because the
        /// method is explicit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> GetStyle;
        
        /// <summary>
        /// Returns a NumericPointerStyle from the delegate or behavior; it is not derived from the
        /// other style properties.
        /// </summary>
        global::NationalInstruments.UI.NumericPointerStyle global::NationalInstruments.UI.INumericPointer.GetStyle() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> wrapped;
                // Delegate bound to this explicit GetStyle, handed to the observer.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle>(((global::NationalInstruments.UI.INumericPointer)(this)).GetStyle);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> call = this.GetStyle;
            if ((call != null)) {
                // Returns the style the delegate creates, which may be a new object on each call.
                return call();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior supplies the style under GetStyle.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
            }
        }
        
        /// <summary>
        /// Read override for INumericControl.OutOfRangeMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        
        /// <summary>
        /// Write override for OutOfRangeMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        
        /// <summary>
        /// Read-write enum property; the stub does not apply the mode when Value is set outside
        /// Range.
        /// </summary>
        global::NationalInstruments.UI.NumericOutOfRangeMode global::NationalInstruments.UI.INumericControl.OutOfRangeMode {
            get {
                // Attach first so a starting mode from the behavior serves the first read.
                this.AttachBackingFieldToOutOfRangeMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> wrapped;
                    // Observer delegate bound to the OutOfRangeMode getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", true, typeof(global::NationalInstruments.UI.NumericOutOfRangeMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> call = this.OutOfRangeModeGet;
                if ((call != null)) {
                    // Returns the mode from the delegate or holder, unchecked.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the mode under get_OutOfRangeMode.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToOutOfRangeMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for OutOfRangeMode.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", false, typeof(global::NationalInstruments.UI.NumericOutOfRangeMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> call = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if ((call != null)) {
                    // Runs the setter delegate or stores the mode.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericControl.OutOfRangeMode" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToOutOfRangeMode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.NumericOutOfRangeMode backingValue;
            // Either OutOfRangeMode delegate being set skips the holder.
            if (((this.OutOfRangeModeSetNumericOutOfRangeMode == null) 
                        && (this.OutOfRangeModeGet == null))) {
                // The behavior may offer a starting NumericOutOfRangeMode.
                if (behavior.TryGetValue<global::NationalInstruments.UI.NumericOutOfRangeMode>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericOutOfRangeMode> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericOutOfRangeMode>(backingValue);
                    // Both accessors now share the stored mode.
                    this.OutOfRangeModeGet = valueHolder.GetGetter();
                    this.OutOfRangeModeSetNumericOutOfRangeMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.PointerColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PointerColorGet;
        
        /// <summary>
        /// Write override for PointerColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PointerColorSetColor;
        
        /// <summary>
        /// Read-write Color property dispatched in the usual order.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.INumericPointer.PointerColor {
            get {
                // Attach first so a starting Color from the behavior is used at once.
                this.AttachBackingFieldToPointerColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the PointerColor getter on INumericPointer.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.PointerColorGet;
                if ((call != null)) {
                    // Returns the Color from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Color for get_PointerColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToPointerColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for PointerColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.PointerColorSetColor;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Color.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.PointerColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToPointerColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Attach only while both PointerColor delegates are null.
            if (((this.PointerColorSetColor == null) 
                        && (this.PointerColorGet == null))) {
                // The behavior may seed a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Getter and setter share the holder from here on.
                    this.PointerColorGet = valueHolder.GetGetter();
                    this.PointerColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericControl.Range.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet;
        
        /// <summary>
        /// Write override for Range.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange;
        
        /// <summary>
        /// Read-write Range property. Setting it does not clamp or check Value, and setting Value
        /// does not consult it.
        /// </summary>
        global::NationalInstruments.UI.Range global::NationalInstruments.UI.INumericControl.Range {
            get {
                // Attach first so a starting Range from the behavior serves the first read.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> wrapped;
                    // Observer delegate bound to the Range getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", true, typeof(global::NationalInstruments.UI.Range))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> call = this.RangeGet;
                if ((call != null)) {
                    // Returns the Range object from the delegate or holder as is.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Range under get_Range.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
                }
            }
            set {
                // A first write also attaches the holder when the behavior offers a starting
                // value.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Range.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", false, typeof(global::NationalInstruments.UI.Range))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> call = this.RangeSetRange;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Range.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericControl.set_Range");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericControl.Range" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToRange() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Range backingValue;
            // Either Range delegate being set skips the holder.
            if (((this.RangeSetRange == null) 
                        && (this.RangeGet == null))) {
                // The behavior may offer a starting Range.
                if (behavior.TryGetValue<global::NationalInstruments.UI.Range>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Range> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Range>(backingValue);
                    // Both accessors now share the stored Range.
                    this.RangeGet = valueHolder.GetGetter();
                    this.RangeSetRange = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.RangeFills; read-only, so no setter field and no
        /// holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        
        /// <summary>
        /// Get-only collection property; each read goes to the delegate or, when it is null, to the
        /// behavior.
        /// </summary>
        global::NationalInstruments.UI.ScaleRangeFillCollection global::NationalInstruments.UI.INumericPointer.RangeFills {
            get {
                // The observer sees every read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> wrapped;
                    // Observer delegate bound to the RangeFills getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "RangeFills", true, typeof(global::NationalInstruments.UI.ScaleRangeFillCollection))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> call = this.RangeFillsGet;
                if ((call != null)) {
                    // Returns the collection the delegate produces on this read.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the behavior supplies the collection for get_RangeFills
                    // each time.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
                }
            }
        }
        
        /// <summary>
        /// Handler list for INumericPointer.RangeFillsChanged; never invoked in this class, so a
        /// test invokes it to simulate a change.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;
        
        /// <summary>
        /// Explicit event over the field, reached through INumericPointer.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.RangeFillsChanged {
            add {
                // Adds the handler; duplicates run once per entry.
                this.RangeFillsChangedEvent += value;
            }
            remove {
                // Removes one matching entry; the field is null again once empty.
                this.RangeFillsChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for IRadialNumericPointer.ScaleArc.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc> ScaleArcGet;
        
        /// <summary>
        /// Write override for ScaleArc.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Arc> ScaleArcSetArc;
        
        /// <summary>
        /// Read-write Arc property declared on IRadialNumericPointer, dispatched in the usual
        /// order.
        /// </summary>
        global::NationalInstruments.UI.Arc global::NationalInstruments.UI.IRadialNumericPointer.ScaleArc {
            get {
                // Attach first so a starting Arc from the behavior is used on the first read.
                this.AttachBackingFieldToScaleArc();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc> wrapped;
                    // Observer delegate bound to the ScaleArc getter on IRadialNumericPointer.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "ScaleArc", true, typeof(global::NationalInstruments.UI.Arc))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Arc> call = this.ScaleArcGet;
                if ((call != null)) {
                    // Returns the Arc from the delegate or holder unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Arc under get_ScaleArc.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.Arc>(this, "NationalInstruments.UI.IRadialNumericPointer.get_ScaleArc");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToScaleArc();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ScaleArc.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Arc> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Arc>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Arc>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "ScaleArc", false, typeof(global::NationalInstruments.UI.Arc))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Arc> call = this.ScaleArcSetArc;
                if ((call != null)) {
                    // Stores or forwards the Arc without checking it.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IRadialNumericPointer.set_ScaleArc");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IRadialNumericPointer.ScaleArc" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToScaleArc() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Arc backingValue;
            // Attach only while both ScaleArc delegates are null.
            if (((this.ScaleArcSetArc == null) 
                        && (this.ScaleArcGet == null))) {
                // The behavior may seed a starting Arc.
                if (behavior.TryGetValue<global::NationalInstruments.UI.Arc>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Arc> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Arc>(backingValue);
                    // Getter and setter share the holder from now on.
                    this.ScaleArcGet = valueHolder.GetGetter();
                    this.ScaleArcSetArc = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ScaleBaseLineColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScaleBaseLineColorGet;
        
        /// <summary>
        /// Write override for ScaleBaseLineColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScaleBaseLineColorSetColor;
        
        /// <summary>
        /// Read-write Color property with the usual dispatch steps.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.INumericPointer.ScaleBaseLineColor {
            get {
                // Attach first so a starting Color from the behavior is used immediately.
                this.AttachBackingFieldToScaleBaseLineColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the ScaleBaseLineColor getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.ScaleBaseLineColorGet;
                if ((call != null)) {
                    // Returns the Color from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Color under get_ScaleBaseLineColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToScaleBaseLineColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ScaleBaseLineColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.ScaleBaseLineColorSetColor;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Color.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ScaleBaseLineColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToScaleBaseLineColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Either ScaleBaseLineColor delegate being set skips the holder.
            if (((this.ScaleBaseLineColorSetColor == null) 
                        && (this.ScaleBaseLineColorGet == null))) {
                // The behavior may offer a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Both accessors now share the stored Color.
                    this.ScaleBaseLineColorGet = valueHolder.GetGetter();
                    this.ScaleBaseLineColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ScaleBaseLineVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;
        
        /// <summary>
        /// Write override for ScaleBaseLineVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;
        
        /// <summary>
        /// Read-write bool property; it is stored apart from ScaleVisible, and the stub links
        /// neither to the other.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible {
            get {
                // Attach first so a starting bool from the behavior serves the first read.
                this.AttachBackingFieldToScaleBaseLineVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the ScaleBaseLineVisible getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.ScaleBaseLineVisibleGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_ScaleBaseLineVisible.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToScaleBaseLineVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ScaleBaseLineVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.ScaleBaseLineVisibleSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToScaleBaseLineVisible() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Attach only while both ScaleBaseLineVisible delegates are null.
            if (((this.ScaleBaseLineVisibleSetBoolean == null) 
                        && (this.ScaleBaseLineVisibleGet == null))) {
                // The behavior may seed a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Getter and setter share the holder from here on.
                    this.ScaleBaseLineVisibleGet = valueHolder.GetGetter();
                    this.ScaleBaseLineVisibleSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ScaleLogBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleLogBaseGet;
        
        /// <summary>
        /// Write override for ScaleLogBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleLogBaseSetDouble;
        
        /// <summary>
        /// Read-write double property; the stub does not check it against ScaleType or reject
        /// values such as 1 or 0.
        /// </summary>
        double global::NationalInstruments.UI.INumericPointer.ScaleLogBase {
            get {
                // Attach first so a starting double from the behavior is used on the first read.
                this.AttachBackingFieldToScaleLogBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> wrapped;
                    // Observer delegate bound to the ScaleLogBase getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = this.ScaleLogBaseGet;
                if ((call != null)) {
                    // Returns the double unchanged, NaN included.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the double under get_ScaleLogBase.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
                }
            }
            set {
                // A first write attaches the holder too; setting 10 and then reading returns 10
                // when a holder was seeded.
                this.AttachBackingFieldToScaleLogBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ScaleLogBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = this.ScaleLogBaseSetDouble;
                if ((call != null)) {
                    // Stores or forwards the double without validation.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ScaleLogBase" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToScaleLogBase() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double backingValue;
            // Either ScaleLogBase delegate being set skips the holder.
            if (((this.ScaleLogBaseSetDouble == null) 
                        && (this.ScaleLogBaseGet == null))) {
                // The behavior may offer a starting double.
                if (behavior.TryGetValue<double>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingValue);
                    // Both accessors now share the stored double.
                    this.ScaleLogBaseGet = valueHolder.GetGetter();
                    this.ScaleLogBaseSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ScaleType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> ScaleTypeGet;
        
        /// <summary>
        /// Write override for ScaleType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        
        /// <summary>
        /// Read-write enum property dispatched in the usual order.
        /// </summary>
        global::NationalInstruments.UI.ScaleType global::NationalInstruments.UI.INumericPointer.ScaleType {
            get {
                // Attach first so a starting ScaleType from the behavior is used at once.
                this.AttachBackingFieldToScaleType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> wrapped;
                    // Observer delegate bound to the ScaleType getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(global::NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> call = this.ScaleTypeGet;
                if ((call != null)) {
                    // Returns the ScaleType unchecked.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the value under get_ScaleType.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToScaleType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ScaleType.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(global::NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> call = this.ScaleTypeSetScaleType;
                if ((call != null)) {
                    // Runs the setter delegate or stores the value.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ScaleType" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToScaleType() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.ScaleType backingValue;
            // Attach only while both ScaleType delegates are null.
            if (((this.ScaleTypeSetScaleType == null) 
                        && (this.ScaleTypeGet == null))) {
                // The behavior may offer a starting ScaleType.
                if (behavior.TryGetValue<global::NationalInstruments.UI.ScaleType>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ScaleType> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ScaleType>(backingValue);
                    // Getter and setter share the holder from now on.
                    this.ScaleTypeGet = valueHolder.GetGetter();
                    this.ScaleTypeSetScaleType = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ScaleVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleVisibleGet;
        
        /// <summary>
        /// Write override for ScaleVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleVisibleSetBoolean;
        
        /// <summary>
        /// Read-write bool property with the usual dispatch steps.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.ScaleVisible {
            get {
                // Attach first so the behavior's starting bool serves the first read.
                this.AttachBackingFieldToScaleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the ScaleVisible getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.ScaleVisibleGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_ScaleVisible.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToScaleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ScaleVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.ScaleVisibleSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ScaleVisible" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToScaleVisible() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Either ScaleVisible delegate being set skips the holder.
            if (((this.ScaleVisibleSetBoolean == null) 
                        && (this.ScaleVisibleGet == null))) {
                // The behavior may seed a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Both accessors now share the stored bool.
                    this.ScaleVisibleGet = valueHolder.GetGetter();
                    this.ScaleVisibleSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IComponent.Site.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Write override for Site; it receives null when the caller clears the site.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Read-write ISite property from System.ComponentModel.IComponent, dispatched like the UI
        /// properties.
        /// </summary>
        global::System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site {
            get {
                // Attach first so a starting ISite from the behavior serves the first read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> wrapped;
                    // Observer delegate bound to the Site getter, with IComponent as the declaring
                    // interface.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    // Reported under IComponent, the interface that declares Site.
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> call = this.SiteGet;
                if ((call != null)) {
                    // Returns the ISite from the delegate or holder, possibly null.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the site under get_Site; the name string uses the
                    // IComponent prefix.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Site on IComponent.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> call = this.SiteSetISite;
                if ((call != null)) {
                    // Runs the setter delegate or stores the ISite.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "System.ComponentModel.IComponent.set_Site");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="System.ComponentModel.IComponent.Site" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingValue;
            // Attach only while both Site delegates are null.
            if (((this.SiteSetISite == null) 
                        && (this.SiteGet == null))) {
                // The behavior may offer a starting ISite, which may itself be null.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingValue);
                    // Getter and setter share the holder from now on.
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IMeter.SpindleColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SpindleColorGet;
        
        /// <summary>
        /// Write override for SpindleColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SpindleColorSetColor;
        
        /// <summary>
        /// Read-write Color property declared on IMeter.
        /// </summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IMeter.SpindleColor {
            get {
                // Attach first so a starting Color from the behavior is used on the first read.
                this.AttachBackingFieldToSpindleColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> wrapped;
                    // Observer delegate bound to the SpindleColor getter on IMeter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IMeter), "SpindleColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IMeter), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> call = this.SpindleColorGet;
                if ((call != null)) {
                    // Returns the Color from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the Color under get_SpindleColor.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, System.Drawing.Color>(this, "NationalInstruments.UI.IMeter.get_SpindleColor");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToSpindleColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for SpindleColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IMeter), "SpindleColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IMeter), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> call = this.SpindleColorSetColor;
                if ((call != null)) {
                    // Runs the setter delegate or stores the Color.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IMeter.set_SpindleColor");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IMeter.SpindleColor" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToSpindleColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingValue;
            // Either SpindleColor delegate being set skips the holder.
            if (((this.SpindleColorSetColor == null) 
                        && (this.SpindleColorGet == null))) {
                // The behavior may seed a starting Color.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingValue);
                    // Both accessors now share the stored Color.
                    this.SpindleColorGet = valueHolder.GetGetter();
                    this.SpindleColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IMeter.SpindleVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpindleVisibleGet;
        
        /// <summary>
        /// Write override for SpindleVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpindleVisibleSetBoolean;
        
        /// <summary>
        /// Read-write bool property declared on IMeter; the stub does not tie it to SpindleColor.
        /// </summary>
        bool global::NationalInstruments.UI.IMeter.SpindleVisible {
            get {
                // Attach first so the behavior's starting bool serves the first read.
                this.AttachBackingFieldToSpindleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the SpindleVisible getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IMeter), "SpindleVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IMeter), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.SpindleVisibleGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_SpindleVisible.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.IMeter.get_SpindleVisible");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToSpindleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for SpindleVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IMeter), "SpindleVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IMeter), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.SpindleVisibleSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IMeter.set_SpindleVisible");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IMeter.SpindleVisible" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToSpindleVisible() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Attach only while both SpindleVisible delegates are null.
            if (((this.SpindleVisibleSetBoolean == null) 
                        && (this.SpindleVisibleGet == null))) {
                // The behavior may offer a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Getter and setter share the holder from now on.
                    this.SpindleVisibleGet = valueHolder.GetGetter();
                    this.SpindleVisibleSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Override for IDisposable.Dispose. Because the method is explicit, stub.Dispose names
        /// this field, so a test writes stub.Dispose = () =&gt; ... to run code when disposal
        /// happens.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>
        /// Explicit Dispose: it does not raise the Disposed event, does not change IsDisposed and
        /// does not release any Image or Font it was given; each call, repeated ones included,
        /// simply dispatches again.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action wrapped;
                // Delegate bound back to this explicit Dispose, so an observer invoking it runs
                // the dispatch once more.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)(this)).Dispose);
                // Reported under IDisposable with no arguments.
                observer.Enter(typeof(global::System.IDisposable), wrapped);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = this.Dispose;
            if ((call != null)) {
                // Runs the test's disposal delegate, once per Dispose call.
                call();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior handles System.IDisposable.Dispose, for instance
                // by ignoring it or by throwing.
                behavior.VoidResult(this, "System.IDisposable.Dispose");
            }
        }
        
        /// <summary>
        /// Override for IServiceProvider.GetService, taking the requested Type and returning an
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Explicit method; it returns whatever the delegate or behavior decides, with no built-in
        /// lookup of services.
        /// </summary>
        object global::System.IServiceProvider.GetService(System.Type serviceType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> wrapped;
                // Delegate bound to this explicit GetService, handed to the observer.
                wrapped = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(((global::System.IServiceProvider)(this)).GetService);
                // The requested service type goes to the observer as the argument.
                observer.Enter(typeof(global::System.IServiceProvider), wrapped, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> call = this.GetServiceType;
            if ((call != null)) {
                // The type is passed on unchecked, null included, and the delegate's object,
                // possibly null, is returned.
                return call(serviceType);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate the behavior supplies the object under the name
                // System.IServiceProvider.GetService.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, object>(this, "System.IServiceProvider.GetService");
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ToolTipFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ToolTipFormatGet;
        
        /// <summary>
        /// Write override for ToolTipFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        
        /// <summary>
        /// Read-write FormatString property; the stub does not use it to build tooltip text.
        /// </summary>
        global::NationalInstruments.UI.FormatString global::NationalInstruments.UI.INumericPointer.ToolTipFormat {
            get {
                // Attach first so a starting FormatString from the behavior serves the first read.
                this.AttachBackingFieldToToolTipFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> wrapped;
                    // Observer delegate bound to the ToolTipFormat getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(global::NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> call = this.ToolTipFormatGet;
                if ((call != null)) {
                    // Returns the FormatString from the delegate or holder unchanged.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the value under get_ToolTipFormat.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, global::NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToToolTipFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ToolTipFormat.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(global::NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> call = this.ToolTipFormatSetFormatString;
                if ((call != null)) {
                    // Runs the setter delegate or stores the FormatString.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ToolTipFormat" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToToolTipFormat() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.FormatString backingValue;
            // Either ToolTipFormat delegate being set skips the holder.
            if (((this.ToolTipFormatSetFormatString == null) 
                        && (this.ToolTipFormatGet == null))) {
                // The behavior may offer a starting FormatString.
                if (behavior.TryGetValue<global::NationalInstruments.UI.FormatString>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.FormatString> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.FormatString>(backingValue);
                    // Both accessors now share the stored value.
                    this.ToolTipFormatGet = valueHolder.GetGetter();
                    this.ToolTipFormatSetFormatString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for INumericPointer.ToolTipsEnabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet;
        
        /// <summary>
        /// Write override for ToolTipsEnabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;
        
        /// <summary>
        /// Read-write bool property, stored separately from ToolTipFormat.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.ToolTipsEnabled {
            get {
                // Attach first so the behavior's starting bool is used on the first read.
                this.AttachBackingFieldToToolTipsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the ToolTipsEnabled getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.ToolTipsEnabledGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_ToolTipsEnabled.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToToolTipsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for ToolTipsEnabled.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.ToolTipsEnabledSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericPointer.ToolTipsEnabled" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToToolTipsEnabled() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Attach only while both ToolTipsEnabled delegates are null.
            if (((this.ToolTipsEnabledSetBoolean == null) 
                        && (this.ToolTipsEnabledGet == null))) {
                // The behavior may seed a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Getter and setter share the holder from now on.
                    this.ToolTipsEnabledGet = valueHolder.GetGetter();
                    this.ToolTipsEnabledSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Handler list for INumericPointer.ValueEnterRange. Writing Value never invokes it, even
        /// when the new value falls inside a range fill, so a test fires it through this field.
        /// </summary>
        public global::NationalInstruments.UI.ScaleRangeFillEventHandler ValueEnterRangeEvent;
        
        /// <summary>
        /// Explicit event over the field, reached through INumericPointer.
        /// </summary>
        event global::NationalInstruments.UI.ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueEnterRange {
            add {
                // Adds the handler; duplicates are kept.
                this.ValueEnterRangeEvent += value;
            }
            remove {
                // Removes one matching entry; the field is null again once the last handler is
                // gone.
                this.ValueEnterRangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for INumericControl.Value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet;
        
        /// <summary>
        /// Write override for Value; a test can assign it to capture each value the code under test
        /// writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble;
        
        /// <summary>
        /// Read-write double property. A write is not coerced, not checked against Range, and
        /// raises none of the change or range events.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.Value {
            get {
                // Attach first so a starting double from the behavior serves the first read.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> wrapped;
                    // Observer delegate bound to the Value getter on INumericControl.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = this.ValueGet;
                if ((call != null)) {
                    // Returns the double as produced by the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the double under get_Value.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
                }
            }
            set {
                // A first write attaches the holder too; with a holder, writing 150 while Range is
                // 0 to 100 still reads back 150, because nothing here clamps it.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", false, typeof(double))));
                    // The observer gets the raw value before any delegate runs.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = this.ValueSetDouble;
                if ((call != null)) {
                    // Runs the setter delegate or stores the double.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate the write only reaches the behavior, and a later
                    // read does not see it.
                    behavior.VoidResult(this, "NationalInstruments.UI.INumericControl.set_Value");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.INumericControl.Value" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToValue() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double backingValue;
            // Either Value delegate being set skips the holder.
            if (((this.ValueSetDouble == null) 
                        && (this.ValueGet == null))) {
                // The behavior may offer a starting double.
                if (behavior.TryGetValue<double>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingValue);
                    // Both accessors now share the stored double.
                    this.ValueGet = valueHolder.GetGetter();
                    this.ValueSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Handler list for INumericPointer.ValueLeaveRange; like ValueEnterRange, it is never
        /// invoked by this class.
        /// </summary>
        public global::NationalInstruments.UI.ScaleRangeFillEventHandler ValueLeaveRangeEvent;
        
        /// <summary>
        /// Explicit event over the field above.
        /// </summary>
        event global::NationalInstruments.UI.ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueLeaveRange {
            add {
                // Adds the handler; a duplicate runs twice when the field is invoked.
                this.ValueLeaveRangeEvent += value;
            }
            remove {
                // Removes one matching entry; removing an absent handler changes nothing.
                this.ValueLeaveRangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Visible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Write override for Visible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>
        /// Read-write bool property; the stub does not link it to CaptionVisible or Enabled.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Visible {
            get {
                // Attach first so the behavior's starting bool is used on the first read.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wrapped;
                    // Observer delegate bound to the Visible getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.VisibleGet;
                if ((call != null)) {
                    // Returns the bool from the delegate or holder.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the bool under get_Visible.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Visible.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = this.VisibleSetBoolean;
                if ((call != null)) {
                    // Runs the setter delegate or stores the bool.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate the write only reaches the behavior.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Visible");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Visible" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToVisible() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Either Visible delegate being set skips the holder.
            if (((this.VisibleSetBoolean == null) 
                        && (this.VisibleGet == null))) {
                // The behavior may seed a starting bool.
                if (behavior.TryGetValue<bool>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    // Getter and setter share the holder from now on.
                    this.VisibleGet = valueHolder.GetGetter();
                    this.VisibleSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read override for IControlBase.Width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>
        /// Write override for Width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>
        /// Read-write int property, stored separately from Height and not reflected in InnerBounds.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Width {
            get {
                // Attach first so a starting int from the behavior serves the first read.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> wrapped;
                    // Observer delegate bound to the Width getter.
                    wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = this.WidthGet;
                if ((call != null)) {
                    // Returns the int unchanged; with WidthGet set to a lambda returning 300,
                    // every read yields 300 whatever was written.
                    return call();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the int under get_Width.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubIMeter, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
                }
            }
            set {
                // A first write attaches the holder when the behavior offers a starting value and
                // neither Width delegate is set.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for Width.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> wrapped = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), wrapped, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> call = this.WidthSetInt32;
                if ((call != null)) {
                    // Stores or forwards the int without clamping.
                    call(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With only WidthGet assigned, a write lands here at the behavior and later
                    // reads still return 300.
                    behavior.VoidResult(this, "NationalInstruments.UI.IControlBase.set_Width");
                }
            }
        }
        
        /// <summary>Attaches delegate logic to <see cref="NationalInstruments.UI.IControlBase.Width" /></summary>
        /// <remarks>
        /// Methods intended for value types must be used in cases where <c>TValue</c> is a generic type
        /// parameter and the language does not allow value types to be used as type arguments for
        /// parameter <c>TValue</c>.
        /// </remarks>
        public void AttachBackingFieldToWidth() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingValue;
            // Attach only while both Width delegates are null; assigning WidthGet alone is enough
            // to skip it.
            if (((this.WidthSetInt32 == null) 
                        && (this.WidthGet == null))) {
                // The behavior may offer a starting int.
                if (behavior.TryGetValue<int>(this, out backingValue)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingValue);
                    // Getter and setter share the holder, so writing 640 and then reading returns
                    // 640.
                    this.WidthGet = valueHolder.GetGetter();
                    this.WidthSetInt32 = valueHolder.GetSetter();
                }
            }
        }
    }
}
