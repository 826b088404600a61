/*
 * StubILinearNumericPointer answers every member of ILinearNumericPointer, along with members of
 * IControlBase, INumericControl, INumericPointer, IComponent, IDisposable and IServiceProvider, by
 * checking public delegate fields that a test assigns. Each property accessor or method first
 * reports the call to the instance observer. It then runs the matching delegate if one is set, and
 * otherwise hands the call to the instance behavior under an interface-qualified name such as
 * get_Value. Read/write properties also call their AttachBackingFieldTo method on every access.
 * While both of that property's delegates are null, that method asks the behavior for a stored
 * value and binds both delegates to one StubValueHolder, which gives the property state. Events
 * only collect subscribers in public fields.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ILinearNumericPointer</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ILinearNumericPointer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILinearNumericPointer")]
    public class StubILinearNumericPointer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.ILinearNumericPointer>, global::NationalInstruments.UI.ILinearNumericPointer
    {
        /// <summary>
        /// Takes no arguments and assigns nothing, so every delegate and event field starts out
        /// null. Until a test fills them in, each member falls through to the observer and behavior
        /// that the StubBase base class exposes as InstanceObserver and InstanceBehavior.
        /// </summary>
        public StubILinearNumericPointer()
        {
        }

        /// <summary>
        /// Holds the handlers added through INumericControl.AfterChangeValue. The field is public
        /// so a test can inspect the subscribers or invoke them to simulate the event; nothing in
        /// this class invokes it.
        /// </summary>
        public global::NationalInstruments.UI.AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        /// <summary>
        /// The explicit implementation makes this event reachable only through an interface-typed
        /// reference. Add and remove go straight to the field, with no observer notification and no
        /// behavior fallback, unlike the properties and methods below.
        /// </summary>
        event global::NationalInstruments.UI.AfterChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.AfterChangeValue
        {
            add
            {
                // += combines delegates, so adding the same handler twice stores it twice, and
                // invoking the field would then call it twice.
                this.AfterChangeValueEvent += value;
            }
            remove
            {
                // -= removes the last matching occurrence only. Removing a handler that was never
                // added leaves the field as it was, and removing the only remaining handler sets
                // the field back to null.
                this.AfterChangeValueEvent -= value;
            }
        }
        /// <summary>
        /// Stores IControlBase.AfterDrawCaption subscribers in the same way as
        /// AfterChangeValueEvent. A test that invokes it must build the sender and arguments
        /// itself, because nothing here creates them.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        /// <summary>
        /// Uses the same pass-through add/remove pair as the other events. Subscribing here does
        /// not consult InstanceBehavior, so no behavior can reject or record a subscription.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            add
            {
                this.AfterDrawCaptionEvent += value;
            }
            remove
            {
                this.AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>
        /// Test-supplied reader for AntiAliased. When it is non-null, every interface read returns
        /// whatever it returns. It is also the slot that AttachBackingFieldToAntiAliased fills when
        /// the behavior offers a stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AntiAliasedGet;
        /// <summary>
        /// Test-supplied writer for AntiAliased. The Boolean suffix names the parameter type; every
        /// setter field in the class follows this pattern (SetColor, SetDouble, SetInt32 and so
        /// on).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AntiAliasedSetBoolean;
        /// <summary>
        /// Explicit implementation of INumericPointer.AntiAliased. Each accessor runs the same
        /// steps in a fixed order: bind a backing value if possible, notify the observer, call the
        /// test delegate, and fall back to the behavior.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.AntiAliased
        {
            get
            {
                // Runs before the handler check so that, on the first read with no delegates set,
                // a behavior-supplied value is already bound and the check below sees it. If this
                // came after that check, the first read would go to behavior.Result instead of the
                // holder.
                this.AttachBackingFieldToAntiAliased();
                // The observer is read once into a local, so the null test and the Enter call use
                // the same object even if InstanceObserver is replaced in between.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty builds a Func<bool> for the AntiAliased getter on
                    // INumericPointer; true selects the get accessor and false selects set. The
                    // observer therefore gets a callable for the exact accessor being entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", true, typeof(bool))));
                    // Enter receives the declaring interface and that delegate with no further
                    // arguments, since a getter takes none. Because this happens before the
                    // handler or behavior runs, the observer sees the call even if either of them
                    // throws.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                // Copying the field into a local means that clearing AntiAliasedGet from another
                // thread after the null test cannot lead to a call through null.
                handler = this.AntiAliasedGet;
                if ((handler != null))
                {
                    // A configured getter wins outright, and the behavior is not consulted at all
                    // on this path.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached only when no getter is set, either by the test or by the
                // backing-field binding. The outcome depends entirely on which IStubBehavior
                // InstanceBehavior holds. The name get_AntiAliased is the CLR accessor name,
                // qualified by the declaring interface.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
            }
            set
            {
                // The setter binds first as well, so a write made before any read still finds the
                // behavior's stored value, and the write then lands in that holder.
                this.AttachBackingFieldToAntiAliased();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Same binding as in the getter, but with false to select the set accessor and
                    // Action<bool> as the delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", false, typeof(bool))));
                    // The value being written follows the delegate, so the observer records the
                    // argument as well as the call.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.AntiAliasedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Returning right after the setter runs means a configured setter and the
                    // behavior never both handle the same write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult is used because a setter returns nothing. The name set_AntiAliased
                // lets the behavior tell this write apart from the read above, which uses
                // get_AntiAliased.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
            }
        }
        /// <summary>
        /// Makes AntiAliased stateful when the behavior can supply a value. It calls TryGetValue
        /// only if both AntiAliasedGet and AntiAliasedSetBoolean are null, and on success it points
        /// both at one new StubValueHolder&lt;bool&gt;. Example: with both null and a behavior that
        /// yields false, a later write of true followed by a read returns true from the holder. If
        /// either field was already set, nothing changes.
        /// </summary>
        public void AttachBackingFieldToAntiAliased()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Both delegates must be null. A test that set only one of them keeps that one, and
            // the other accessor then falls through to the behavior rather than to a holder.
            if (((this.AntiAliasedSetBoolean == null) 
                        && (this.AntiAliasedGet == null)))
            {
                // TryGetValue may decline, which leaves both fields null. In that case every
                // access calls this method again and keeps falling back to the behavior.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    // One holder, seeded with the behavior's value, backs both delegates. This is
                    // what connects writes to later reads.
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Once these two assignments are made, the null test above fails on every
                    // later call. The holder is therefore created at most once, unless a test sets
                    // both fields back to null.
                    this.AntiAliasedGet = stubValueHolder.GetGetter();
                    this.AntiAliasedSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.AutoDivisionSpacing. Assigning () =&gt; true makes every
        /// interface read return true without touching the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoDivisionSpacingGet;
        
        /// <summary>
        /// Writer slot for AutoDivisionSpacing. A test can capture assignments here, for example by
        /// storing the last value in a local variable to assert on later.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;
        
        /// <summary>
        /// A second bool property of INumericPointer, handled like AntiAliased but with its own
        /// delegate pair and its own holder, so state in one never affects the other.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.AutoDivisionSpacing
        {
            get
            {
                // This call comes even before the observer check. Binding changes which code
                // answers the read, not what the observer is told.
                this.AttachBackingFieldToAutoDivisionSpacing();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // The interface type and the name string "AutoDivisionSpacing" together
                    // identify the accessor that BindProperty wraps. The trailing typeof(bool)
                    // gives the property's type.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.AutoDivisionSpacingGet;
                if ((handler != null))
                {
                    // Once AttachBackingFieldToAutoDivisionSpacing has bound a holder, reads
                    // always return here, and the behavior call below is no longer reached for
                    // this property.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The name is interface-qualified, which keeps it distinct from a member of the
                // same name on another interface.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
            }
            set
            {
                // The same binding step as in the getter, so whichever accessor is used first
                // triggers the one-time attachment.
                this.AttachBackingFieldToAutoDivisionSpacing();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", false, typeof(bool))));
                    // Here value is the bool being assigned. It is forwarded to the observer
                    // before the setter delegate sees it.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.AutoDivisionSpacingSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Without this return, a configured setter would be followed by a VoidResult
                    // call for the same write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached for writes only while AutoDivisionSpacingSetBoolean is null,
                // which includes the case where a test set just the getter.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
            }
        }
        
        /// <summary>
        /// Applies the shared binding rule to the AutoDivisionSpacing pair. It is public, so a test
        /// can also call it directly to bind the holder before the first access.
        /// </summary>
        public void AttachBackingFieldToAutoDivisionSpacing()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Example: a test assigns only AutoDivisionSpacingGet = () => true. This test then
            // fails, no holder is made, later writes go to behavior.VoidResult, and reads keep
            // returning true.
            if (((this.AutoDivisionSpacingSetBoolean == null) 
                        && (this.AutoDivisionSpacingGet == null)))
            {
                // The behavior is asked only for a bool here, so only a behavior that can produce
                // a bool for this stub makes the property stateful.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    // The holder's starting value is exactly what TryGetValue produced, so the
                    // first read after binding returns that value unchanged.
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.AutoDivisionSpacingGet = stubValueHolder.GetGetter();
                    this.AutoDivisionSpacingSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Func&lt;Color&gt; for IControlBase.BackColor. Color is a value type, so whatever the
        /// delegate returns reaches the caller as a copy.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>
        /// Receives each Color assigned through the interface; the test decides whether to keep it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>
        /// Declared on IControlBase rather than on ILinearNumericPointer. The explicit
        /// implementation names that interface, so callers must hold an IControlBase-compatible
        /// reference to reach it.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor
        {
            get
            {
                // Bind first, as with every settable property, so the first BackColor access of
                // either kind attaches a behavior-supplied colour.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // typeof(IControlBase) is passed rather than ILinearNumericPointer, naming the
                    // interface that declares BackColor, and typeof(Color) matches the property
                    // type.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(System.Drawing.Color))));
                    // Enter is given IControlBase as well, matching the type used in BindProperty,
                    // so the observer files this call under the declaring interface.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.BackColorGet;
                if ((handler != null))
                {
                    // A test lambda such as () => Color.Red short-circuits everything after this
                    // point.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Result is instantiated with Color as the result type, so whatever the behavior
                // produces is typed as a Color without a cast here.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                // Binding on write means that assigning BackColor before ever reading it still
                // seeds the holder from the behavior first, and the write then replaces that seed.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(System.Drawing.Color))));
                    // The colour being assigned travels to the observer as the single argument
                    // after the delegate.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.BackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Stops after the test's setter, so a bound holder or a custom setter is the
                    // only thing that sees the new colour.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached for BackColor writes only while BackColorSetColor is null.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        
        /// <summary>
        /// Gives BackColor state in the same way as the other bindings, using
        /// StubValueHolder&lt;Color&gt;.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            // An out argument needs no starting value. The compiler requires TryGetValue to assign
            // backingField before returning, whether it succeeds or not.
            System.Drawing.Color backingField;
            if (((this.BackColorSetColor == null) 
                        && (this.BackColorGet == null)))
            {
                // When this fails, backingField is discarded and the property stays delegate-free.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Getter and setter are taken from the same holder object in consecutive
                    // statements, so neither can end up pointing at a different holder.
                    this.BackColorGet = stubValueHolder.GetGetter();
                    this.BackColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Func&lt;Image&gt; for IControlBase.BackgroundImage. Image is a reference type, so a
        /// lambda like () =&gt; img returns that very object on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>
        /// Receives the Image reference being assigned, which may be null, since the interface
        /// passes it through unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>
        /// A read/write IControlBase property whose value type is a class, handled exactly like the
        /// value-typed properties around it.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage
        {
            get
            {
                // Attaches before the observer step, in the same order as the write path below.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> callDelegate;
                    // The trailing typeof(Image) tells BindProperty the property type, and it
                    // matches the Func<Image> requested as the first argument.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(System.Drawing.Image))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> handler;
                handler = this.BackgroundImageGet;
                if ((handler != null))
                {
                    // A configured BackgroundImageGet answers directly; no copy of the Image is
                    // made in this method.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached only while BackgroundImageGet is null. The behavior may hand
                // back an Image or null, and this code passes either one on.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                // Write-side binding for BackgroundImage, so a null or non-null first write still
                // goes through a behavior-seeded holder when one is available.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(System.Drawing.Image))));
                    // A null value is forwarded to the observer like any other argument, since
                    // nothing here checks it.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> handler;
                handler = this.BackgroundImageSetImage;
                if ((handler != null))
                {
                    handler(value);
                    // After the test's setter, the method ends and the behavior is not told about
                    // the write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult under set_BackgroundImage is the last resort for writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        
        /// <summary>
        /// Binds BackgroundImage to a StubValueHolder&lt;Image&gt; under the usual rule that both
        /// delegates must be null.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Image backingField;
            // If a test set BackgroundImageGet to return a fixed picture but left the setter null,
            // this test fails and writes go to the behavior, not to that picture.
            if (((this.BackgroundImageSetImage == null) 
                        && (this.BackgroundImageGet == null)))
            {
                // TryGetValue is asked for an Image here, so the out type alone decides which
                // overload or conversion the behavior uses.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(backingField);
                    // From this point on, reads of BackgroundImage no longer reach the
                    // observer-then-behavior fallback; they come from the holder.
                    this.BackgroundImageGet = stubValueHolder.GetGetter();
                    this.BackgroundImageSetImage = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.BackgroundImageAlignment, typed with the ImageAlignment
        /// type from NationalInstruments.UI.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        /// <summary>
        /// The setter field name ends in SetImageAlignment, the parameter type name, following the
        /// same scheme as the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>
        /// A read/write IControlBase property. Its delegate pair and holder are separate from
        /// BackgroundImage, so binding one does not bind the other.
        /// </summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            get
            {
                // Each access pays for one behavior lookup until a holder is bound or a test
                // supplies a delegate; after that the call returns early at the null test inside.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> callDelegate;
                    // Requests a Func<ImageAlignment> for the BackgroundImageAlignment getter on
                    // IControlBase.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> handler;
                handler = this.BackgroundImageAlignmentGet;
                if ((handler != null))
                {
                    // The test's answer is returned as is, with no range or validity check on the
                    // ImageAlignment value.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The behavior is asked for an ImageAlignment under get_BackgroundImageAlignment
                // when no reader exists.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                // Binding on write lets a first assignment seed and then overwrite the behavior's
                // value.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    // Passes the ImageAlignment being assigned as the observer argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> handler;
                handler = this.BackgroundImageAlignmentSetImageAlignment;
                if ((handler != null))
                {
                    handler(value);
                    // Ends the write once the test's setter has run.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Without a setter delegate, the write reaches the behavior as
                // set_BackgroundImageAlignment.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        
        /// <summary>
        /// Binds the BackgroundImageAlignment pair to a shared
        /// StubValueHolder&lt;ImageAlignment&gt; when the behavior provides a value.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment backingField;
            // Both delegates are checked, so partial configuration by a test is never overwritten
            // here.
            if (((this.BackgroundImageAlignmentSetImageAlignment == null) 
                        && (this.BackgroundImageAlignmentGet == null)))
            {
                // The out variable holds a meaningful value only when this returns true, and only
                // then is it used.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(backingField);
                    // The reader and writer are assigned in sequence from one holder, which keeps
                    // them in step from then on.
                    this.BackgroundImageAlignmentGet = stubValueHolder.GetGetter();
                    this.BackgroundImageAlignmentSetImageAlignment = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Subscribers to INumericControl.BeforeChangeValue are kept here. A test raises the event
        /// by invoking this field with the arguments that BeforeChangeNumericValueEventHandler
        /// takes.
        /// </summary>
        public global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        
        /// <summary>
        /// Like AfterChangeValue, this explicit event has no observer or behavior step, so
        /// subscribing is never recorded by the observer.
        /// </summary>
        event global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.BeforeChangeValue
        {
            add
            {
                // A null handler can be added without error, because combining with null leaves
                // the field unchanged.
                this.BeforeChangeValueEvent += value;
            }
            remove
            {
                // Removing a handler from a null field is allowed and leaves the field null.
                this.BeforeChangeValueEvent -= value;
            }
        }
        
        /// <summary>
        /// Holds subscribers to IControlBase.BeforeDrawCaption. Nothing in this class invokes the
        /// field, so it stays passive unless a test calls it.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        /// <summary>
        /// The event accessors change only the field. They never touch InstanceObserver or
        /// InstanceBehavior.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            add
            {
                // Order matters when the field is invoked: combined delegates run in the order
                // they were added.
                this.BeforeDrawCaptionEvent += value;
            }
            remove
            {
                // Mirrors the add accessor and uses the same field.
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.Border, returning the Border type from
        /// NationalInstruments.UI.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>
        /// Writer slot for Border. A test can assert on what production code assigns by capturing
        /// the argument here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>
        /// A read/write IControlBase property that follows the standard bind, observe, delegate,
        /// behavior order.
        /// </summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                // Ensures that the first Border read may be served by a behavior-seeded holder
                // instead of the behavior's Result.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> callDelegate;
                    // Requests a getter delegate for Border; the boolean true is the only argument
                    // that differs from the setter's call below.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> handler;
                handler = this.BorderGet;
                if ((handler != null))
                {
                    // Returns the test's Border without calling the behavior.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The fallback names get_Border on IControlBase.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set
            {
                // The write path binds too, so reading and writing Border share the same holder,
                // whichever comes first.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    // The assigned Border is the observer argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> handler;
                handler = this.BorderSetBorder;
                if ((handler != null))
                {
                    handler(value);
                    // Return prevents a second handling of the same Border write by the behavior.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached only for writes when BorderSetBorder is null.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        
        /// <summary>
        /// Attaches a StubValueHolder&lt;Border&gt; to both Border delegates if neither is set and
        /// the behavior has a value.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.Border backingField;
            // Any non-null Border delegate makes this method do nothing at all, not even a
            // TryGetValue call.
            if (((this.BorderSetBorder == null) 
                        && (this.BorderGet == null)))
            {
                // The behavior decides whether a stored Border exists for this stub instance,
                // since this is passed as the key.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(backingField);
                    // Replaces both null fields together, so the property never ends up
                    // half-bound.
                    this.BorderGet = stubValueHolder.GetGetter();
                    this.BorderSetBorder = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.Caption. String is a reference type, so this may return
        /// null, and nothing here substitutes another value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>
        /// Writer slot for Caption, receiving the string exactly as the caller assigned it,
        /// including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>
        /// A read/write IControlBase string property with the same dispatch order as the others.
        /// </summary>
        string global::NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                // On the first read of Caption this may bind a holder whose seed comes from the
                // behavior. Later reads return whatever was last stored in it.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
                    // Requests a Func<string> for the Caption getter, passing typeof(string) as
                    // the property type.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.CaptionGet;
                if ((handler != null))
                {
                    // Returns the test's string directly.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Without a getter, the behavior decides the Caption under get_Caption.
                return behavior.Result<StubILinearNumericPointer, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                // The write side binds before notifying, so a holder exists by the time the setter
                // check runs.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))));
                    // The observer receives the string being written, which may be null.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                handler = this.CaptionSetString;
                if ((handler != null))
                {
                    handler(value);
                    // After the custom setter, control leaves without asking the behavior.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Fallback for Caption writes when CaptionSetString is null.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        
        /// <summary>
        /// Gives Caption state by binding both delegates to a StubValueHolder&lt;string&gt;.
        /// Example: with both null and a behavior that supplies a string, writing "Pressure" and
        /// then reading Caption returns "Pressure".
        /// </summary>
        public void AttachBackingFieldToCaption()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            string backingField;
            // Checked on each call, which is how repeated accesses avoid creating a new holder
            // once one exists.
            if (((this.CaptionSetString == null) 
                        && (this.CaptionGet == null)))
            {
                // A declined lookup leaves Caption answered by the behavior on every access.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    // The getter now reads from the holder, and the assignment below makes writes
                    // go to it as well.
                    this.CaptionGet = stubValueHolder.GetGetter();
                    this.CaptionSetString = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.CaptionBackColor, separate from BackColor even though both
        /// are Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>
        /// Writer slot for CaptionBackColor; a test sets this to observe assignments to the caption
        /// background colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>
        /// Read/write Color property on IControlBase, dispatched like BackColor but through its own
        /// fields.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                // Attaches a holder for CaptionBackColor only; binding BackColor earlier has no
                // effect on this property.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // The name string "CaptionBackColor" is what distinguishes this binding from
                    // the BackColor one, since both use Func<Color> and IControlBase.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.CaptionBackColorGet;
                if ((handler != null))
                {
                    // Returns the colour from the test's reader.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Fallback name is get_CaptionBackColor, which is unique among the Color getters
                // on IControlBase.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                // Binding is attempted before every write until both delegates exist.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color))));
                    // The colour being assigned is passed on to the observer.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.CaptionBackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Returns after the configured setter, so the behavior sees no
                    // CaptionBackColor write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached for writes only when no setter is configured.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        
        /// <summary>
        /// Binds CaptionBackColor to a StubValueHolder&lt;Color&gt; under the both-null rule.
        /// </summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // Example: after a test sets CaptionBackColorSetColor to record writes, this condition
            // fails for good, and reads then fall to the behavior because the getter is still
            // null.
            if (((this.CaptionBackColorSetColor == null) 
                        && (this.CaptionBackColorGet == null)))
            {
                // Only a successful lookup creates a holder.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Both fields are bound together from the single holder.
                    this.CaptionBackColorGet = stubValueHolder.GetGetter();
                    this.CaptionBackColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.CaptionFont. Font is a class, so the returned reference is
        /// the one the test supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;
        
        /// <summary>
        /// Writer slot for CaptionFont, receiving the caller's Font reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>
        /// A read/write Font property on IControlBase, independent of the Font property declared
        /// further down.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                // The CaptionFont binding runs before the observer, as on every settable property.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> callDelegate;
                    // Requests a Func<Font> for the CaptionFont getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(System.Drawing.Font))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> handler;
                handler = this.CaptionFontGet;
                if ((handler != null))
                {
                    // The test's Font is returned without any copy or check.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The fallback result is typed as Font by the generic argument.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                // Binds on the write path as well, so a first assignment can go into a holder.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(System.Drawing.Font))));
                    // The observer sees the Font argument of the write.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> handler;
                handler = this.CaptionFontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    // Ends the write after the test's setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Calls VoidResult with set_CaptionFont when there is no setter.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        
        /// <summary>
        /// Binds CaptionFont to a StubValueHolder&lt;Font&gt; when the behavior supplies one.
        /// </summary>
        public void AttachBackingFieldToCaptionFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Font backingField;
            // Neither CaptionFont delegate may be set for the binding to happen.
            if (((this.CaptionFontSetFont == null) 
                        && (this.CaptionFontGet == null)))
            {
                // The behavior is queried for a Font keyed on this stub.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(backingField);
                    // Both delegates now share the holder.
                    this.CaptionFontGet = stubValueHolder.GetGetter();
                    this.CaptionFontSetFont = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.CaptionForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>
        /// Writer slot for CaptionForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>
        /// A read/write Color property on IControlBase, dispatched through its own pair of fields.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                // Each read of CaptionForeColor can trigger the one-time binding until it
                // succeeds.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // Requests the getter delegate for CaptionForeColor, passing typeof(Color) as
                    // the property type.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.CaptionForeColorGet;
                if ((handler != null))
                {
                    // A reader such as () => Color.Black answers every read.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is reached when no CaptionForeColor reader has been configured or bound.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                // Binds before the observer, matching the getter's order.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color))));
                    // The colour argument goes to the observer.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.CaptionForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Stops after the configured setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Writes without a setter delegate go to the behavior.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        
        /// <summary>
        /// Binds CaptionForeColor to one holder shared by both delegates.
        /// </summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // The binding never overrides delegates a test has already assigned.
            if (((this.CaptionForeColorSetColor == null) 
                        && (this.CaptionForeColorGet == null)))
            {
                // A false result means the property keeps deferring to the behavior.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // The reader comes from the same holder as the writer assigned next.
                    this.CaptionForeColorGet = stubValueHolder.GetGetter();
                    this.CaptionForeColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.CaptionPosition, typed with the CaptionPosition type from
        /// NationalInstruments.UI.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>
        /// The writer field name repeats the type name, CaptionPositionSetCaptionPosition, because
        /// the setter suffix is always the parameter type's name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>
        /// The property and its type share a name; the explicit IControlBase qualifier makes clear
        /// which member this is.
        /// </summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                // Binds CaptionPosition if possible before anything else runs.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> callDelegate;
                    // Requests a Func<CaptionPosition> for this property's getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> handler;
                handler = this.CaptionPositionGet;
                if ((handler != null))
                {
                    // Returns the configured CaptionPosition.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back to the behavior under get_CaptionPosition.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                // Write-side binding for CaptionPosition.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    // The CaptionPosition being written is reported to the observer.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> handler;
                handler = this.CaptionPositionSetCaptionPosition;
                if ((handler != null))
                {
                    handler(value);
                    // Return skips the behavior after the custom setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // This is the only write path that reaches the behavior for CaptionPosition.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        
        /// <summary>
        /// Binds CaptionPosition to a StubValueHolder&lt;CaptionPosition&gt; under the both-null
        /// rule.
        /// </summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition backingField;
            // Both CaptionPosition fields are tested before the behavior is consulted.
            if (((this.CaptionPositionSetCaptionPosition == null) 
                        && (this.CaptionPositionGet == null)))
            {
                // The behavior supplies the seed value only when it has one for this stub.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(backingField);
                    // Binds the reader to the holder.
                    this.CaptionPositionGet = stubValueHolder.GetGetter();
                    this.CaptionPositionSetCaptionPosition = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.CaptionVisible; () =&gt; false is a typical assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        
        /// <summary>
        /// Writer slot for CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>
        /// A read/write bool property on IControlBase, separate from Visible further down.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                // Binds CaptionVisible on read, independently of Visible's binding.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the CaptionVisible getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.CaptionVisibleGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Defers to the behavior under get_CaptionVisible.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                // The binding step on the write path.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool))));
                    // The bool being assigned goes to the observer.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.CaptionVisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends the write after the configured setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Behavior fallback for CaptionVisible writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        
        /// <summary>
        /// Gives CaptionVisible its own StubValueHolder&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // The binding is skipped as soon as either CaptionVisible delegate is set.
            if (((this.CaptionVisibleSetBoolean == null) 
                        && (this.CaptionVisibleGet == null)))
            {
                // Looks up a bool for this stub; true means a seed value is available.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Both fields are bound from the same holder.
                    this.CaptionVisibleGet = stubValueHolder.GetGetter();
                    this.CaptionVisibleSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericControl.CoercionInterval, returning a double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalGet;
        
        /// <summary>
        /// Writer slot for CoercionInterval; a test can record, for example, that 0.5 was assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalSetDouble;
        
        /// <summary>
        /// A read/write double on INumericControl, the first property in the class declared on that
        /// interface.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.CoercionInterval
        {
            get
            {
                // Binds CoercionInterval so later reads can come from a holder.
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callDelegate;
                    // Both the BindProperty call and the Enter call name INumericControl, the
                    // interface that declares CoercionInterval.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(double))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler;
                handler = this.CoercionIntervalGet;
                if ((handler != null))
                {
                    // Returns the test's double; NaN or infinity pass through, because no check is
                    // made here.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Fallback for reads, named get_CoercionInterval on INumericControl.
                return behavior.Result<StubILinearNumericPointer, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
            }
            set
            {
                // Write-side binding, so a first write of, say, 0.25 goes into the holder when the
                // behavior seeds one.
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(double))));
                    // The double being assigned is reported to the observer.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler;
                handler = this.CoercionIntervalSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    // A configured setter takes the write alone.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Writes fall through to VoidResult only without a setter delegate.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
            }
        }
        
        /// <summary>
        /// Binds CoercionInterval to a StubValueHolder&lt;double&gt;. Example: with a behavior that
        /// seeds 0, writing 0.1 and then reading returns 0.1.
        /// </summary>
        public void AttachBackingFieldToCoercionInterval()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            double backingField;
            // The usual both-null test, applied to the CoercionInterval pair.
            if (((this.CoercionIntervalSetDouble == null) 
                        && (this.CoercionIntervalGet == null)))
            {
                // If no double is available, nothing is bound.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                    // The reader now returns the holder's current double.
                    this.CoercionIntervalGet = stubValueHolder.GetGetter();
                    this.CoercionIntervalSetDouble = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericControl.CoercionIntervalBase, a separate double from
        /// CoercionInterval.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalBaseGet;
        
        /// <summary>
        /// Writer slot for CoercionIntervalBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        
        /// <summary>
        /// Read/write double on INumericControl whose fields and holder are independent of
        /// CoercionInterval's.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.CoercionIntervalBase
        {
            get
            {
                // Binds CoercionIntervalBase; binding CoercionInterval does not cover this
                // property.
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callDelegate;
                    // Requests the getter delegate for CoercionIntervalBase by name.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(double))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler;
                handler = this.CoercionIntervalBaseGet;
                if ((handler != null))
                {
                    // Returns the configured double directly.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_CoercionIntervalBase.
                return behavior.Result<StubILinearNumericPointer, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
            }
            set
            {
                // Write path binding for CoercionIntervalBase.
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(double))));
                    // Observer gets the double being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler;
                handler = this.CoercionIntervalBaseSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter delegate.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The behavior handles writes only when CoercionIntervalBaseSetDouble is null.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
            }
        }
        
        /// <summary>
        /// Binds CoercionIntervalBase to its own StubValueHolder&lt;double&gt;.
        /// </summary>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            double backingField;
            // Checks both CoercionIntervalBase delegates, so one set by a test is never replaced.
            if (((this.CoercionIntervalBaseSetDouble == null) 
                        && (this.CoercionIntervalBaseGet == null)))
            {
                // Asks the behavior for a double seed.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                    // Reader bound to the new holder.
                    this.CoercionIntervalBaseGet = stubValueHolder.GetGetter();
                    this.CoercionIntervalBaseSetDouble = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericControl.CoercionMode, typed with NumericCoercionMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        
        /// <summary>
        /// Writer slot for CoercionMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        
        /// <summary>
        /// A read/write INumericControl property handled the same way as CoercionInterval.
        /// </summary>
        global::NationalInstruments.UI.NumericCoercionMode global::NationalInstruments.UI.INumericControl.CoercionMode
        {
            get
            {
                // Binds CoercionMode on read.
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> callDelegate;
                    // Requests a Func<NumericCoercionMode> for the CoercionMode getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> handler;
                handler = this.CoercionModeGet;
                if ((handler != null))
                {
                    // Returns the test's NumericCoercionMode.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Behavior fallback under get_CoercionMode.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
            }
            set
            {
                // Binds CoercionMode on write.
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                    // Observer receives the NumericCoercionMode being set.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> handler;
                handler = this.CoercionModeSetNumericCoercionMode;
                if ((handler != null))
                {
                    handler(value);
                    // Stops after the custom setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for CoercionMode writes with no setter.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
            }
        }
        
        /// <summary>
        /// Binds CoercionMode to a StubValueHolder&lt;NumericCoercionMode&gt;.
        /// </summary>
        public void AttachBackingFieldToCoercionMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.NumericCoercionMode backingField;
            // Binding happens only when both CoercionMode fields are null.
            if (((this.CoercionModeSetNumericCoercionMode == null) 
                        && (this.CoercionModeGet == null)))
            {
                // Seeds the holder only if the behavior has a NumericCoercionMode.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericCoercionMode> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericCoercionMode>(backingField);
                    // Reader and writer now share state.
                    this.CoercionModeGet = stubValueHolder.GetGetter();
                    this.CoercionModeSetNumericCoercionMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Only a reader exists for INumericPointer.CustomDivisions, because the property has no
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        
        /// <summary>
        /// Read-only property. There is no AttachBackingFieldTo call and no holder, so reads come
        /// only from CustomDivisionsGet or behavior.Result.
        /// </summary>
        global::NationalInstruments.UI.ScaleCustomDivisionCollection global::NationalInstruments.UI.INumericPointer.CustomDivisions
        {
            get
            {
                // The first step here is the observer, since there is no binding step for a
                // get-only property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> callDelegate;
                    // Requests a Func<ScaleCustomDivisionCollection> for the getter of
                    // CustomDivisions on INumericPointer.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> handler;
                handler = this.CustomDivisionsGet;
                if ((handler != null))
                {
                    // A test can return one collection object from this lambda so that every read
                    // yields the same instance.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Without a reader, the behavior's Result decides what the collection is, and this
                // code does not cache it between reads.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
            }
        }
        
        /// <summary>
        /// Holds subscribers to INumericPointer.CustomDivisionsChanged, using the standard
        /// CollectionChangeEventHandler from System.ComponentModel.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;
        
        /// <summary>
        /// Plain add/remove with no observer call. A test raises it by invoking the field with a
        /// sender and a CollectionChangeEventArgs.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.CustomDivisionsChanged
        {
            add
            {
                // Each add combines the handler into the field.
                this.CustomDivisionsChangedEvent += value;
            }
            remove
            {
                // Each remove takes out the last matching handler.
                this.CustomDivisionsChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Holds subscribers to IComponent.Disposed. Calling IDisposable.Dispose on this stub does
        /// not invoke this field.
        /// </summary>
        public global::System.EventHandler DisposedEvent;
        
        /// <summary>
        /// The IComponent.Disposed event is stored like the NationalInstruments events, with no
        /// observer or behavior step.
        /// </summary>
        event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // Combines the new handler into DisposedEvent.
                this.DisposedEvent += value;
            }
            remove
            {
                // Removes the handler from DisposedEvent if present.
                this.DisposedEvent -= value;
            }
        }
        /// <summary>
        /// Reader slot for IControlBase.Enabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Writer slot for Enabled; capturing writes here shows whether code under test enabled or
        /// disabled the control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// A read/write bool property on IControlBase with the standard four-step accessors.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled
        {
            get
            {
                // Binds Enabled before the observer check on every read.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the Enabled getter delegate, passing true and typeof(bool).
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnabledGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Defers Enabled reads to the behavior when unconfigured.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set
            {
                // Binds Enabled before handling a write.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool))));
                    // The observer receives the new Enabled value.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.EnabledSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends the write once the setter has run.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Writes without a setter go to VoidResult as set_Enabled.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        /// <summary>
        /// Binds Enabled to a StubValueHolder&lt;bool&gt;. Example: with a behavior seeding true, a
        /// write of false and then a read returns false.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Skipped entirely if a test assigned either Enabled delegate.
            if (((this.EnabledSetBoolean == null) 
                        && (this.EnabledGet == null)))
            {
                // Asks for a stored bool keyed on this instance.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Both Enabled delegates come from one holder.
                    this.EnabledGet = stubValueHolder.GetGetter();
                    this.EnabledSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Reader slot for ILinearNumericPointer.FillBackColor, one of the members declared
        /// directly on ILinearNumericPointer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FillBackColorGet;
        /// <summary>
        /// Writer slot for FillBackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FillBackColorSetColor;
        /// <summary>
        /// The explicit qualifier names ILinearNumericPointer itself rather than a base interface.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.ILinearNumericPointer.FillBackColor
        {
            get
            {
                // Binds FillBackColor on read.
                this.AttachBackingFieldToFillBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // Here typeof(ILinearNumericPointer) is passed as the declaring type instead
                    // of IControlBase or INumericPointer.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", true, typeof(System.Drawing.Color))));
                    // Enter also receives ILinearNumericPointer, consistent with the binding
                    // above.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.FillBackColorGet;
                if ((handler != null))
                {
                    // Returns the test's colour.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The fallback name is prefixed with NationalInstruments.UI.ILinearNumericPointer.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBackColor");
            }
            set
            {
                // Write-side binding for FillBackColor.
                this.AttachBackingFieldToFillBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", false, typeof(System.Drawing.Color))));
                    // The colour being assigned goes to the observer, filed under
                    // ILinearNumericPointer.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.FillBackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Return after the custom setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Writes reach the behavior only without FillBackColorSetColor.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBackColor");
            }
        }
        /// <summary>
        /// Binds FillBackColor to a StubValueHolder&lt;Color&gt;.
        /// </summary>
        public void AttachBackingFieldToFillBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // Both FillBackColor delegates must be null.
            if (((this.FillBackColorSetColor == null) 
                        && (this.FillBackColorGet == null)))
            {
                // A successful lookup provides the holder's first colour.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Reader bound to the holder.
                    this.FillBackColorGet = stubValueHolder.GetGetter();
                    this.FillBackColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for ILinearNumericPointer.FillBaseValue, a double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FillBaseValueGet;
        
        /// <summary>
        /// Writer slot for FillBaseValue.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FillBaseValueSetDouble;
        
        /// <summary>
        /// A read/write double declared on ILinearNumericPointer.
        /// </summary>
        double global::NationalInstruments.UI.ILinearNumericPointer.FillBaseValue
        {
            get
            {
                // Binds FillBaseValue on read.
                this.AttachBackingFieldToFillBaseValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callDelegate;
                    // Requests a Func<double> for the FillBaseValue getter on
                    // ILinearNumericPointer.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", true, typeof(double))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler;
                handler = this.FillBaseValueGet;
                if ((handler != null))
                {
                    // A reader like () => 2.5 makes every read return 2.5.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Behavior fallback for FillBaseValue reads.
                return behavior.Result<StubILinearNumericPointer, double>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBaseValue");
            }
            set
            {
                // Write-side binding.
                this.AttachBackingFieldToFillBaseValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", false, typeof(double))));
                    // Observer receives the double being written.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler;
                handler = this.FillBaseValueSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    // Stops after the custom setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for FillBaseValue writes when no setter is set.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBaseValue");
            }
        }
        
        /// <summary>
        /// Binds FillBaseValue to a StubValueHolder&lt;double&gt;. Example: with a behavior that
        /// seeds 0, writing -3.0 and then reading gives -3.0.
        /// </summary>
        public void AttachBackingFieldToFillBaseValue()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            double backingField;
            // Requires both FillBaseValue fields to be null.
            if (((this.FillBaseValueSetDouble == null) 
                        && (this.FillBaseValueGet == null)))
            {
                // Gets the seed double from the behavior.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                    // Reader now reads the holder.
                    this.FillBaseValueGet = stubValueHolder.GetGetter();
                    this.FillBaseValueSetDouble = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for ILinearNumericPointer.FillColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FillColorGet;
        
        /// <summary>
        /// Writer slot for FillColor, distinct from FillBackColor's.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FillColorSetColor;
        
        /// <summary>
        /// A read/write Color property on ILinearNumericPointer with its own binding.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.ILinearNumericPointer.FillColor
        {
            get
            {
                // Binds FillColor on read; FillBackColor's holder is unrelated.
                this.AttachBackingFieldToFillColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // Requests the FillColor getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillColor", true, typeof(System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.FillColorGet;
                if ((handler != null))
                {
                    // Returns the configured colour.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_FillColor.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillColor");
            }
            set
            {
                // Binds FillColor on write.
                this.AttachBackingFieldToFillColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillColor", false, typeof(System.Drawing.Color))));
                    // Observer receives the FillColor argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.FillColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Behavior handles FillColor writes only without a setter.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillColor");
            }
        }
        
        /// <summary>
        /// Binds FillColor to one shared holder.
        /// </summary>
        public void AttachBackingFieldToFillColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // The both-null test for the FillColor pair.
            if (((this.FillColorSetColor == null) 
                        && (this.FillColorGet == null)))
            {
                // Holder seeded only if a Color is available.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Reader assigned from the holder.
                    this.FillColorGet = stubValueHolder.GetGetter();
                    this.FillColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for ILinearNumericPointer.FillMode, typed NumericFillMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> FillModeGet;
        
        /// <summary>
        /// Writer slot for FillMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> FillModeSetNumericFillMode;
        
        /// <summary>
        /// A read/write NumericFillMode property on ILinearNumericPointer.
        /// </summary>
        global::NationalInstruments.UI.NumericFillMode global::NationalInstruments.UI.ILinearNumericPointer.FillMode
        {
            get
            {
                // Binds FillMode on read.
                this.AttachBackingFieldToFillMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> callDelegate;
                    // Requests a Func<NumericFillMode> for FillMode.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillMode", true, typeof(global::NationalInstruments.UI.NumericFillMode))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> handler;
                handler = this.FillModeGet;
                if ((handler != null))
                {
                    // Returns the test's mode.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Fallback under get_FillMode.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.NumericFillMode>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillMode");
            }
            set
            {
                // Binds FillMode on write.
                this.AttachBackingFieldToFillMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillMode", false, typeof(global::NationalInstruments.UI.NumericFillMode))));
                    // Observer receives the NumericFillMode being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> handler;
                handler = this.FillModeSetNumericFillMode;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for FillMode writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillMode");
            }
        }
        
        /// <summary>
        /// Binds FillMode to a StubValueHolder&lt;NumericFillMode&gt;.
        /// </summary>
        public void AttachBackingFieldToFillMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.NumericFillMode backingField;
            // Skipped if either FillMode delegate exists.
            if (((this.FillModeSetNumericFillMode == null) 
                        && (this.FillModeGet == null)))
            {
                // Seeds only on a successful lookup.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericFillMode> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericFillMode>(backingField);
                    // Reader assigned from the holder.
                    this.FillModeGet = stubValueHolder.GetGetter();
                    this.FillModeSetNumericFillMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for ILinearNumericPointer.FillStyle, using the FillStyle type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> FillStyleGet;
        
        /// <summary>
        /// Writer slot for FillStyle, named with the type name as suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> FillStyleSetFillStyle;
        
        /// <summary>
        /// A read/write property whose name matches its type; the explicit ILinearNumericPointer
        /// qualifier makes the member clear.
        /// </summary>
        global::NationalInstruments.UI.FillStyle global::NationalInstruments.UI.ILinearNumericPointer.FillStyle
        {
            get
            {
                // Binds FillStyle on read.
                this.AttachBackingFieldToFillStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> callDelegate;
                    // Requests a Func<FillStyle> for the FillStyle getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillStyle", true, typeof(global::NationalInstruments.UI.FillStyle))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> handler;
                handler = this.FillStyleGet;
                if ((handler != null))
                {
                    // Returns the configured FillStyle object.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Defers FillStyle reads to the behavior.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.FillStyle>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillStyle");
            }
            set
            {
                // Binds FillStyle on write.
                this.AttachBackingFieldToFillStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillStyle", false, typeof(global::NationalInstruments.UI.FillStyle))));
                    // Observer receives the FillStyle being assigned, which may be null if
                    // FillStyle is a reference type; nothing here checks it.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> handler;
                handler = this.FillStyleSetFillStyle;
                if ((handler != null))
                {
                    handler(value);
                    // Stops after the custom setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for FillStyle writes without a setter.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillStyle");
            }
        }
        
        /// <summary>
        /// Binds FillStyle to a StubValueHolder&lt;FillStyle&gt;.
        /// </summary>
        public void AttachBackingFieldToFillStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.FillStyle backingField;
            // Both FillStyle delegates must be null.
            if (((this.FillStyleSetFillStyle == null) 
                        && (this.FillStyleGet == null)))
            {
                // Seeds from the behavior if possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.FillStyle> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.FillStyle>(backingField);
                    // Reader assigned from the holder.
                    this.FillStyleGet = stubValueHolder.GetGetter();
                    this.FillStyleSetFillStyle = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.Font, separate from CaptionFont.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>
        /// Writer slot for Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>
        /// A read/write Font property on IControlBase.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                // Binds Font on read; CaptionFont binds separately.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> callDelegate;
                    // Requests the Font getter delegate by the name "Font".
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> handler;
                handler = this.FontGet;
                if ((handler != null))
                {
                    // Returns the test's Font reference.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_Font.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                // Binds Font on write.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font))));
                    // Observer receives the Font argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> handler;
                handler = this.FontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for Font writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        
        /// <summary>
        /// Binds Font to one StubValueHolder&lt;Font&gt;.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Font backingField;
            // Both Font delegates must be null.
            if (((this.FontSetFont == null) 
                        && (this.FontGet == null)))
            {
                // Seeds from the behavior when available.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(backingField);
                    // Reader assigned from the holder.
                    this.FontGet = stubValueHolder.GetGetter();
                    this.FontSetFont = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>
        /// Writer slot for ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>
        /// A read/write Color property on IControlBase, separate from CaptionForeColor.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                // Binds ForeColor on read.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // Requests the ForeColor getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.ForeColorGet;
                if ((handler != null))
                {
                    // Returns the configured colour.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ForeColor.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                // Binds ForeColor on write.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color))));
                    // Observer receives the ForeColor argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ForeColor writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        
        /// <summary>
        /// Binds ForeColor to a shared holder.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // Both-null test for ForeColor.
            if (((this.ForeColorSetColor == null) 
                        && (this.ForeColorGet == null)))
            {
                // Seeds from the behavior when possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Reader assigned from the holder.
                    this.ForeColorGet = stubValueHolder.GetGetter();
                    this.ForeColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.Height, an int; for example () =&gt; 240.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>
        /// Writer slot for Height. The suffix Int32 is the CLR name behind C#'s int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>
        /// A read/write int property on IControlBase; negative values pass through unchecked.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                // Binds Height on read.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate;
                    // Requests a Func<int> for the Height getter, with typeof(int) as the property
                    // type.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                handler = this.HeightGet;
                if ((handler != null))
                {
                    // Returns the test's int.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_Height.
                return behavior.Result<StubILinearNumericPointer, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                // Binds Height on write.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int))));
                    // Observer receives the int being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler;
                handler = this.HeightSetInt32;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for Height writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        
        /// <summary>
        /// Binds Height to a StubValueHolder&lt;int&gt;. Example: with a behavior seeding 0,
        /// setting Height to 120 and then reading returns 120.
        /// </summary>
        public void AttachBackingFieldToHeight()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            int backingField;
            // Both Height delegates must be null.
            if (((this.HeightSetInt32 == null) 
                        && (this.HeightGet == null)))
            {
                // Seeds only when the behavior has an int.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                    // Reader assigned from the holder.
                    this.HeightGet = stubValueHolder.GetGetter();
                    this.HeightSetInt32 = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Only a reader exists for IControlBase.InnerBounds, because the property is get-only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>
        /// Read-only Rectangle property. There is no binding step, so the behavior cannot give it
        /// state; each read goes to InnerBoundsGet or behavior.Result.
        /// </summary>
        System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                // With no binding step, the observer check comes first.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> callDelegate;
                    // Requests a Func<Rectangle> for the InnerBounds getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler;
                handler = this.InnerBoundsGet;
                if ((handler != null))
                {
                    // A reader such as () => new Rectangle(0, 0, 100, 20) answers every read with
                    // a fresh copy, since Rectangle is a value type.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Behavior fallback, called again on each read.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        /// <summary>
        /// Reader slot for ILinearNumericPointer.InvertedScale.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedScaleGet;
        /// <summary>
        /// Writer slot for InvertedScale.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedScaleSetBoolean;
        /// <summary>
        /// A read/write bool declared on ILinearNumericPointer.
        /// </summary>
        bool global::NationalInstruments.UI.ILinearNumericPointer.InvertedScale
        {
            get
            {
                // Binds InvertedScale on read.
                this.AttachBackingFieldToInvertedScale();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the InvertedScale getter delegate on ILinearNumericPointer.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.InvertedScaleGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_InvertedScale.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.ILinearNumericPointer.get_InvertedScale");
            }
            set
            {
                // Binds InvertedScale on write.
                this.AttachBackingFieldToInvertedScale();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", false, typeof(bool))));
                    // Observer receives the bool being written.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.InvertedScaleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for InvertedScale writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_InvertedScale");
            }
        }
        /// <summary>
        /// Binds InvertedScale to a StubValueHolder&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToInvertedScale()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Both InvertedScale delegates must be null.
            if (((this.InvertedScaleSetBoolean == null) 
                        && (this.InvertedScaleGet == null)))
            {
                // Seeds from the behavior if possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Reader assigned from the holder.
                    this.InvertedScaleGet = stubValueHolder.GetGetter();
                    this.InvertedScaleSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Only a reader exists for IControlBase.IsDisposed. Calling IDisposable.Dispose on this
        /// stub does not change it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>
        /// Read-only bool with no binding step, answered by IsDisposedGet or by the behavior on
        /// each read.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed
        {
            get
            {
                // Observer check first, since there is nothing to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the IsDisposed getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.IsDisposedGet;
                if ((handler != null))
                {
                    // A test can flip the answer at any time by reassigning IsDisposedGet, for
                    // example to () => true after calling Dispose.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_IsDisposed.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.MajorDivisions, a get-only ScaleLabeledDivisions
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;
        
        /// <summary>
        /// Read-only property with no holder; each read is answered afresh by MajorDivisionsGet or
        /// the behavior.
        /// </summary>
        global::NationalInstruments.UI.ScaleLabeledDivisions global::NationalInstruments.UI.INumericPointer.MajorDivisions
        {
            get
            {
                // Observer step first.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> callDelegate;
                    // Requests a Func<ScaleLabeledDivisions> for MajorDivisions.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MajorDivisions", true, typeof(global::NationalInstruments.UI.ScaleLabeledDivisions))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> handler;
                handler = this.MajorDivisionsGet;
                if ((handler != null))
                {
                    // Returns the test's object.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_MajorDivisions.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.MinorDivisions, typed ScaleDivisions rather than
        /// ScaleLabeledDivisions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;
        
        /// <summary>
        /// Read-only property with no binding, like MajorDivisions.
        /// </summary>
        global::NationalInstruments.UI.ScaleDivisions global::NationalInstruments.UI.INumericPointer.MinorDivisions
        {
            get
            {
                // Observer step first.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> callDelegate;
                    // Requests a Func<ScaleDivisions> for MinorDivisions.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MinorDivisions", true, typeof(global::NationalInstruments.UI.ScaleDivisions))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> handler;
                handler = this.MinorDivisionsGet;
                if ((handler != null))
                {
                    // Returns the test's object.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_MinorDivisions.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
            }
        }
        
        /// <summary>
        /// Delegate for IControlBase.Draw. The name combines the method name with its parameter
        /// type, ComponentDrawArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>
        /// A void interface method. Methods have no binding step; they go observer, then delegate,
        /// then behavior.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> callDelegate;
                // For methods, the observer delegate wraps the interface method itself through a
                // cast to IControlBase instead of BindProperty, so invoking it would re-enter this
                // method, observer step included.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)(this)).Draw);
                // args is passed as the observer argument, possibly null, since it is not checked.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> handler;
            handler = this.DrawComponentDrawArgs;
            if ((handler != null))
            {
                // Hands args to the test's delegate unchanged.
                handler(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // VoidResult under IControlBase.Draw when no delegate is set.
            behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        
        /// <summary>
        /// Delegate for the two-argument ToFile overload; the suffix StringImageType lists its
        /// parameter types and so keeps it apart from the three-argument overload's field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>
        /// ToFile with a file name and an ImageType. Nothing here touches the file system; only the
        /// delegate or the behavior runs.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> callDelegate;
                // The cast selects the matching overload by delegate signature, Action<string,
                // ImageType>.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // Both filename and type are given to the observer in parameter order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, filename, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> handler;
            handler = this.ToFileStringImageType;
            if ((handler != null))
            {
                // Passes both arguments to the test's delegate.
                handler(filename, type);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // The behavior name is IControlBase.ToFile for both overloads, so a behavior keyed on
            // the name alone sees them as the same method.
            behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>
        /// Delegate for the ToFile overload that also takes a Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>
        /// Three-argument ToFile. Like the two-argument one, it only dispatches and writes nothing
        /// itself.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> callDelegate;
                // The Action<string, ImageType, Size> type picks the three-parameter overload for
                // the observer delegate.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // The observer receives filename, type and size in that order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, filename, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, System.Drawing.Size> handler;
            handler = this.ToFileStringImageTypeSize;
            if ((handler != null))
            {
                // Passes all three arguments to the test's delegate.
                handler(filename, type, size);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Uses the same IControlBase.ToFile name as the two-argument overload.
            behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>
        /// Delegate for the parameterless ToImage. Its field name is the method name, which the
        /// language allows because the method is an explicit interface implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;
        
        /// <summary>
        /// Returns an Image from the delegate or the behavior; nothing here renders anything.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> callDelegate;
                // Func<Image> fixes the overload as the parameterless ToImage.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> handler;
            // this.ToImage here reads the public field, not the method, because the explicit
            // implementation is reachable only through IControlBase.
            handler = this.ToImage;
            if ((handler != null))
            {
                // Returns the test's Image.
                return handler();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under IControlBase.ToImage, a name shared with the Size overload.
            return behavior.Result<StubILinearNumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// Delegate for ToImage(Size). Size is the suffix that tells it apart from the
        /// parameterless field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;
        
        /// <summary>
        /// ToImage with a requested Size, dispatched like the other methods.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> callDelegate;
                // Func<Size, Image> selects this overload for the observer delegate.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                // The Size argument is recorded by the observer.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> handler;
            handler = this.ToImageSize;
            if ((handler != null))
            {
                // Passes size to the test's delegate and returns its Image; for example, a test
                // can return a new Bitmap of that size.
                return handler(size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Same behavior name as the parameterless overload.
            return behavior.Result<StubILinearNumericPointer, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>
        /// Delegate for ToStream(Stream, ImageType).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>
        /// Writes nothing to stream itself; the stream goes to the delegate or, unused, to the
        /// behavior path.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> callDelegate;
                // Action<Stream, ImageType> picks the two-argument ToStream overload.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                // Both stream and type go to the observer.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, stream, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> handler;
            handler = this.ToStreamStreamImageType;
            if ((handler != null))
            {
                // The test's delegate receives the stream and decides what, if anything, to write.
                handler(stream, type);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under IControlBase.ToStream, shared with the Size overload.
            behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>
        /// Delegate for ToStream with an extra Size parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>
        /// Three-argument ToStream, dispatched like the others.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> callDelegate;
                // The three-type Action selects this overload.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                // The observer receives stream, type and size.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, stream, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, System.Drawing.Size> handler;
            handler = this.ToStreamStreamImageTypeSize;
            if ((handler != null))
            {
                // Passes all three arguments to the test's delegate.
                handler(stream, type, size);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Same ToStream name as the two-argument overload.
            behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>
        /// Delegate for INumericControl.MoveNext; the field name equals the method name, allowed
        /// because the method is implemented explicitly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext;
        
        /// <summary>
        /// Returns a bool from the delegate or the behavior. There is no stored position, so
        /// repeated calls can differ only if the delegate makes them differ.
        /// </summary>
        bool global::NationalInstruments.UI.INumericControl.MoveNext()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                // Wraps the interface method itself as the observer's callable.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::NationalInstruments.UI.INumericControl)(this)).MoveNext);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
            // Reads the MoveNext field, not the method, as with ToImage.
            handler = this.MoveNext;
            if ((handler != null))
            {
                // A test can return true for the first calls and false later by keeping a counter
                // in the lambda's closure.
                return handler();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under INumericControl.MoveNext.
            return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
        }
        
        /// <summary>
        /// Delegate for INumericControl.MovePrevious, named like its method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MovePrevious;
        
        /// <summary>
        /// Companion to MoveNext with its own delegate; neither shares state with the other.
        /// </summary>
        bool global::NationalInstruments.UI.INumericControl.MovePrevious()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                // Wraps MovePrevious for the observer.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::NationalInstruments.UI.INumericControl)(this)).MovePrevious);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
            // Reads the field MovePrevious.
            handler = this.MovePrevious;
            if ((handler != null))
            {
                // Returns the test's bool.
                return handler();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under INumericControl.MovePrevious.
            return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
        }
        
        /// <summary>
        /// Delegate for INumericPointer.GetStyle, returning a NumericPointerStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> GetStyle;
        
        /// <summary>
        /// A method rather than a property, so there is no binding step or holder; each call is
        /// answered afresh.
        /// </summary>
        global::NationalInstruments.UI.NumericPointerStyle global::NationalInstruments.UI.INumericPointer.GetStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> callDelegate;
                // Wraps GetStyle for the observer through a cast to INumericPointer.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle>(((global::NationalInstruments.UI.INumericPointer)(this)).GetStyle);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> handler;
            // Reads the GetStyle field.
            handler = this.GetStyle;
            if ((handler != null))
            {
                // Returns the test's style.
                return handler();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under INumericPointer.GetStyle.
            return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
        }
        
        /// <summary>
        /// Reader slot for INumericControl.OutOfRangeMode, typed NumericOutOfRangeMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        
        /// <summary>
        /// Writer slot for OutOfRangeMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        
        /// <summary>
        /// A read/write INumericControl property with the usual binding.
        /// </summary>
        global::NationalInstruments.UI.NumericOutOfRangeMode global::NationalInstruments.UI.INumericControl.OutOfRangeMode
        {
            get
            {
                // Binds OutOfRangeMode on read.
                this.AttachBackingFieldToOutOfRangeMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> callDelegate;
                    // Requests a Func<NumericOutOfRangeMode> for OutOfRangeMode.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", true, typeof(global::NationalInstruments.UI.NumericOutOfRangeMode))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> handler;
                handler = this.OutOfRangeModeGet;
                if ((handler != null))
                {
                    // Returns the configured mode.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_OutOfRangeMode.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToOutOfRangeMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", false, typeof(global::NationalInstruments.UI.NumericOutOfRangeMode))));
                    // Observer receives the mode being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> handler;
                handler = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for OutOfRangeMode writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
            }
        }
        
        /// <summary>
        /// Binds OutOfRangeMode to a StubValueHolder&lt;NumericOutOfRangeMode&gt;.
        /// </summary>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.NumericOutOfRangeMode backingField;
            // Both OutOfRangeMode delegates must be null.
            if (((this.OutOfRangeModeSetNumericOutOfRangeMode == null) 
                        && (this.OutOfRangeModeGet == null)))
            {
                // Seeds only if the behavior has a value.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericOutOfRangeMode> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericOutOfRangeMode>(backingField);
                    // Reader assigned from the holder.
                    this.OutOfRangeModeGet = stubValueHolder.GetGetter();
                    this.OutOfRangeModeSetNumericOutOfRangeMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.PointerColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PointerColorGet;
        
        /// <summary>
        /// Writer slot for PointerColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PointerColorSetColor;
        
        /// <summary>
        /// A read/write Color on INumericPointer.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.INumericPointer.PointerColor
        {
            get
            {
                // Binds PointerColor on read.
                this.AttachBackingFieldToPointerColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // Requests the PointerColor getter delegate on INumericPointer.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", true, typeof(System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.PointerColorGet;
                if ((handler != null))
                {
                    // Returns the test's colour.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_PointerColor.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToPointerColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", false, typeof(System.Drawing.Color))));
                    // Observer receives the colour argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.PointerColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for PointerColor writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
            }
        }
        
        /// <summary>
        /// Binds PointerColor to a shared holder.
        /// </summary>
        public void AttachBackingFieldToPointerColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // Both PointerColor delegates must be null.
            if (((this.PointerColorSetColor == null) 
                        && (this.PointerColorGet == null)))
            {
                // Seeds from the behavior if available.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Reader assigned from the holder.
                    this.PointerColorGet = stubValueHolder.GetGetter();
                    this.PointerColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericControl.Range, typed with the Range type from
        /// NationalInstruments.UI.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet;
        
        /// <summary>
        /// Writer slot for Range.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange;
        
        /// <summary>
        /// A read/write property on INumericControl. Whatever Range object is returned or stored
        /// passes through unchanged, with no range checking in this class.
        /// </summary>
        global::NationalInstruments.UI.Range global::NationalInstruments.UI.INumericControl.Range
        {
            get
            {
                // Binds Range on read.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> callDelegate;
                    // Requests a Func<Range> for the Range getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", true, typeof(global::NationalInstruments.UI.Range))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> handler;
                handler = this.RangeGet;
                if ((handler != null))
                {
                    // Returns the test's Range.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_Range.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", false, typeof(global::NationalInstruments.UI.Range))));
                    // Observer receives the Range being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Range> handler;
                handler = this.RangeSetRange;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for Range writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_Range");
            }
        }
        
        /// <summary>
        /// Binds Range to a StubValueHolder&lt;Range&gt;. Assigning Value afterwards is not
        /// compared against this Range anywhere in this class.
        /// </summary>
        public void AttachBackingFieldToRange()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.Range backingField;
            // Both Range delegates must be null.
            if (((this.RangeSetRange == null) 
                        && (this.RangeGet == null)))
            {
                // Seeds from the behavior when possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Range> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Range>(backingField);
                    // Reader assigned from the holder.
                    this.RangeGet = stubValueHolder.GetGetter();
                    this.RangeSetRange = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.RangeFills, a get-only collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        
        /// <summary>
        /// Read-only collection property with no holder, served by RangeFillsGet or the behavior on
        /// each read.
        /// </summary>
        global::NationalInstruments.UI.ScaleRangeFillCollection global::NationalInstruments.UI.INumericPointer.RangeFills
        {
            get
            {
                // Observer first, since there is no binding step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> callDelegate;
                    // Requests a Func<ScaleRangeFillCollection> for RangeFills.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "RangeFills", true, typeof(global::NationalInstruments.UI.ScaleRangeFillCollection))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> handler;
                handler = this.RangeFillsGet;
                if ((handler != null))
                {
                    // A test returning one collection instance makes repeated reads see the same
                    // object.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_RangeFills.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
            }
        }
        
        /// <summary>
        /// Holds subscribers to INumericPointer.RangeFillsChanged. Changing the collection from
        /// RangeFillsGet does not invoke this field, because nothing here connects the two.
        /// </summary>
        public global::System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;
        
        /// <summary>
        /// Plain add/remove pair, like CustomDivisionsChanged.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.RangeFillsChanged
        {
            add
            {
                // Combines the handler into the field.
                this.RangeFillsChangedEvent += value;
            }
            remove
            {
                // Removes the handler from the field.
                this.RangeFillsChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.ScaleBaseLineColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScaleBaseLineColorGet;
        
        /// <summary>
        /// Writer slot for ScaleBaseLineColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScaleBaseLineColorSetColor;
        
        /// <summary>
        /// A read/write Color on INumericPointer.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.INumericPointer.ScaleBaseLineColor
        {
            get
            {
                // Binds ScaleBaseLineColor on read.
                this.AttachBackingFieldToScaleBaseLineColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate;
                    // Requests the ScaleBaseLineColor getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                handler = this.ScaleBaseLineColorGet;
                if ((handler != null))
                {
                    // Returns the configured colour.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ScaleBaseLineColor.
                return behavior.Result<StubILinearNumericPointer, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToScaleBaseLineColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(System.Drawing.Color))));
                    // Observer receives the colour argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                handler = this.ScaleBaseLineColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ScaleBaseLineColor writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
            }
        }
        
        /// <summary>
        /// Binds ScaleBaseLineColor to a shared holder.
        /// </summary>
        public void AttachBackingFieldToScaleBaseLineColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.Drawing.Color backingField;
            // Both delegates must be null.
            if (((this.ScaleBaseLineColorSetColor == null) 
                        && (this.ScaleBaseLineColorGet == null)))
            {
                // Seeds from the behavior when possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    // Reader assigned from the holder.
                    this.ScaleBaseLineColorGet = stubValueHolder.GetGetter();
                    this.ScaleBaseLineColorSetColor = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.ScaleBaseLineVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;
        
        /// <summary>
        /// Writer slot for ScaleBaseLineVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;
        
        /// <summary>
        /// A read/write bool on INumericPointer, separate from ScaleVisible.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible
        {
            get
            {
                // Binds ScaleBaseLineVisible on read.
                this.AttachBackingFieldToScaleBaseLineVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the ScaleBaseLineVisible getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ScaleBaseLineVisibleGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ScaleBaseLineVisible.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToScaleBaseLineVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(bool))));
                    // Observer receives the bool being set.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.ScaleBaseLineVisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ScaleBaseLineVisible writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
            }
        }
        
        /// <summary>
        /// Binds ScaleBaseLineVisible to a StubValueHolder&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToScaleBaseLineVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Both delegates must be null.
            if (((this.ScaleBaseLineVisibleSetBoolean == null) 
                        && (this.ScaleBaseLineVisibleGet == null)))
            {
                // Seeds only on a successful lookup.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Reader assigned from the holder.
                    this.ScaleBaseLineVisibleGet = stubValueHolder.GetGetter();
                    this.ScaleBaseLineVisibleSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.ScaleLogBase, a double; for example () =&gt; 10.0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleLogBaseGet;
        
        /// <summary>
        /// Writer slot for ScaleLogBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleLogBaseSetDouble;
        
        /// <summary>
        /// A read/write double on INumericPointer. Zero, one or negative values pass through,
        /// because nothing here validates them.
        /// </summary>
        double global::NationalInstruments.UI.INumericPointer.ScaleLogBase
        {
            get
            {
                // Binds ScaleLogBase on read.
                this.AttachBackingFieldToScaleLogBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callDelegate;
                    // Requests the ScaleLogBase getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(double))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler;
                handler = this.ScaleLogBaseGet;
                if ((handler != null))
                {
                    // Returns the test's double.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ScaleLogBase.
                return behavior.Result<StubILinearNumericPointer, double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToScaleLogBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(double))));
                    // Observer receives the double being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler;
                handler = this.ScaleLogBaseSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ScaleLogBase writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
            }
        }
        
        /// <summary>
        /// Binds ScaleLogBase to a holder. Example: with a behavior seeding 0, writing 2.0 and then
        /// reading returns 2.0, and nothing here checks the value.
        /// </summary>
        public void AttachBackingFieldToScaleLogBase()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            double backingField;
            // Both delegates must be null.
            if (((this.ScaleLogBaseSetDouble == null) 
                        && (this.ScaleLogBaseGet == null)))
            {
                // Seeds only if a double is available.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                    // Reader assigned from the holder.
                    this.ScaleLogBaseGet = stubValueHolder.GetGetter();
                    this.ScaleLogBaseSetDouble = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for ILinearNumericPointer.ScalePosition, typed NumericScalePosition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> ScalePositionGet;
        
        /// <summary>
        /// Writer slot for ScalePosition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> ScalePositionSetNumericScalePosition;
        
        /// <summary>
        /// A read/write property declared on ILinearNumericPointer.
        /// </summary>
        global::NationalInstruments.UI.NumericScalePosition global::NationalInstruments.UI.ILinearNumericPointer.ScalePosition
        {
            get
            {
                // Binds ScalePosition on read.
                this.AttachBackingFieldToScalePosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> callDelegate;
                    // Requests the ScalePosition getter delegate on ILinearNumericPointer.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", true, typeof(global::NationalInstruments.UI.NumericScalePosition))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> handler;
                handler = this.ScalePositionGet;
                if ((handler != null))
                {
                    // Returns the configured position.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ScalePosition.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.NumericScalePosition>(this, "NationalInstruments.UI.ILinearNumericPointer.get_ScalePosition");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToScalePosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", false, typeof(global::NationalInstruments.UI.NumericScalePosition))));
                    // Observer receives the position being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> handler;
                handler = this.ScalePositionSetNumericScalePosition;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ScalePosition writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.ILinearNumericPointer.set_ScalePosition");
            }
        }
        
        /// <summary>
        /// Binds ScalePosition to a StubValueHolder&lt;NumericScalePosition&gt;.
        /// </summary>
        public void AttachBackingFieldToScalePosition()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.NumericScalePosition backingField;
            // Both delegates must be null.
            if (((this.ScalePositionSetNumericScalePosition == null) 
                        && (this.ScalePositionGet == null)))
            {
                // Seeds from the behavior when possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericScalePosition> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.NumericScalePosition>(backingField);
                    // Reader assigned from the holder.
                    this.ScalePositionGet = stubValueHolder.GetGetter();
                    this.ScalePositionSetNumericScalePosition = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.ScaleType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> ScaleTypeGet;
        
        /// <summary>
        /// Writer slot for ScaleType, again suffixed with the type name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        
        /// <summary>
        /// A read/write property whose name equals its type; the INumericPointer qualifier makes
        /// the member clear.
        /// </summary>
        global::NationalInstruments.UI.ScaleType global::NationalInstruments.UI.INumericPointer.ScaleType
        {
            get
            {
                // Binds ScaleType on read.
                this.AttachBackingFieldToScaleType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> callDelegate;
                    // Requests a Func<ScaleType> for the ScaleType getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(global::NationalInstruments.UI.ScaleType))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> handler;
                handler = this.ScaleTypeGet;
                if ((handler != null))
                {
                    // Returns the configured ScaleType.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ScaleType.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToScaleType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(global::NationalInstruments.UI.ScaleType))));
                    // Observer receives the ScaleType argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> handler;
                handler = this.ScaleTypeSetScaleType;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ScaleType writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
            }
        }
        
        /// <summary>
        /// Binds ScaleType to a shared holder. Changing it has no effect on ScaleLogBase or any
        /// other member here.
        /// </summary>
        public void AttachBackingFieldToScaleType()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.ScaleType backingField;
            // Both delegates must be null.
            if (((this.ScaleTypeSetScaleType == null) 
                        && (this.ScaleTypeGet == null)))
            {
                // Seeds from the behavior if possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ScaleType> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ScaleType>(backingField);
                    // Reader assigned from the holder.
                    this.ScaleTypeGet = stubValueHolder.GetGetter();
                    this.ScaleTypeSetScaleType = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.ScaleVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleVisibleGet;
        
        /// <summary>
        /// Writer slot for ScaleVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleVisibleSetBoolean;
        
        /// <summary>
        /// A read/write bool on INumericPointer.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.ScaleVisible
        {
            get
            {
                // Binds ScaleVisible on read.
                this.AttachBackingFieldToScaleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the ScaleVisible getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ScaleVisibleGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ScaleVisible.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToScaleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(bool))));
                    // Observer receives the bool being set.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.ScaleVisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ScaleVisible writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
            }
        }
        
        /// <summary>
        /// Binds ScaleVisible to a StubValueHolder&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToScaleVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Both delegates must be null.
            if (((this.ScaleVisibleSetBoolean == null) 
                        && (this.ScaleVisibleGet == null)))
            {
                // Seeds on a successful lookup only.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Reader assigned from the holder.
                    this.ScaleVisibleGet = stubValueHolder.GetGetter();
                    this.ScaleVisibleSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IComponent.Site from System.ComponentModel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Writer slot for Site; the suffix ISite is the parameter type's name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// A read/write property on IComponent, dispatched with IComponent as the declaring type
        /// instead of a NationalInstruments interface.
        /// </summary>
        System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site
        {
            get
            {
                // Binds Site on read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> callDelegate;
                    // Passes typeof(IComponent) and "Site" to BindProperty.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(System.ComponentModel.ISite))));
                    // Enter also receives IComponent.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.IComponent), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler;
                handler = this.SiteGet;
                if ((handler != null))
                {
                    // Returns the test's ISite, which may be null.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // The fallback name uses the System.ComponentModel namespace, get_Site on
                // IComponent.
                return behavior.Result<StubILinearNumericPointer, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(System.ComponentModel.ISite))));
                    // Observer receives the ISite being assigned.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.IComponent), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler;
                handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult under set_Site for writes without a setter.
                behavior.VoidResult<StubILinearNumericPointer>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        
        /// <summary>
        /// Binds Site to a StubValueHolder&lt;ISite&gt;.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // Both Site delegates must be null.
            if (((this.SiteSetISite == null) 
                        && (this.SiteGet == null)))
            {
                // Seeds only if the behavior has an ISite.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
                    // Reader assigned from the holder.
                    this.SiteGet = stubValueHolder.GetGetter();
                    this.SiteSetISite = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// IDisposable.Dispose releases nothing itself. It only notifies, calls the Dispose field
        /// if set, and otherwise asks the behavior. It does not invoke DisposedEvent or change
        /// IsDisposed.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate;
                // The observer receives a delegate to this same interface method, which takes no
                // arguments.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)(this)).Dispose);
                instanceObserver.Enter(typeof(global::System.IDisposable), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            // this.Dispose names the public field declared just below; the method is reachable
            // only through IDisposable.
            handler = this.Dispose;
            if ((handler != null))
            {
                // Runs the test's action and ends the call.
                handler();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under System.IDisposable.Dispose.
            behavior.VoidResult<StubILinearNumericPointer>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>
        /// Action field read by IDisposable.Dispose above. A field may be used before its
        /// declaration in a class, so its position after the method does not matter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>
        /// IServiceProvider.GetService dispatches like the other methods. Whatever serviceType is,
        /// including null, is passed through unchanged.
        /// </summary>
        object global::System.IServiceProvider.GetService(System.Type serviceType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
            instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callDelegate;
                // Wraps GetService through a cast to IServiceProvider as the observer's callable.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(((global::System.IServiceProvider)(this)).GetService);
                // serviceType is recorded as the observer argument.
                instanceObserver.Enter(typeof(global::System.IServiceProvider), callDelegate, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler;
            // Reads GetServiceType, the field declared after this method.
            handler = this.GetServiceType;
            if ((handler != null))
            {
                // A test can answer per type, for example returning a service only when
                // serviceType matches one type and null otherwise.
                return handler(serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Falls back under System.IServiceProvider.GetService with object as the result type.
            return behavior.Result<StubILinearNumericPointer, object>(this, "System.IServiceProvider.GetService");
        }
        
        /// <summary>
        /// Func&lt;Type, object&gt; read by GetService above; its name adds the parameter type Type
        /// to the method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Reader slot for INumericPointer.ToolTipFormat, typed FormatString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ToolTipFormatGet;
        
        /// <summary>
        /// Writer slot for ToolTipFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        
        /// <summary>
        /// A read/write INumericPointer property handled with the standard binding.
        /// </summary>
        global::NationalInstruments.UI.FormatString global::NationalInstruments.UI.INumericPointer.ToolTipFormat
        {
            get
            {
                // Binds ToolTipFormat on read.
                this.AttachBackingFieldToToolTipFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> callDelegate;
                    // Requests a Func<FormatString> for the ToolTipFormat getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(global::NationalInstruments.UI.FormatString))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> handler;
                handler = this.ToolTipFormatGet;
                if ((handler != null))
                {
                    // Returns the test's FormatString.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ToolTipFormat.
                return behavior.Result<StubILinearNumericPointer, global::NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToToolTipFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(global::NationalInstruments.UI.FormatString))));
                    // Observer receives the FormatString argument.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> handler;
                handler = this.ToolTipFormatSetFormatString;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ToolTipFormat writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
            }
        }
        
        /// <summary>
        /// Binds ToolTipFormat to a StubValueHolder&lt;FormatString&gt;.
        /// </summary>
        public void AttachBackingFieldToToolTipFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.FormatString backingField;
            // Both delegates must be null.
            if (((this.ToolTipFormatSetFormatString == null) 
                        && (this.ToolTipFormatGet == null)))
            {
                // Seeds from the behavior when possible.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.FormatString> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.FormatString>(backingField);
                    // Reader assigned from the holder.
                    this.ToolTipFormatGet = stubValueHolder.GetGetter();
                    this.ToolTipFormatSetFormatString = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericPointer.ToolTipsEnabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet;
        
        /// <summary>
        /// Writer slot for ToolTipsEnabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;
        
        /// <summary>
        /// A read/write bool on INumericPointer, independent of ToolTipFormat.
        /// </summary>
        bool global::NationalInstruments.UI.INumericPointer.ToolTipsEnabled
        {
            get
            {
                // Binds ToolTipsEnabled on read.
                this.AttachBackingFieldToToolTipsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the ToolTipsEnabled getter delegate.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ToolTipsEnabledGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_ToolTipsEnabled.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToToolTipsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", false, typeof(bool))));
                    // Observer receives the bool being set.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.ToolTipsEnabledSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for ToolTipsEnabled writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
            }
        }
        
        /// <summary>
        /// Binds ToolTipsEnabled to a StubValueHolder&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToToolTipsEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Both delegates must be null.
            if (((this.ToolTipsEnabledSetBoolean == null) 
                        && (this.ToolTipsEnabledGet == null)))
            {
                // Seeds only on a successful lookup.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Reader assigned from the holder.
                    this.ToolTipsEnabledGet = stubValueHolder.GetGetter();
                    this.ToolTipsEnabledSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for INumericControl.Value, the double most code under test is likely to
        /// read; () =&gt; 42.0 fixes every read at 42.0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet;
        
        /// <summary>
        /// Writer slot for Value. Capturing writes here lets a test check what number was assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble;
        
        /// <summary>
        /// Read/write double on INumericControl. Assigning Value does not invoke
        /// BeforeChangeValueEvent, AfterChangeValueEvent, ValueEnterRangeEvent or
        /// ValueLeaveRangeEvent, and it is not checked against Range or CoercionMode here.
        /// </summary>
        double global::NationalInstruments.UI.INumericControl.Value
        {
            get
            {
                // Binds Value on read.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callDelegate;
                    // Requests the Value getter delegate on INumericControl.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", true, typeof(double))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> handler;
                handler = this.ValueGet;
                if ((handler != null))
                {
                    // Returns the test's double.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_Value.
                return behavior.Result<StubILinearNumericPointer, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
            }
            set
            {
                // Binds on write, so an early write of, say, 7.5 can go into a behavior-seeded
                // holder.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", false, typeof(double))));
                    // Observer receives the double being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> handler;
                handler = this.ValueSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for Value writes when no setter is set.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.INumericControl.set_Value");
            }
        }
        
        /// <summary>
        /// Binds Value to a StubValueHolder&lt;double&gt;. Example: with both delegates null and a
        /// behavior seeding 0, setting Value to 4.2 stores it, and the next read returns 4.2
        /// without reaching behavior.Result.
        /// </summary>
        public void AttachBackingFieldToValue()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            double backingField;
            // Both Value delegates must be null. A test that set only ValueGet = () => 3 keeps
            // reads at 3, while writes go to the behavior.
            if (((this.ValueSetDouble == null) 
                        && (this.ValueGet == null)))
            {
                // Seeds from the behavior only if it supplies a double.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                    // Reader assigned from the holder.
                    this.ValueGet = stubValueHolder.GetGetter();
                    this.ValueSetDouble = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Holds subscribers to INumericPointer.ValueEnterRange, typed ScaleRangeFillEventHandler.
        /// A test raises it by invoking the field.
        /// </summary>
        public global::NationalInstruments.UI.ScaleRangeFillEventHandler ValueEnterRangeEvent;
        
        /// <summary>
        /// Plain add/remove with no observer step.
        /// </summary>
        event global::NationalInstruments.UI.ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueEnterRange
        {
            add
            {
                // Combines the handler into the field.
                this.ValueEnterRangeEvent += value;
            }
            remove
            {
                // Removes the handler from the field.
                this.ValueEnterRangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Holds subscribers to INumericPointer.ValueLeaveRange, kept apart from
        /// ValueEnterRangeEvent although both share a handler type.
        /// </summary>
        public global::NationalInstruments.UI.ScaleRangeFillEventHandler ValueLeaveRangeEvent;
        
        /// <summary>
        /// Plain add/remove with no observer step.
        /// </summary>
        event global::NationalInstruments.UI.ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueLeaveRange
        {
            add
            {
                // Combines the handler into ValueLeaveRangeEvent.
                this.ValueLeaveRangeEvent += value;
            }
            remove
            {
                // Removes the handler from ValueLeaveRangeEvent.
                this.ValueLeaveRangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Writer slot for Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>
        /// A read/write bool on IControlBase, separate from CaptionVisible and ScaleVisible.
        /// </summary>
        bool global::NationalInstruments.UI.IControlBase.Visible
        {
            get
            {
                // Binds Visible on read.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                    // Requests the Visible getter delegate on IControlBase.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.VisibleGet;
                if ((handler != null))
                {
                    // Returns the configured bool.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_Visible.
                return behavior.Result<StubILinearNumericPointer, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool))));
                    // Observer receives the bool being set.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.VisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for Visible writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        
        /// <summary>
        /// Binds Visible to a StubValueHolder&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            bool backingField;
            // Both Visible delegates must be null.
            if (((this.VisibleSetBoolean == null) 
                        && (this.VisibleGet == null)))
            {
                // Seeds only if the behavior has a bool.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // Reader assigned from the holder.
                    this.VisibleGet = stubValueHolder.GetGetter();
                    this.VisibleSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Reader slot for IControlBase.Width, an int; for example () =&gt; 320.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>
        /// Writer slot for Width, with the same Int32 suffix as Height.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>
        /// A read/write int on IControlBase whose holder is separate from Height's, so setting one
        /// never changes the other.
        /// </summary>
        int global::NationalInstruments.UI.IControlBase.Width
        {
            get
            {
                // Binds Width on read.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate;
                    // Requests the Width getter delegate, passing typeof(int).
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                handler = this.WidthGet;
                if ((handler != null))
                {
                    // Returns the test's int.
                    return handler();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // Falls back under get_Width.
                return behavior.Result<StubILinearNumericPointer, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set
            {
                // Binds on write.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
                instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(int))));
                    // Observer receives the int being assigned.
                    instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler;
                handler = this.WidthSetInt32;
                if ((handler != null))
                {
                    handler(value);
                    // Ends after the setter.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = this.InstanceBehavior;
                // VoidResult for Width writes.
                behavior.VoidResult<StubILinearNumericPointer>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        
        /// <summary>
        /// Binds Width to a StubValueHolder&lt;int&gt;. Example: with a behavior seeding 0, setting
        /// Width to 200 and then reading returns 200 while Height still returns its own value.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = this.InstanceBehavior;
            int backingField;
            // Both Width delegates must be null.
            if (((this.WidthSetInt32 == null) 
                        && (this.WidthGet == null)))
            {
                // Seeds only if an int is available.
                if (instanceBehavior.TryGetValue(this, out backingField))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubValueHolder;
                    stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                    // Reader assigned from the holder, completing the binding for Width.
                    this.WidthGet = stubValueHolder.GetGetter();
                    this.WidthSetInt32 = stubValueHolder.GetSetter();
                }
            }
        }
    }
}
