namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Web;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IGauge </summary>
    /// <remarks>Stub implementation of interface NationalInstruments.UI.IGauge.</remarks>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IGauge))]
    [DebuggerDisplay("Stub of IGauge")]
    [DebuggerNonUserCode]
    public class StubIGauge : StubBase<IGauge>, IGauge, IRadialNumericPointer, INumericPointer, IControlBase, IComponent, IDisposable, INumericControl, IServiceProvider
    {
        /// <summary>Holds the handlers of INumericControl.AfterChangeValue</summary>
        public NationalInstruments.UI.AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        
        /// <summary>
        /// Because this is an explicit implementation, only code holding an INumericControl
        /// reference can subscribe. Handlers added that way collect in the public
        /// AfterChangeValueEvent field. No member of this class invokes that field, and that
        /// includes the Value setter. A test that needs the notification must invoke the field
        /// itself and check it for null first.
        /// </summary>
        event NationalInstruments.UI.AfterChangeNumericValueEventHandler NationalInstruments.UI.INumericControl.AfterChangeValue
        {
            add
            {
                // Delegate.Combine treats a null field as an empty list, so the first subscription
                // simply stores the handler and later ones append to it. For example, adding h1
                // and then h2 gives an invocation list [h1, h2], which runs in that order. Adding
                // the same handler twice makes it run twice. The cast is needed because Combine
                // returns the base Delegate type.
                AfterChangeValueEvent = (NationalInstruments.UI.AfterChangeNumericValueEventHandler)Delegate.Combine(AfterChangeValueEvent, value);
            }
            remove
            {
                // Delegate.Remove takes out the last occurrence of the given handler and leaves
                // the field unchanged if the handler is absent. Removing h1 from [h1, h2] leaves
                // [h2]. Removing h2 after that sets the field back to null, which is why anything
                // invoking the field must test for null.
                AfterChangeValueEvent = (NationalInstruments.UI.AfterChangeNumericValueEventHandler)Delegate.Remove(AfterChangeValueEvent, value);
            }
        }
        
        /// <summary>Holds the handlers of IControlBase.AfterDrawCaption</summary>
        public NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        /// <summary>
        /// Subscriptions to the caption-drawing hook through IControlBase accumulate in
        /// AfterDrawCaptionEvent. This stub draws nothing, so the stored handlers run only when a
        /// test calls the field directly.
        /// </summary>
        event NationalInstruments.UI.AfterDrawCaptionEventHandler NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            add
            {
                // This follows the same combine rule as every event here: a null field plus one
                // handler becomes that handler alone, and a handler added twice is stored twice.
                AfterDrawCaptionEvent = (NationalInstruments.UI.AfterDrawCaptionEventHandler)Delegate.Combine(AfterDrawCaptionEvent, value);
            }
            remove
            {
                // Removing a handler that was never subscribed is a no-op rather than an error, so
                // an unconditional unsubscribe in test cleanup does no harm.
                AfterDrawCaptionEvent = (NationalInstruments.UI.AfterDrawCaptionEventHandler)Delegate.Remove(AfterDrawCaptionEvent, value);
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.AntiAliased</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AntiAliasedGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.AntiAliased</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AntiAliasedSetBoolean;
        
        /// <summary>
        /// AntiAliased has both accessors, so it takes part in backing-field emulation. Every get
        /// and every set first lets AttachBackingFieldToAntiAliased wire AntiAliasedGet and
        /// AntiAliasedSetBoolean to one shared value holder, before either delegate is read.
        /// </summary>
        bool NationalInstruments.UI.INumericPointer.AntiAliased
        {
            get
            {
                // This must run before the delegate field is copied into the local below. If it
                // ran after the copy, the first read after the behavior offers a value would still
                // fall through to the behavior instead of using the new holder.
                this.AttachBackingFieldToAntiAliased();
                // The observer is read through the IStubObservable cast on each call, so it can be
                // attached or cleared between calls and each access sees the current setting.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer hears about the call before any stub logic runs, so the entry is
                // made even if the assigned delegate later throws. BindProperty builds a delegate
                // that stands for this accessor, because a property accessor cannot be named as a
                // method group in C#. The true argument is passed by getters and false by setters.
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "AntiAliased", true, typeof(bool)));
                // The field is read into a local once, so the null check and the call use the same
                // delegate even if a test reassigns the field between the two.
                FakesDelegates.Func<bool> func = this.AntiAliasedGet;
                // A test-assigned getter takes precedence over everything else. For example,
                // AntiAliasedGet = () => true makes every read return true, and the behavior is
                // never consulted.
                if (func != null)
                    return func();
                // This point is reached only when no getter delegate exists: the test assigned
                // none and the attach helper found no value to wire up.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The string names this exact accessor. Several getters in this class share the
                // bool result type, so the type argument alone would not identify which one was
                // called.
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
            }
            set
            {
                // The setter runs the same attachment as the getter, so a write made before any
                // read still lands in the holder that later reads return.
                this.AttachBackingFieldToAntiAliased();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The setter passes false plus the incoming value, so the observer sees what was
                // assigned as well as which accessor received it.
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "AntiAliased", false, typeof(bool)), value);
                // When a setter delegate exists, it gets the value and the accessor returns at
                // once, and the behavior is never told about the write.
                FakesDelegates.Action<bool> action = this.AntiAliasedSetBoolean;
                if (action != null) {
                    // The early return is what keeps a write from reaching the behavior as well as
                    // the delegate. Without it, every assignment would also fall through to
                    // VoidResult.
                    action(value);
                    return;
                }
                // This is the fallback for a write with neither a test delegate nor an attached
                // holder.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is used because a setter returns nothing. The behavior receives only
                // the stub and the set_AntiAliased name, not the value, so this class itself keeps
                // no copy of a value written on this path.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.AntiAliased with backing field</summary>
        public void AttachBackingFieldToAntiAliased()
        {
            // The behavior is read on every call, including after the delegates are set, because
            // it is fetched before the conditions are checked. Only the TryGetValue call sits
            // behind them.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // All three conditions must hold: neither delegate is assigned, and the behavior
            // reports a bool for this stub. Because && short-circuits, TryGetValue is skipped once
            // either delegate exists, so after one successful attach every later call is a no-op.
            // If a test assigns only one delegate of the pair, attachment never happens, and the
            // accessor without a delegate keeps falling back to the behavior.
            if (this.AntiAliasedSetBoolean == null && this.AntiAliasedGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                // The holder starts from whatever value the behavior supplied. For example, if
                // TryGetValue yields true, the first read of AntiAliased returns true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                // The getter and setter both come from this one holder, so they share a single
                // value. After a set of false, the next get returns false with no behavior
                // involved.
                this.AntiAliasedGet = valueHolder.GetGetter();
                // Both fields are filled together, which keeps the pair consistent with the
                // all-null test above. Reassigning either field afterwards detaches that accessor
                // from the holder, while the other keeps using it.
                this.AntiAliasedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.AutoDivisionSpacing</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoDivisionSpacingGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.AutoDivisionSpacing</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;
        
        /// <summary>
        /// This has the same dispatch and attach scheme as AntiAliased, but it has its own delegate
        /// pair. Overriding one of these bool properties never affects the other.
        /// </summary>
        bool NationalInstruments.UI.INumericPointer.AutoDivisionSpacing
        {
            get
            {
                // Attaching on the read path means the property can be read without ever being set
                // first, as long as the behavior can supply a bool.
                this.AttachBackingFieldToAutoDivisionSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "AutoDivisionSpacing", true, typeof(bool)));
                // If the test has assigned AutoDivisionSpacingGet, that delegate alone determines
                // the result. It runs on every read, so a lambda that counts calls sees each
                // access.
                FakesDelegates.Func<bool> func = this.AutoDivisionSpacingGet;
                // A null check is needed because a fresh stub leaves every delegate field null
                // until a test or the attach helper fills it.
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is the fallback result. The stub is passed as the first argument, so the
                // behavior knows which instance is asking.
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
            }
            set
            {
                // Writes take the same route as reads. Whichever accessor runs first on a fresh
                // stub decides whether the holder is created.
                this.AttachBackingFieldToAutoDivisionSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "AutoDivisionSpacing", false, typeof(bool)), value);
                // Assigning AutoDivisionSpacingSetBoolean captures each value written. For
                // example, v => last = v records the latest assignment for later assertions.
                FakesDelegates.Action<bool> action = this.AutoDivisionSpacingSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior learns that a write happened, but it is not given the value.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.AutoDivisionSpacing with backing field</summary>
        public void AttachBackingFieldToAutoDivisionSpacing()
        {
            // The behavior is read once and then used only for the TryGetValue probe below.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // TryGetValue receives only the stub and the bool type, not a property name.
            // AntiAliased, AutoDivisionSpacing and the other bool properties are therefore offered
            // a value through identical calls. After attachment each property has its own holder,
            // so a later write to one does not change the others.
            if (this.AutoDivisionSpacingSetBoolean == null && this.AutoDivisionSpacingGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                // A new holder is created per property on its first successful attach, and it is
                // never replaced afterwards because the null checks then fail.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.AutoDivisionSpacingGet = valueHolder.GetGetter();
                // Once this assignment is done, the accessors never reach the behavior for this
                // property again unless a test resets both fields to null.
                this.AutoDivisionSpacingSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.BackColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.BackColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>
        /// BackColor is a System.Drawing.Color, which is a value type. The holder and any delegate
        /// hand back copies, so nothing outside the stub can alter the stored color in place.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.BackColor
        {
            get
            {
                // The attach call runs ahead of the observer, so the observer never sees a state
                // in which the holder is half-wired.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(IControlBase), "BackColor", true, typeof(System.Drawing.Color)));
                // For example, BackColorGet = () => Color.Red makes every read through
                // IControlBase return Color.Red, whatever the behavior would have produced.
                FakesDelegates.Func<System.Drawing.Color> func = this.BackColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The Color type argument tells the behavior which struct to produce when nothing
                // else answered.
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                // A set attaches too, so with a backing value available, BackColor = Color.Blue
                // followed by a read returns Color.Blue.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(IControlBase), "BackColor", false, typeof(System.Drawing.Color)), value);
                // The setter delegate is looked up fresh on each write, so a test may swap it
                // mid-test and the next assignment uses the new one.
                FakesDelegates.Action<System.Drawing.Color> action = this.BackColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The set_BackColor name separates this write from the BackColor read, which
                // reports get_BackColor.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.BackColor with backing field</summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // This uses the same gate as the other attach helpers, specialised to Color. A test
            // that assigns only BackColorGet leaves writes going to the behavior.
            if (this.BackColorSetColor == null && this.BackColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                // Color.Empty, Color.Red or whatever the behavior yields becomes the holder's
                // starting value, and it is stored as a copy.
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.BackColorGet = valueHolder.GetGetter();
                // The setter shares the holder with the getter assigned just above, which is what
                // lets a write be read back.
                this.BackColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.BackgroundImage</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.BackgroundImage</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>
        /// Image is a reference type. The holder and any delegate return the very object given to
        /// them, not a copy, so disposing that image elsewhere also affects what this property
        /// returns.
        /// </summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.BackgroundImage
        {
            get
            {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Image>), this, typeof(IControlBase), "BackgroundImage", true, typeof(System.Drawing.Image)));
                // BackgroundImageGet may return null. The stub passes the result through without
                // checking it.
                FakesDelegates.Func<System.Drawing.Image> func = this.BackgroundImageGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The Image result type is requested from the behavior when no delegate answers.
                return instanceBehavior.Result<StubIGauge, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                // A set attaches before storing, so an image assigned here is the same reference a
                // later read returns.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Image>), this, typeof(IControlBase), "BackgroundImage", false, typeof(System.Drawing.Image)), value);
                // The incoming Image reference goes straight to the delegate with no copying or
                // disposal.
                FakesDelegates.Action<System.Drawing.Image> action = this.BackgroundImageSetImage;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // On this fallback path the stub does not hold the image reference, so nothing
                // here keeps the image alive.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.BackgroundImage with backing field</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Image backingField;
            // The pair only attaches if the behavior can produce an Image for this stub. Otherwise
            // both accessors keep using the delegates or the behavior.
            if (this.BackgroundImageSetImage == null && this.BackgroundImageGet == null && instanceBehavior.TryGetValue<System.Drawing.Image>(this, out backingField))
            {
                // The holder keeps the Image reference supplied by the behavior, and the first
                // read returns that same object.
                StubValueHolder<System.Drawing.Image> valueHolder = new StubValueHolder<System.Drawing.Image>(backingField);
                this.BackgroundImageGet = valueHolder.GetGetter();
                this.BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.BackgroundImageAlignment</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.BackgroundImageAlignment</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>
        /// ImageAlignment is an enum, so the stub accepts and stores any underlying value,
        /// including one outside the declared members. No check is made here.
        /// </summary>
        NationalInstruments.UI.ImageAlignment NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            get
            {
                // The helper is called ahead of the observer, matching every other read-write
                // property in this class.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment)));
                FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> func = this.BackgroundImageAlignmentGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The enum type argument selects the fallback value's type; the name string pins
                // down the accessor.
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                // A write attaches first, so an alignment written before any read is the one reads
                // later return.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment)), value);
                FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> action = this.BackgroundImageAlignmentSetImageAlignment;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // An unhandled write of the alignment is only reported, and the value is dropped
                // here.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.BackgroundImageAlignment with backing field</summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.ImageAlignment backingField;
            // The holder is wired only when both delegates are unset and the behavior yields an
            // ImageAlignment.
            if (this.BackgroundImageAlignmentSetImageAlignment == null && this.BackgroundImageAlignmentGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.ImageAlignment>(this, out backingField))
            {
                // The holder's starting alignment is whatever the behavior produced, and later
                // writes replace it.
                StubValueHolder<NationalInstruments.UI.ImageAlignment> valueHolder = new StubValueHolder<NationalInstruments.UI.ImageAlignment>(backingField);
                this.BackgroundImageAlignmentGet = valueHolder.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Holds the handlers of INumericControl.BeforeChangeValue</summary>
        public NationalInstruments.UI.BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        
        /// <summary>
        /// Handlers for the value-change notice raised before a change land in
        /// BeforeChangeValueEvent. The Value setter never invokes this field, so a test can only
        /// observe it firing by invoking the field itself.
        /// </summary>
        event NationalInstruments.UI.BeforeChangeNumericValueEventHandler NationalInstruments.UI.INumericControl.BeforeChangeValue
        {
            add
            {
                // As with the other events, combining onto a null field yields just the new
                // handler.
                BeforeChangeValueEvent = (NationalInstruments.UI.BeforeChangeNumericValueEventHandler)Delegate.Combine(BeforeChangeValueEvent, value);
            }
            remove
            {
                // Removal follows Delegate.Remove: the last matching entry goes, and an absent
                // handler leaves the list as it was.
                BeforeChangeValueEvent = (NationalInstruments.UI.BeforeChangeNumericValueEventHandler)Delegate.Remove(BeforeChangeValueEvent, value);
            }
        }
        
        /// <summary>Holds the handlers of IControlBase.BeforeDrawCaption</summary>
        public NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        /// <summary>
        /// Caption-drawing subscribers collect in BeforeDrawCaptionEvent. No member of this stub
        /// draws, so the field only runs when called by a test.
        /// </summary>
        event NationalInstruments.UI.BeforeDrawCaptionEventHandler NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            add
            {
                // A handler added twice is listed twice and runs twice per invocation.
                BeforeDrawCaptionEvent = (NationalInstruments.UI.BeforeDrawCaptionEventHandler)Delegate.Combine(BeforeDrawCaptionEvent, value);
            }
            remove
            {
                // One removal takes out one occurrence. A handler added twice needs two removals
                // before it stops running.
                BeforeDrawCaptionEvent = (NationalInstruments.UI.BeforeDrawCaptionEventHandler)Delegate.Remove(BeforeDrawCaptionEvent, value);
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Border</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Border</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>
        /// Border follows the standard read-write scheme. Its value is whatever the delegate,
        /// holder or behavior returns, and it is passed back unchanged.
        /// </summary>
        NationalInstruments.UI.Border NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(IControlBase), "Border", true, typeof(NationalInstruments.UI.Border)));
                // BorderGet, when assigned, decides every read and also blocks later attachment
                // for this property.
                FakesDelegates.Func<NationalInstruments.UI.Border> func = this.BorderGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This fallback asks for a Border from the behavior, keyed by the get_Border name.
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set
            {
                // A write attaches first, so it can be read back through the holder when one is
                // wired.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(IControlBase), "Border", false, typeof(NationalInstruments.UI.Border)), value);
                FakesDelegates.Action<NationalInstruments.UI.Border> action = this.BorderSetBorder;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The Border passed to the setter is not forwarded to the behavior.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Border with backing field</summary>
        public void AttachBackingFieldToBorder()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.Border backingField;
            // This is the same three-part gate, typed to Border. The holder is created at most
            // once while the delegates remain set.
            if (this.BorderSetBorder == null && this.BorderGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.Border>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.Border> valueHolder = new StubValueHolder<NationalInstruments.UI.Border>(backingField);
                this.BorderGet = valueHolder.GetGetter();
                this.BorderSetBorder = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Caption</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Caption</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>
        /// Caption is a string and goes through the full read-write path. The stub applies no
        /// formatting or trimming, so a caption of "Gauge 1" reads back exactly as "Gauge 1".
        /// </summary>
        string NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                this.AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IControlBase), "Caption", true, typeof(string)));
                // Assigning CaptionGet fixes the caption; for example () => "Pressure" returns
                // that text on each read.
                FakesDelegates.Func<string> func = this.CaptionGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback requests a System.String from the behavior for get_Caption.
                return instanceBehavior.Result<StubIGauge, System.String>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                this.AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IControlBase), "Caption", false, typeof(string)), value);
                // With CaptionSetString assigned, each new caption goes only to that delegate,
                // which is handy for asserting on the exact text written.
                FakesDelegates.Action<string> action = this.CaptionSetString;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate or holder, the caption text is discarded after the
                // behavior is notified.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Caption with backing field</summary>
        public void AttachBackingFieldToCaption()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string backingField;
            // This attaches only if the behavior yields a string for this stub and neither caption
            // delegate is set.
            if (this.CaptionSetString == null && this.CaptionGet == null && instanceBehavior.TryGetValue<System.String>(this, out backingField))
            {
                // The holder keeps the string reference, so the getter returns the identical
                // instance that was last stored.
                StubValueHolder<System.String> valueHolder = new StubValueHolder<System.String>(backingField);
                this.CaptionGet = valueHolder.GetGetter();
                this.CaptionSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionBackColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionBackColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>
        /// CaptionBackColor is the caption's own background color property. It has its own delegate
        /// pair, distinct from BackColor, and both may be wired from a Color supplied through the
        /// same TryGetValue call.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                // The helper is called at the start of the read so that a behavior-supplied value
                // is adopted before the delegate check.
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.CaptionBackColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The Color fallback is requested under the get_CaptionBackColor name.
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color)), value);
                FakesDelegates.Action<System.Drawing.Color> action = this.CaptionBackColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The assigned color is not passed to the behavior on this path.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.CaptionBackColor with backing field</summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // This gate is shared in form with BackColor's, but it checks only this property's two
            // delegates.
            if (this.CaptionBackColorSetColor == null && this.CaptionBackColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.CaptionBackColorGet = valueHolder.GetGetter();
                this.CaptionBackColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionFont</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionFont</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>
        /// CaptionFont holds a Font reference, so the holder returns the same Font object that was
        /// set. Disposing that font outside the stub leaves the stub returning a disposed object.
        /// </summary>
        System.Drawing.Font NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(IControlBase), "CaptionFont", true, typeof(System.Drawing.Font)));
                // CaptionFontGet = () => someFont returns someFont on every read, and no new Font
                // is created per call.
                FakesDelegates.Func<System.Drawing.Font> func = this.CaptionFontGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(IControlBase), "CaptionFont", false, typeof(System.Drawing.Font)), value);
                // The incoming Font goes to the delegate as is, and the stub neither clones nor
                // disposes it.
                FakesDelegates.Action<System.Drawing.Font> action = this.CaptionFontSetFont;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.CaptionFont with backing field</summary>
        public void AttachBackingFieldToCaptionFont()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Font backingField;
            // Attachment needs a Font from the behavior and both CaptionFont delegates unset.
            if (this.CaptionFontSetFont == null && this.CaptionFontGet == null && instanceBehavior.TryGetValue<System.Drawing.Font>(this, out backingField))
            {
                // The holder stores the behavior's Font reference as the starting caption font.
                StubValueHolder<System.Drawing.Font> valueHolder = new StubValueHolder<System.Drawing.Font>(backingField);
                this.CaptionFontGet = valueHolder.GetGetter();
                this.CaptionFontSetFont = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionForeColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionForeColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>
        /// CaptionForeColor mirrors CaptionBackColor: it has its own Color pair, takes part in
        /// attachment, and performs no validation.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.CaptionForeColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback Color is keyed by get_CaptionForeColor, separate from the other
                // color getters.
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color)), value);
                FakesDelegates.Action<System.Drawing.Color> action = this.CaptionForeColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // A foreground-color write that nothing handles is reported without its value.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.CaptionForeColor with backing field</summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // This attaches only when both CaptionForeColor delegates are null and a Color is
            // available.
            if (this.CaptionForeColorSetColor == null && this.CaptionForeColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.CaptionForeColorGet = valueHolder.GetGetter();
                this.CaptionForeColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionPosition</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionPosition</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>
        /// CaptionPosition is an enum handled like BackgroundImageAlignment. Any underlying value
        /// passes through unchecked.
        /// </summary>
        NationalInstruments.UI.CaptionPosition NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", true, typeof(NationalInstruments.UI.CaptionPosition)));
                // CaptionPositionGet lets a test pin the position; it is read fresh on each
                // access.
                FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> func = this.CaptionPositionGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", false, typeof(NationalInstruments.UI.CaptionPosition)), value);
                // The written position reaches the delegate if one is assigned, and otherwise the
                // holder if attached.
                FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> action = this.CaptionPositionSetCaptionPosition;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.CaptionPosition with backing field</summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.CaptionPosition backingField;
            // The holder for CaptionPosition is created once, only when neither delegate is set
            // and the behavior yields a value.
            if (this.CaptionPositionSetCaptionPosition == null && this.CaptionPositionGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.CaptionPosition>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.CaptionPosition> valueHolder = new StubValueHolder<NationalInstruments.UI.CaptionPosition>(backingField);
                this.CaptionPositionGet = valueHolder.GetGetter();
                this.CaptionPositionSetCaptionPosition = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.CaptionVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>
        /// CaptionVisible is one of the bool properties offered a value through the same
        /// TryGetValue&lt;bool&gt; call, but it keeps its own holder once attached.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "CaptionVisible", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.CaptionVisibleGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback bool is keyed by get_CaptionVisible, so the behavior can
                // distinguish it from other bool getters only by this name.
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "CaptionVisible", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.CaptionVisibleSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Hiding or showing the caption through an unhandled write has no lasting effect
                // in this class.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.CaptionVisible with backing field</summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // This is the bool attach gate; a test that set CaptionVisibleGet alone keeps writes
            // flowing to the behavior.
            if (this.CaptionVisibleSetBoolean == null && this.CaptionVisibleGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.CaptionVisibleGet = valueHolder.GetGetter();
                this.CaptionVisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.CoercionInterval</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.CoercionInterval</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalSetDouble;
        
        /// <summary>
        /// CoercionInterval is a double with no range check. A negative, zero or NaN interval is
        /// stored and returned just like any other value.
        /// </summary>
        double NationalInstruments.UI.INumericControl.CoercionInterval
        {
            get
            {
                this.AttachBackingFieldToCoercionInterval();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(INumericControl), "CoercionInterval", true, typeof(double)));
                // For example, CoercionIntervalGet = () => 0.5 makes every read return 0.5.
                FakesDelegates.Func<double> func = this.CoercionIntervalGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
            }
            set
            {
                this.AttachBackingFieldToCoercionInterval();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(INumericControl), "CoercionInterval", false, typeof(double)), value);
                // The written double goes to the delegate without rounding.
                FakesDelegates.Action<double> action = this.CoercionIntervalSetDouble;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericControl.CoercionInterval with backing field</summary>
        public void AttachBackingFieldToCoercionInterval()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            // Attachment uses TryGetValue<double>, which is also called for CoercionIntervalBase,
            // ScaleLogBase and Value with the same arguments.
            if (this.CoercionIntervalSetDouble == null && this.CoercionIntervalGet == null && instanceBehavior.TryGetValue<double>(this, out backingField))
            {
                // The holder starts at the behavior's double. For example, if it yields 2.0, the
                // first read returns 2.0, and setting 0.25 then makes reads return 0.25.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
                this.CoercionIntervalGet = valueHolder.GetGetter();
                this.CoercionIntervalSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.CoercionIntervalBase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalBaseGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.CoercionIntervalBase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        
        /// <summary>
        /// CoercionIntervalBase has its own double pair. Nothing in the stub relates it to
        /// CoercionInterval or to Value.
        /// </summary>
        double NationalInstruments.UI.INumericControl.CoercionIntervalBase
        {
            get
            {
                this.AttachBackingFieldToCoercionIntervalBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(INumericControl), "CoercionIntervalBase", true, typeof(double)));
                FakesDelegates.Func<double> func = this.CoercionIntervalBaseGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback double is keyed by get_CoercionIntervalBase, not by the interval's
                // name.
                return instanceBehavior.Result<StubIGauge, System.Double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
            }
            set
            {
                this.AttachBackingFieldToCoercionIntervalBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(INumericControl), "CoercionIntervalBase", false, typeof(double)), value);
                FakesDelegates.Action<double> action = this.CoercionIntervalBaseSetDouble;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericControl.CoercionIntervalBase with backing field</summary>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            // This attaches independently of CoercionInterval, so each of the two gets its own
            // holder even when both start from the same supplied double.
            if (this.CoercionIntervalBaseSetDouble == null && this.CoercionIntervalBaseGet == null && instanceBehavior.TryGetValue<double>(this, out backingField))
            {
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
                this.CoercionIntervalBaseGet = valueHolder.GetGetter();
                this.CoercionIntervalBaseSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.CoercionMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.CoercionMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        
        /// <summary>
        /// CoercionMode is stored and returned as given. Changing it has no effect on how the stub
        /// treats later writes to Value.
        /// </summary>
        NationalInstruments.UI.NumericCoercionMode NationalInstruments.UI.INumericControl.CoercionMode
        {
            get
            {
                this.AttachBackingFieldToCoercionMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>), this, typeof(INumericControl), "CoercionMode", true, typeof(NationalInstruments.UI.NumericCoercionMode)));
                FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> func = this.CoercionModeGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
            }
            set
            {
                this.AttachBackingFieldToCoercionMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>), this, typeof(INumericControl), "CoercionMode", false, typeof(NationalInstruments.UI.NumericCoercionMode)), value);
                // A test can record the mode written through CoercionModeSetNumericCoercionMode,
                // for example to assert that code under test chose a particular mode.
                FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> action = this.CoercionModeSetNumericCoercionMode;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericControl.CoercionMode with backing field</summary>
        public void AttachBackingFieldToCoercionMode()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.NumericCoercionMode backingField;
            // The gate for CoercionMode requires both delegates to be null and a
            // NumericCoercionMode from the behavior.
            if (this.CoercionModeSetNumericCoercionMode == null && this.CoercionModeGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.NumericCoercionMode>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.NumericCoercionMode> valueHolder = new StubValueHolder<NationalInstruments.UI.NumericCoercionMode>(backingField);
                this.CoercionModeGet = valueHolder.GetGetter();
                this.CoercionModeSetNumericCoercionMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.CustomDivisions</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        
        /// <summary>
        /// CustomDivisions is read-only, so no backing-field helper is called: there is no setter
        /// to pair with a holder.
        /// </summary>
        NationalInstruments.UI.ScaleCustomDivisionCollection NationalInstruments.UI.INumericPointer.CustomDivisions
        {
            get
            {
                // Observer notification comes first here as well, even though there is no attach
                // step ahead of it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(INumericPointer), "CustomDivisions", true, typeof(NationalInstruments.UI.ScaleCustomDivisionCollection)));
                // CustomDivisionsGet is the only way for a test to supply the collection directly.
                // For example, () => divisions returns that same instance on every read.
                FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> func = this.CustomDivisionsGet;
                // Without a delegate, each read asks the behavior again, and whether it returns
                // the same collection each time is up to the behavior.
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The collection type is the requested result type, and the name is the getter's
                // full interface name.
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
            }
        }
        
        /// <summary>Holds the handlers of INumericPointer.CustomDivisionsChanged</summary>
        public System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;
        
        /// <summary>
        /// Handlers for collection changes are kept in CustomDivisionsChangedEvent. Reading or
        /// changing CustomDivisions in this stub never invokes it.
        /// </summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.INumericPointer.CustomDivisionsChanged
        {
            add
            {
                // The handler type is System.ComponentModel.CollectionChangeEventHandler, so the
                // cast targets that type after Combine.
                CustomDivisionsChangedEvent = (System.ComponentModel.CollectionChangeEventHandler)Delegate.Combine(CustomDivisionsChangedEvent, value);
            }
            remove
            {
                // Removal is by delegate equality, so a lambda removed as a new instance that only
                // looks the same does not match the stored one.
                CustomDivisionsChangedEvent = (System.ComponentModel.CollectionChangeEventHandler)Delegate.Remove(CustomDivisionsChangedEvent, value);
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IRadialNumericPointer.DialColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DialColorGet;
        
        /// <summary>Gets or sets a value to return from stub of IRadialNumericPointer.DialColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DialColorSetColor;
        
        /// <summary>
        /// DialColor belongs to the radial pointer interface. It is an ordinary read-write Color
        /// with attachment, independent of every other color property.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IRadialNumericPointer.DialColor
        {
            get
            {
                this.AttachBackingFieldToDialColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IRadialNumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(IRadialNumericPointer), "DialColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.DialColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.IRadialNumericPointer.get_DialColor");
            }
            set
            {
                this.AttachBackingFieldToDialColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IRadialNumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(IRadialNumericPointer), "DialColor", false, typeof(System.Drawing.Color)), value);
                // An assigned DialColorSetColor receives each dial color written through
                // IRadialNumericPointer.
                FakesDelegates.Action<System.Drawing.Color> action = this.DialColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IRadialNumericPointer.set_DialColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IRadialNumericPointer.DialColor with backing field</summary>
        public void AttachBackingFieldToDialColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // The attach gate for DialColor, typed to Color.
            if (this.DialColorSetColor == null && this.DialColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.DialColorGet = valueHolder.GetGetter();
                this.DialColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Holds the handlers of IComponent.Disposed</summary>
        public System.EventHandler DisposedEvent;
        
        /// <summary>
        /// Dispose in this class never invokes DisposedEvent. A test that needs the Disposed
        /// notification must invoke the field itself, for example from its Dispose delegate.
        /// </summary>
        event System.EventHandler System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // The handler type here is System.EventHandler, and Combine onto null simply
                // stores the first handler.
                DisposedEvent = (System.EventHandler)Delegate.Combine(DisposedEvent, value);
            }
            remove
            {
                // Removing the last handler returns the field to null.
                DisposedEvent = (System.EventHandler)Delegate.Remove(DisposedEvent, value);
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Enabled</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Enabled</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Enabled is a plain bool property. Setting it to false changes nothing else in the stub,
        /// because no other member reads it.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Enabled", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.EnabledGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Enabled", false, typeof(bool)), value);
                // A write of Enabled = false reaches EnabledSetBoolean if assigned, and otherwise
                // the holder or the behavior.
                FakesDelegates.Action<bool> action = this.EnabledSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Enabled with backing field</summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Enabled attaches under the same rule as the other bool properties: both delegates
            // must be null and a bool must be supplied.
            if (this.EnabledSetBoolean == null && this.EnabledGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Font</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Font</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>
        /// Font is the control's main font and is distinct from CaptionFont. Both hold references
        /// and are returned without copying.
        /// </summary>
        System.Drawing.Font NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(IControlBase), "Font", true, typeof(System.Drawing.Font)));
                FakesDelegates.Func<System.Drawing.Font> func = this.FontGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(IControlBase), "Font", false, typeof(System.Drawing.Font)), value);
                // The Font written is forwarded as is, and the stub does not take ownership of it.
                FakesDelegates.Action<System.Drawing.Font> action = this.FontSetFont;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Font with backing field</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Font backingField;
            // This attaches when both Font delegates are unset and a Font is available from the
            // behavior.
            if (this.FontSetFont == null && this.FontGet == null && instanceBehavior.TryGetValue<System.Drawing.Font>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Font> valueHolder = new StubValueHolder<System.Drawing.Font>(backingField);
                this.FontGet = valueHolder.GetGetter();
                this.FontSetFont = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.ForeColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.ForeColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>
        /// ForeColor follows BackColor's pattern with its own pair. Value semantics mean a stored
        /// Color cannot change after it is set.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(IControlBase), "ForeColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.ForeColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(IControlBase), "ForeColor", false, typeof(System.Drawing.Color)), value);
                // The foreground color written reaches the setter delegate when one is assigned.
                FakesDelegates.Action<System.Drawing.Color> action = this.ForeColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.ForeColor with backing field</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // ForeColor gets its own holder; the gate checks only the ForeColor delegates.
            if (this.ForeColorSetColor == null && this.ForeColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.ForeColorGet = valueHolder.GetGetter();
                this.ForeColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IGauge.GaugeStyle</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> GaugeStyleGet;
        
        /// <summary>Gets or sets a value to return from stub of IGauge.GaugeStyle</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.GaugeStyle> GaugeStyleSetGaugeStyle;
        
        /// <summary>
        /// GaugeStyle is the one property declared on IGauge itself rather than on an inherited
        /// interface, so its observer entries report typeof(IGauge).
        /// </summary>
        NationalInstruments.UI.GaugeStyle NationalInstruments.UI.IGauge.GaugeStyle
        {
            get
            {
                this.AttachBackingFieldToGaugeStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IGauge), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.GaugeStyle>), this, typeof(IGauge), "GaugeStyle", true, typeof(NationalInstruments.UI.GaugeStyle)));
                // GaugeStyleGet lets a test fix the style. It is consulted before the behavior on
                // each read.
                FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> func = this.GaugeStyleGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.GaugeStyle>(this, "NationalInstruments.UI.IGauge.get_GaugeStyle");
            }
            set
            {
                this.AttachBackingFieldToGaugeStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IGauge), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.GaugeStyle>), this, typeof(IGauge), "GaugeStyle", false, typeof(NationalInstruments.UI.GaugeStyle)), value);
                FakesDelegates.Action<NationalInstruments.UI.GaugeStyle> action = this.GaugeStyleSetGaugeStyle;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The set_GaugeStyle name lets the behavior tell this write apart from the style
                // read.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IGauge.set_GaugeStyle");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IGauge.GaugeStyle with backing field</summary>
        public void AttachBackingFieldToGaugeStyle()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.GaugeStyle backingField;
            // The holder for GaugeStyle is created under the same once-only gate as the other
            // properties.
            if (this.GaugeStyleSetGaugeStyle == null && this.GaugeStyleGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.GaugeStyle>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.GaugeStyle> valueHolder = new StubValueHolder<NationalInstruments.UI.GaugeStyle>(backingField);
                this.GaugeStyleGet = valueHolder.GetGetter();
                this.GaugeStyleSetGaugeStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Height</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Height</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>
        /// Height is an int with no validation. Setting -5 stores -5, and a later read returns -5
        /// when the holder is wired.
        /// </summary>
        int NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Height", true, typeof(int)));
                FakesDelegates.Func<int> func = this.HeightGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Int32>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Height", false, typeof(int)), value);
                // A test can capture the height written, for example h => heights.Add(h), to check
                // resize calls.
                FakesDelegates.Action<int> action = this.HeightSetInt32;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Height with backing field</summary>
        public void AttachBackingFieldToHeight()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int backingField;
            // TryGetValue<int> is called with the same arguments for Height and Width, so both may
            // start from one supplied int.
            if (this.HeightSetInt32 == null && this.HeightGet == null && instanceBehavior.TryGetValue<int>(this, out backingField))
            {
                // The holder gives Height its own storage, so writing Height = 40 leaves Width's
                // holder unchanged.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(backingField);
                this.HeightGet = valueHolder.GetGetter();
                this.HeightSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.InnerBounds</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>
        /// InnerBounds is read-only, so there is no attachment. The Rectangle comes from
        /// InnerBoundsGet or from the behavior.
        /// </summary>
        System.Drawing.Rectangle NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle)));
                // Rectangle is a struct, so InnerBoundsGet's result is returned by value and the
                // caller cannot modify the stub's copy.
                FakesDelegates.Func<System.Drawing.Rectangle> func = this.InnerBoundsGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, every read is a fresh request to the behavior for a
                // Rectangle.
                return instanceBehavior.Result<StubIGauge, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.IsDisposed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>
        /// IsDisposed is read-only and is not linked to Dispose. Calling Dispose on this stub
        /// leaves IsDisposed reporting whatever IsDisposedGet or the behavior returns.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.IsDisposed
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "IsDisposed", true, typeof(bool)));
                // For example, a test wanting a disposed state assigns IsDisposedGet = () => true.
                FakesDelegates.Func<bool> func = this.IsDisposedGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The bool fallback for IsDisposed is keyed by get_IsDisposed.
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.MajorDivisions</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;
        
        /// <summary>
        /// MajorDivisions is read-only and has no holder. A test supplies the divisions object
        /// through MajorDivisionsGet.
        /// </summary>
        NationalInstruments.UI.ScaleLabeledDivisions NationalInstruments.UI.INumericPointer.MajorDivisions
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(INumericPointer), "MajorDivisions", true, typeof(NationalInstruments.UI.ScaleLabeledDivisions)));
                // The delegate's result is returned as is, so the same object comes back on each
                // read if the lambda returns a captured instance.
                FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> func = this.MajorDivisionsGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback asks the behavior for a ScaleLabeledDivisions.
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.MinorDivisions</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;
        
        /// <summary>
        /// MinorDivisions mirrors MajorDivisions but uses the ScaleDivisions type. It is read-only,
        /// with no attachment.
        /// </summary>
        NationalInstruments.UI.ScaleDivisions NationalInstruments.UI.INumericPointer.MinorDivisions
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>), this, typeof(INumericPointer), "MinorDivisions", true, typeof(NationalInstruments.UI.ScaleDivisions)));
                // MinorDivisionsGet alone decides the result when assigned.
                FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> func = this.MinorDivisionsGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This fallback request is separate from MajorDivisions because the name string
                // differs.
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IControlBase.Draw(NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Method stubs skip attachment entirely and go straight to observer, delegate, then
            // behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting the method group to this delegate type refers to the explicit
                // interface method itself, so the observer is given a delegate bound to this
                // stub's Draw.
                FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> baseDelegate = ((IControlBase)this).Draw;
                // The observer receives the args object alongside the method, so it records what
                // was passed.
                observer.Enter(typeof(IControlBase), baseDelegate, args);
            }
            // DrawComponentDrawArgs is the test hook. Nothing is drawn by the stub itself.
            FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> stubDelegate = this.DrawComponentDrawArgs;
            if (stubDelegate != null) {
                // The args object is handed on unchanged, so a test can inspect it, for example to
                // capture the target it was asked to draw to.
                stubDelegate(args);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate, the call is only reported to the behavior and no drawing happens.
            instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type)
        {
            // Nothing in this method opens or creates the file named by filename. The name is only
            // forwarded to the observer and the delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type picks the two-argument ToFile overload out of the method
                // group. Without the explicit type the overload would be ambiguous.
                FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType> baseDelegate = ((IControlBase)this).ToFile;
                observer.Enter(typeof(IControlBase), baseDelegate, filename, type);
            }
            // ToFileStringImageType is the hook for this overload only. The three-argument
            // overload uses a different field.
            FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType> stubDelegate = this.ToFileStringImageType;
            if (stubDelegate != null) {
                stubDelegate(filename, type);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Both ToFile overloads report the same name string to the behavior; only the delegate
            // given to the observer carries the exact signature.
            instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // The sized ToFile overload passes the Size through unchanged, and no file is written
            // here either.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-parameter delegate type selects the overload with a Size parameter.
                FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType, System.Drawing.Size> baseDelegate = ((IControlBase)this).ToFile;
                observer.Enter(typeof(IControlBase), baseDelegate, filename, type, size);
            }
            // ToFileStringImageTypeSize is independent of the two-argument hook, so assigning one
            // leaves the other overload falling back to the behavior.
            FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType, System.Drawing.Size> stubDelegate = this.ToFileStringImageTypeSize;
            if (stubDelegate != null) {
                stubDelegate(filename, type, size);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior sees the same name as for the two-argument overload.
            instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage()
        {
            // ToImage renders nothing here. The image comes from the ToImage field or from the
            // behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Inside this class, the plain name ToImage refers to the public delegate field.
                // Casting to IControlBase is what reaches the interface method, and the
                // Func<Image> type selects the parameterless overload.
                FakesDelegates.Func<System.Drawing.Image> baseDelegate = ((IControlBase)this).ToImage;
                observer.Enter(typeof(IControlBase), baseDelegate);
            }
            // This reads the field named ToImage, not the method. The explicit interface
            // implementation is what lets a field and an interface method share that name.
            FakesDelegates.Func<System.Drawing.Image> stubDelegate = this.ToImage;
            if (stubDelegate != null) {
                // For example, ToImage = () => bitmap returns that bitmap reference on each call.
                return stubDelegate();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The fallback Image is keyed by the method name, which both ToImage overloads share.
            return instanceBehavior.Result<StubIGauge, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ToImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;
        
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Size, Image> type picks the overload taking a Size.
                FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> baseDelegate = ((IControlBase)this).ToImage;
                observer.Enter(typeof(IControlBase), baseDelegate, size);
            }
            // ToImageSize receives the requested size, so a test can return an image built to
            // match it, or assert on the size requested.
            FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> stubDelegate = this.ToImageSize;
            if (stubDelegate != null) {
                return stubDelegate(size);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // This is the same behavior name as the parameterless overload; the size is not passed
            // to the behavior.
            return instanceBehavior.Result<StubIGauge, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ToImage(Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type)
        {
            // Nothing is written to the stream, and the stream is neither closed nor disposed
            // here. It is only forwarded.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument delegate type chooses this ToStream overload.
                FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> baseDelegate = ((IControlBase)this).ToStream;
                observer.Enter(typeof(IControlBase), baseDelegate, stream, type);
            }
            // A test can write to the stream in ToStreamStreamImageType to simulate output, or
            // just record the ImageType requested.
            FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> stubDelegate = this.ToStreamStreamImageType;
            if (stubDelegate != null) {
                stubDelegate(stream, type);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Both ToStream overloads report this one name to the behavior.
            instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Size-taking overload is selected by the three-argument delegate type.
                FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> baseDelegate = ((IControlBase)this).ToStream;
                observer.Enter(typeof(IControlBase), baseDelegate, stream, type, size);
            }
            // ToStreamStreamImageTypeSize handles only this overload; the two-argument one has its
            // own field.
            FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> stubDelegate = this.ToStreamStreamImageTypeSize;
            if (stubDelegate != null) {
                stubDelegate(stream, type, size);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>Sets the stub of INumericControl.MoveNext()</summary>
        bool NationalInstruments.UI.INumericControl.MoveNext()
        {
            // MoveNext returns a bool and does not touch Value, ValueGet or any holder. A test
            // expecting the value to step must do so in its own MoveNext delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to INumericControl reaches the interface method, since the bare name
                // MoveNext in this class means the delegate field.
                FakesDelegates.Func<System.Boolean> baseDelegate = ((INumericControl)this).MoveNext;
                observer.Enter(typeof(INumericControl), baseDelegate);
            }
            // The field named MoveNext doubles as the test hook. For example, MoveNext = () =>
            // false makes every call report false.
            FakesDelegates.Func<bool> stubDelegate = this.MoveNext;
            if (stubDelegate != null) {
                return stubDelegate();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The bool fallback for MoveNext comes from the behavior, keyed by the method's full
            // name.
            return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericControl.MoveNext");
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.MoveNext()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext;
        
        /// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
        bool NationalInstruments.UI.INumericControl.MovePrevious()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with MoveNext, the cast is what distinguishes the interface method from the
                // same-named field.
                FakesDelegates.Func<System.Boolean> baseDelegate = ((INumericControl)this).MovePrevious;
                observer.Enter(typeof(INumericControl), baseDelegate);
            }
            // MovePrevious is independent of MoveNext, and neither field affects the other method.
            FakesDelegates.Func<bool> stubDelegate = this.MovePrevious;
            if (stubDelegate != null) {
                return stubDelegate();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.MovePrevious()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MovePrevious;
        
        /// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
        NationalInstruments.UI.NumericPointerStyle NationalInstruments.UI.INumericPointer.GetStyle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to INumericPointer names the interface method, because GetStyle alone
                // would bind to the delegate field.
                FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> baseDelegate = ((INumericPointer)this).GetStyle;
                observer.Enter(typeof(INumericPointer), baseDelegate);
            }
            // Assigning GetStyle lets a test fix the pointer style returned. It is the only place
            // the stub gets that value besides the behavior.
            FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> stubDelegate = this.GetStyle;
            if (stubDelegate != null) {
                return stubDelegate();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The NumericPointerStyle fallback is requested under the GetStyle name.
            return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.GetStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> GetStyle;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.OutOfRangeMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.OutOfRangeMode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        
        /// <summary>
        /// OutOfRangeMode is stored and returned as given. The Value setter never reads it, so no
        /// out-of-range handling happens in the stub.
        /// </summary>
        NationalInstruments.UI.NumericOutOfRangeMode NationalInstruments.UI.INumericControl.OutOfRangeMode
        {
            get
            {
                this.AttachBackingFieldToOutOfRangeMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(INumericControl), "OutOfRangeMode", true, typeof(NationalInstruments.UI.NumericOutOfRangeMode)));
                FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> func = this.OutOfRangeModeGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
            }
            set
            {
                this.AttachBackingFieldToOutOfRangeMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(INumericControl), "OutOfRangeMode", false, typeof(NationalInstruments.UI.NumericOutOfRangeMode)), value);
                // A test can record the mode written through
                // OutOfRangeModeSetNumericOutOfRangeMode.
                FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> action = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericControl.OutOfRangeMode with backing field</summary>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.NumericOutOfRangeMode backingField;
            // This attaches only when both OutOfRangeMode delegates are null and the behavior
            // yields a mode.
            if (this.OutOfRangeModeSetNumericOutOfRangeMode == null && this.OutOfRangeModeGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.NumericOutOfRangeMode>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode> valueHolder = new StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode>(backingField);
                this.OutOfRangeModeGet = valueHolder.GetGetter();
                this.OutOfRangeModeSetNumericOutOfRangeMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.PointerColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PointerColorGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.PointerColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PointerColorSetColor;
        
        /// <summary>
        /// PointerColor is a Color with its own holder, unrelated to DialColor or SpindleColor.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.INumericPointer.PointerColor
        {
            get
            {
                this.AttachBackingFieldToPointerColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(INumericPointer), "PointerColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.PointerColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
            }
            set
            {
                this.AttachBackingFieldToPointerColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(INumericPointer), "PointerColor", false, typeof(System.Drawing.Color)), value);
                // The pointer color written goes to the setter delegate when one is assigned.
                FakesDelegates.Action<System.Drawing.Color> action = this.PointerColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.PointerColor with backing field</summary>
        public void AttachBackingFieldToPointerColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // The PointerColor gate checks only its own pair of delegates.
            if (this.PointerColorSetColor == null && this.PointerColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.PointerColorGet = valueHolder.GetGetter();
                this.PointerColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.Range</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> RangeGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.Range</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> RangeSetRange;
        
        /// <summary>
        /// Range is stored as given, and writing Value never consults it. Reads return whatever
        /// Range object was set, delegated or supplied.
        /// </summary>
        NationalInstruments.UI.Range NationalInstruments.UI.INumericControl.Range
        {
            get
            {
                this.AttachBackingFieldToRange();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Range>), this, typeof(INumericControl), "Range", true, typeof(NationalInstruments.UI.Range)));
                FakesDelegates.Func<NationalInstruments.UI.Range> func = this.RangeGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
            }
            set
            {
                this.AttachBackingFieldToRange();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Range>), this, typeof(INumericControl), "Range", false, typeof(NationalInstruments.UI.Range)), value);
                // RangeSetRange receives the Range passed in, so a test can assert on the limits
                // chosen by the code under test.
                FakesDelegates.Action<NationalInstruments.UI.Range> action = this.RangeSetRange;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericControl.set_Range");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericControl.Range with backing field</summary>
        public void AttachBackingFieldToRange()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.Range backingField;
            // The holder for Range starts from the behavior's Range, and later writes replace the
            // stored object.
            if (this.RangeSetRange == null && this.RangeGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.Range>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.Range> valueHolder = new StubValueHolder<NationalInstruments.UI.Range>(backingField);
                this.RangeGet = valueHolder.GetGetter();
                this.RangeSetRange = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.RangeFills</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        
        /// <summary>
        /// RangeFills is read-only with no attachment. A test supplies the collection through
        /// RangeFillsGet.
        /// </summary>
        NationalInstruments.UI.ScaleRangeFillCollection NationalInstruments.UI.INumericPointer.RangeFills
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(INumericPointer), "RangeFills", true, typeof(NationalInstruments.UI.ScaleRangeFillCollection)));
                // The delegate's collection is returned directly with no wrapping or copying.
                FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> func = this.RangeFillsGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the behavior is asked for a ScaleRangeFillCollection on each
                // read.
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
            }
        }
        
        /// <summary>Holds the handlers of INumericPointer.RangeFillsChanged</summary>
        public System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;
        
        /// <summary>
        /// Handlers for changes to the range-fill collection are kept in RangeFillsChangedEvent.
        /// Nothing in the stub raises it.
        /// </summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.INumericPointer.RangeFillsChanged
        {
            add
            {
                // The same combine rule applies: the first handler replaces null, and later ones
                // append.
                RangeFillsChangedEvent = (System.ComponentModel.CollectionChangeEventHandler)Delegate.Combine(RangeFillsChangedEvent, value);
            }
            remove
            {
                // Removing the last handler leaves the field null.
                RangeFillsChangedEvent = (System.ComponentModel.CollectionChangeEventHandler)Delegate.Remove(RangeFillsChangedEvent, value);
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IRadialNumericPointer.ScaleArc</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc> ScaleArcGet;
        
        /// <summary>Gets or sets a value to return from stub of IRadialNumericPointer.ScaleArc</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc> ScaleArcSetArc;
        
        /// <summary>
        /// ScaleArc belongs to the radial pointer interface. It is a read-write Arc with attachment
        /// and no validation of the arc it is given.
        /// </summary>
        NationalInstruments.UI.Arc NationalInstruments.UI.IRadialNumericPointer.ScaleArc
        {
            get
            {
                this.AttachBackingFieldToScaleArc();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IRadialNumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Arc>), this, typeof(IRadialNumericPointer), "ScaleArc", true, typeof(NationalInstruments.UI.Arc)));
                FakesDelegates.Func<NationalInstruments.UI.Arc> func = this.ScaleArcGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.Arc>(this, "NationalInstruments.UI.IRadialNumericPointer.get_ScaleArc");
            }
            set
            {
                this.AttachBackingFieldToScaleArc();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IRadialNumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Arc>), this, typeof(IRadialNumericPointer), "ScaleArc", false, typeof(NationalInstruments.UI.Arc)), value);
                // The Arc written goes to ScaleArcSetArc when assigned.
                FakesDelegates.Action<NationalInstruments.UI.Arc> action = this.ScaleArcSetArc;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IRadialNumericPointer.set_ScaleArc");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IRadialNumericPointer.ScaleArc with backing field</summary>
        public void AttachBackingFieldToScaleArc()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.Arc backingField;
            // This attaches once, only when both ScaleArc delegates are unset and an Arc is
            // available.
            if (this.ScaleArcSetArc == null && this.ScaleArcGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.Arc>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.Arc> valueHolder = new StubValueHolder<NationalInstruments.UI.Arc>(backingField);
                this.ScaleArcGet = valueHolder.GetGetter();
                this.ScaleArcSetArc = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleBaseLineColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScaleBaseLineColorGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleBaseLineColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScaleBaseLineColorSetColor;
        
        /// <summary>
        /// ScaleBaseLineColor is another independent Color pair following the BackColor scheme.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.INumericPointer.ScaleBaseLineColor
        {
            get
            {
                this.AttachBackingFieldToScaleBaseLineColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(INumericPointer), "ScaleBaseLineColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.ScaleBaseLineColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
            }
            set
            {
                this.AttachBackingFieldToScaleBaseLineColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(INumericPointer), "ScaleBaseLineColor", false, typeof(System.Drawing.Color)), value);
                FakesDelegates.Action<System.Drawing.Color> action = this.ScaleBaseLineColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ScaleBaseLineColor with backing field</summary>
        public void AttachBackingFieldToScaleBaseLineColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // This uses the same gate as the other Color properties and creates its own holder.
            if (this.ScaleBaseLineColorSetColor == null && this.ScaleBaseLineColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.ScaleBaseLineColorGet = valueHolder.GetGetter();
                this.ScaleBaseLineColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleBaseLineVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleBaseLineVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;
        
        /// <summary>
        /// ScaleBaseLineVisible is an independent bool, and setting it does not affect
        /// ScaleVisible.
        /// </summary>
        bool NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible
        {
            get
            {
                this.AttachBackingFieldToScaleBaseLineVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "ScaleBaseLineVisible", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.ScaleBaseLineVisibleGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
            }
            set
            {
                this.AttachBackingFieldToScaleBaseLineVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "ScaleBaseLineVisible", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.ScaleBaseLineVisibleSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ScaleBaseLineVisible with backing field</summary>
        public void AttachBackingFieldToScaleBaseLineVisible()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // This attaches from TryGetValue<bool>, the same call used by every bool property
            // here.
            if (this.ScaleBaseLineVisibleSetBoolean == null && this.ScaleBaseLineVisibleGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.ScaleBaseLineVisibleGet = valueHolder.GetGetter();
                this.ScaleBaseLineVisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleLogBase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleLogBaseGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleLogBase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleLogBaseSetDouble;
        
        /// <summary>
        /// ScaleLogBase is a double with no check. A base of 1, 0 or a negative number is stored
        /// and returned like any other value.
        /// </summary>
        double NationalInstruments.UI.INumericPointer.ScaleLogBase
        {
            get
            {
                this.AttachBackingFieldToScaleLogBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(INumericPointer), "ScaleLogBase", true, typeof(double)));
                FakesDelegates.Func<double> func = this.ScaleLogBaseGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
            }
            set
            {
                this.AttachBackingFieldToScaleLogBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(INumericPointer), "ScaleLogBase", false, typeof(double)), value);
                // A test can capture the base written, for example to check that a logarithmic
                // scale was configured with 10.
                FakesDelegates.Action<double> action = this.ScaleLogBaseSetDouble;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ScaleLogBase with backing field</summary>
        public void AttachBackingFieldToScaleLogBase()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            // This attaches from the same TryGetValue<double> call used by the other double
            // properties, but keeps its own holder.
            if (this.ScaleLogBaseSetDouble == null && this.ScaleLogBaseGet == null && instanceBehavior.TryGetValue<double>(this, out backingField))
            {
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
                this.ScaleLogBaseGet = valueHolder.GetGetter();
                this.ScaleLogBaseSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleType</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> ScaleTypeGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleType</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        
        /// <summary>
        /// ScaleType is an enum. The stub does not tie it to ScaleLogBase, so switching the type
        /// changes nothing else here.
        /// </summary>
        NationalInstruments.UI.ScaleType NationalInstruments.UI.INumericPointer.ScaleType
        {
            get
            {
                this.AttachBackingFieldToScaleType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.ScaleType>), this, typeof(INumericPointer), "ScaleType", true, typeof(NationalInstruments.UI.ScaleType)));
                FakesDelegates.Func<NationalInstruments.UI.ScaleType> func = this.ScaleTypeGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
            }
            set
            {
                this.AttachBackingFieldToScaleType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.ScaleType>), this, typeof(INumericPointer), "ScaleType", false, typeof(NationalInstruments.UI.ScaleType)), value);
                FakesDelegates.Action<NationalInstruments.UI.ScaleType> action = this.ScaleTypeSetScaleType;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ScaleType with backing field</summary>
        public void AttachBackingFieldToScaleType()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.ScaleType backingField;
            // This attaches only when both ScaleType delegates are null.
            if (this.ScaleTypeSetScaleType == null && this.ScaleTypeGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.ScaleType>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.ScaleType> valueHolder = new StubValueHolder<NationalInstruments.UI.ScaleType>(backingField);
                this.ScaleTypeGet = valueHolder.GetGetter();
                this.ScaleTypeSetScaleType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleVisibleGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ScaleVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleVisibleSetBoolean;
        
        /// <summary>
        /// ScaleVisible is an independent bool with its own holder.
        /// </summary>
        bool NationalInstruments.UI.INumericPointer.ScaleVisible
        {
            get
            {
                this.AttachBackingFieldToScaleVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "ScaleVisible", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.ScaleVisibleGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
            }
            set
            {
                this.AttachBackingFieldToScaleVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "ScaleVisible", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.ScaleVisibleSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ScaleVisible with backing field</summary>
        public void AttachBackingFieldToScaleVisible()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // The gate for ScaleVisible checks only its own pair.
            if (this.ScaleVisibleSetBoolean == null && this.ScaleVisibleGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.ScaleVisibleGet = valueHolder.GetGetter();
                this.ScaleVisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IComponent.Site</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Gets or sets a value to return from stub of IComponent.Site</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Site comes from IComponent. The stored ISite reference is returned as is, and nothing
        /// here sets the site automatically.
        /// </summary>
        System.ComponentModel.ISite System.ComponentModel.IComponent.Site
        {
            get
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IComponent), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(IComponent), "Site", true, typeof(System.ComponentModel.ISite)));
                FakesDelegates.Func<System.ComponentModel.ISite> func = this.SiteGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IComponent), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(IComponent), "Site", false, typeof(System.ComponentModel.ISite)), value);
                // SiteSetISite receives each site assigned, including null if the caller passes
                // it.
                FakesDelegates.Action<System.ComponentModel.ISite> action = this.SiteSetISite;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IComponent.Site with backing field</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // This attaches only when an ISite is available from the behavior and neither Site
            // delegate is set.
            if (this.SiteSetISite == null && this.SiteGet == null && instanceBehavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField))
            {
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IGauge.SpindleColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SpindleColorGet;
        
        /// <summary>Gets or sets a value to return from stub of IGauge.SpindleColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SpindleColorSetColor;
        
        /// <summary>
        /// SpindleColor is declared on IGauge, so its observer entries report typeof(IGauge). It is
        /// otherwise a plain Color pair.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IGauge.SpindleColor
        {
            get
            {
                this.AttachBackingFieldToSpindleColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IGauge), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(IGauge), "SpindleColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> func = this.SpindleColorGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Drawing.Color>(this, "NationalInstruments.UI.IGauge.get_SpindleColor");
            }
            set
            {
                this.AttachBackingFieldToSpindleColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IGauge), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(IGauge), "SpindleColor", false, typeof(System.Drawing.Color)), value);
                FakesDelegates.Action<System.Drawing.Color> action = this.SpindleColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IGauge.set_SpindleColor");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IGauge.SpindleColor with backing field</summary>
        public void AttachBackingFieldToSpindleColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingField;
            // The gate for SpindleColor creates a holder independent of the other colors.
            if (this.SpindleColorSetColor == null && this.SpindleColorGet == null && instanceBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))
            {
                StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(backingField);
                this.SpindleColorGet = valueHolder.GetGetter();
                this.SpindleColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IGauge.SpindleVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpindleVisibleGet;
        
        /// <summary>Gets or sets a value to return from stub of IGauge.SpindleVisible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpindleVisibleSetBoolean;
        
        /// <summary>
        /// SpindleVisible is an IGauge bool with its own holder, unrelated to ScaleVisible or
        /// Visible.
        /// </summary>
        bool NationalInstruments.UI.IGauge.SpindleVisible
        {
            get
            {
                this.AttachBackingFieldToSpindleVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IGauge), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IGauge), "SpindleVisible", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.SpindleVisibleGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.IGauge.get_SpindleVisible");
            }
            set
            {
                this.AttachBackingFieldToSpindleVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IGauge), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IGauge), "SpindleVisible", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.SpindleVisibleSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IGauge.set_SpindleVisible");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IGauge.SpindleVisible with backing field</summary>
        public void AttachBackingFieldToSpindleVisible()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // This attaches under the bool gate; a test can preset visibility through
            // SpindleVisibleGet instead.
            if (this.SpindleVisibleSetBoolean == null && this.SpindleVisibleGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.SpindleVisibleGet = valueHolder.GetGetter();
                this.SpindleVisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void System.IDisposable.Dispose()
        {
            // Dispose releases nothing. It only notifies, delegates or falls back, and it changes
            // neither IsDisposed nor the Disposed event.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IDisposable reaches the interface method, because inside this class
                // the bare name Dispose is the public delegate field.
                FakesDelegates.Action baseDelegate = ((IDisposable)this).Dispose;
                observer.Enter(typeof(IDisposable), baseDelegate);
            }
            // The field named Dispose is the hook. For example, Dispose = () => disposed = true
            // lets a test confirm the call happened.
            FakesDelegates.Action stubDelegate = this.Dispose;
            if (stubDelegate != null) {
                // A test can invoke DisposedEvent from this delegate if subscribers need to hear
                // about disposal, since nothing else here does.
                stubDelegate();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate, the call is reported to the behavior and no other state changes.
            instanceBehavior.VoidResult<StubIGauge>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>Gets or sets a value to return from stub of IDisposable.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object System.IServiceProvider.GetService(System.Type serviceType)
        {
            // GetService locates nothing on its own. The result comes from GetServiceType or from
            // the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the IServiceProvider method, and the Func<Type, object> type
                // matches its signature.
                FakesDelegates.Func<System.Type, System.Object> baseDelegate = ((IServiceProvider)this).GetService;
                observer.Enter(typeof(IServiceProvider), baseDelegate, serviceType);
            }
            // GetServiceType receives the requested type, so one delegate can answer for several
            // services, for example by switching on serviceType.
            FakesDelegates.Func<System.Type, object> stubDelegate = this.GetServiceType;
            if (stubDelegate != null) {
                // The delegate's result is returned without checking that it is an instance of
                // serviceType.
                return stubDelegate(serviceType);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The fallback asks for a plain object, and the requested type is not passed to the
            // behavior.
            return instanceBehavior.Result<StubIGauge, System.Object>(this, "System.IServiceProvider.GetService");
        }
        
        /// <summary>Gets or sets a value to return from stub of IServiceProvider.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ToolTipFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> ToolTipFormatGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ToolTipFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        
        /// <summary>
        /// ToolTipFormat is a read-write FormatString with attachment, returned exactly as stored.
        /// </summary>
        NationalInstruments.UI.FormatString NationalInstruments.UI.INumericPointer.ToolTipFormat
        {
            get
            {
                this.AttachBackingFieldToToolTipFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.FormatString>), this, typeof(INumericPointer), "ToolTipFormat", true, typeof(NationalInstruments.UI.FormatString)));
                FakesDelegates.Func<NationalInstruments.UI.FormatString> func = this.ToolTipFormatGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
            }
            set
            {
                this.AttachBackingFieldToToolTipFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.FormatString>), this, typeof(INumericPointer), "ToolTipFormat", false, typeof(NationalInstruments.UI.FormatString)), value);
                // The format written is passed straight to the setter delegate when one is
                // assigned.
                FakesDelegates.Action<NationalInstruments.UI.FormatString> action = this.ToolTipFormatSetFormatString;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ToolTipFormat with backing field</summary>
        public void AttachBackingFieldToToolTipFormat()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.FormatString backingField;
            // ToolTipFormat attaches once under the usual three-part test.
            if (this.ToolTipFormatSetFormatString == null && this.ToolTipFormatGet == null && instanceBehavior.TryGetValue<NationalInstruments.UI.FormatString>(this, out backingField))
            {
                StubValueHolder<NationalInstruments.UI.FormatString> valueHolder = new StubValueHolder<NationalInstruments.UI.FormatString>(backingField);
                this.ToolTipFormatGet = valueHolder.GetGetter();
                this.ToolTipFormatSetFormatString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ToolTipsEnabled</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericPointer.ToolTipsEnabled</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;
        
        /// <summary>
        /// ToolTipsEnabled is an independent bool, and toggling it shows no tooltip in the stub.
        /// </summary>
        bool NationalInstruments.UI.INumericPointer.ToolTipsEnabled
        {
            get
            {
                this.AttachBackingFieldToToolTipsEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "ToolTipsEnabled", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.ToolTipsEnabledGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
            }
            set
            {
                this.AttachBackingFieldToToolTipsEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericPointer), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "ToolTipsEnabled", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.ToolTipsEnabledSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericPointer.ToolTipsEnabled with backing field</summary>
        public void AttachBackingFieldToToolTipsEnabled()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // The gate for ToolTipsEnabled follows the same bool rule as the others.
            if (this.ToolTipsEnabledSetBoolean == null && this.ToolTipsEnabledGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.ToolTipsEnabledGet = valueHolder.GetGetter();
                this.ToolTipsEnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.Value</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet;
        
        /// <summary>Gets or sets a value to return from stub of INumericControl.Value</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble;
        
        /// <summary>
        /// Value is stored exactly as written: setting 150 stores 150 whatever Range, CoercionMode,
        /// CoercionInterval or OutOfRangeMode return, because the setter reads none of them. It
        /// also raises none of the value-change or range events.
        /// </summary>
        double NationalInstruments.UI.INumericControl.Value
        {
            get
            {
                this.AttachBackingFieldToValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(INumericControl), "Value", true, typeof(double)));
                // ValueGet lets a test script readings. For example, a lambda returning successive
                // items from a list makes each read see the next value.
                FakesDelegates.Func<double> func = this.ValueGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Double>(this, "NationalInstruments.UI.INumericControl.get_Value");
            }
            set
            {
                this.AttachBackingFieldToValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(INumericControl), StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(INumericControl), "Value", false, typeof(double)), value);
                // A setter delegate receives the raw double, so a test can record every value the
                // code under test writes.
                FakesDelegates.Action<double> action = this.ValueSetDouble;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // An unhandled write reaches the behavior as a bare set_Value notice without the
                // number.
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.INumericControl.set_Value");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of INumericControl.Value with backing field</summary>
        public void AttachBackingFieldToValue()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            // This attaches from TryGetValue<double>, the same call used for the other double
            // properties, and then keeps a holder of its own.
            if (this.ValueSetDouble == null && this.ValueGet == null && instanceBehavior.TryGetValue<double>(this, out backingField))
            {
                // The holder starts at the supplied double. For example, if it yields 10.0, the
                // first read returns 10.0; setting 25.0 then makes reads return 25.0.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
                this.ValueGet = valueHolder.GetGetter();
                this.ValueSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Holds the handlers of INumericPointer.ValueEnterRange</summary>
        public NationalInstruments.UI.ScaleRangeFillEventHandler ValueEnterRangeEvent;
        
        /// <summary>
        /// Handlers for a value entering a range fill collect in ValueEnterRangeEvent. Setting
        /// Value never invokes them.
        /// </summary>
        event NationalInstruments.UI.ScaleRangeFillEventHandler NationalInstruments.UI.INumericPointer.ValueEnterRange
        {
            add
            {
                // The delegate type here is ScaleRangeFillEventHandler, so the Combine result is
                // cast back to it.
                ValueEnterRangeEvent = (NationalInstruments.UI.ScaleRangeFillEventHandler)Delegate.Combine(ValueEnterRangeEvent, value);
            }
            remove
            {
                // Removal drops the last matching entry, and an absent handler leaves the list
                // unchanged.
                ValueEnterRangeEvent = (NationalInstruments.UI.ScaleRangeFillEventHandler)Delegate.Remove(ValueEnterRangeEvent, value);
            }
        }
        
        /// <summary>Holds the handlers of INumericPointer.ValueLeaveRange</summary>
        public NationalInstruments.UI.ScaleRangeFillEventHandler ValueLeaveRangeEvent;
        
        /// <summary>
        /// ValueLeaveRangeEvent is the counterpart store for leaving a range fill. It is likewise
        /// never raised by the stub.
        /// </summary>
        event NationalInstruments.UI.ScaleRangeFillEventHandler NationalInstruments.UI.INumericPointer.ValueLeaveRange
        {
            add
            {
                // The first subscription replaces null, and later ones append in order.
                ValueLeaveRangeEvent = (NationalInstruments.UI.ScaleRangeFillEventHandler)Delegate.Combine(ValueLeaveRangeEvent, value);
            }
            remove
            {
                // Each removal drops one occurrence, so duplicate subscriptions need matching
                // removals.
                ValueLeaveRangeEvent = (NationalInstruments.UI.ScaleRangeFillEventHandler)Delegate.Remove(ValueLeaveRangeEvent, value);
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Visible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Visible</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>
        /// Visible is a plain bool. Setting it hides nothing, and no other member of the stub reads
        /// it.
        /// </summary>
        bool NationalInstruments.UI.IControlBase.Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Visible", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.VisibleGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Visible", false, typeof(bool)), value);
                // The visibility written reaches VisibleSetBoolean when one is assigned.
                FakesDelegates.Action<bool> action = this.VisibleSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Visible with backing field</summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Visible attaches under the bool gate with its own holder.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                this.VisibleGet = valueHolder.GetGetter();
                this.VisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Width</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Gets or sets a value to return from stub of IControlBase.Width</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>
        /// Width is an int with no check, so negative or zero widths are stored as given, matching
        /// Height.
        /// </summary>
        int NationalInstruments.UI.IControlBase.Width
        {
            get
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int)));
                FakesDelegates.Func<int> func = this.WidthGet;
                if (func != null)
                    return func();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIGauge, System.Int32>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(IControlBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int)), value);
                // A test can capture widths written, for example to assert on a layout pass.
                FakesDelegates.Action<int> action = this.WidthSetInt32;
                if (action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIGauge>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        
        /// <summary>Attaches delegates to emulate stub of IControlBase.Width with backing field</summary>
        public void AttachBackingFieldToWidth()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int backingField;
            // This attaches from the same TryGetValue<int> call as Height, so both may start from
            // one supplied int.
            if (this.WidthSetInt32 == null && this.WidthGet == null && instanceBehavior.TryGetValue<int>(this, out backingField))
            {
                // Width gets a separate holder, so writing Width = 200 leaves Height unchanged.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(backingField);
                this.WidthGet = valueHolder.GetGetter();
                this.WidthSetInt32 = valueHolder.GetSetter();
            }
        }
    }
}
