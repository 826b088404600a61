/*
 * Stands in for a legend control in tests. StubILegend implements ILegend, IControlBase,
 * IComponent, IDisposable and IServiceProvider, and routes each property accessor and method
 * through a public delegate field that a test can assign. Each such member first reports the call
 * to the instance observer when one is set, then runs its delegate, and with no delegate asks the
 * instance behavior for a result or void outcome, passing the member's full name. Read-write
 * properties also call their AttachBackingFieldTo method on every access; while both delegates of
 * that property are null, it may seed them from the behavior with one shared value holder, so a
 * set is seen by the next get. Events only keep their subscribers in public fields.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Xml.Serialization;

    /// <summary>Stub type of NationalInstruments.UI.ILegend</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.ILegend))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ILegend")]
    public class StubILegend : StubBase<global::NationalInstruments.UI.ILegend>, global::NationalInstruments.UI.ILegend, global::NationalInstruments.UI.IControlBase, global::System.ComponentModel.IComponent, global::System.IDisposable, global::System.IServiceProvider
    {
        
        /// <summary>
        /// Leaves every delegate and event field null, so until a test assigns a delegate or an
        /// Attach method seeds a property, each member falls through to the instance behavior
        /// obtained through IStub.
        /// </summary>
        public StubILegend()
        {
        }

        /// <summary>Sets the stub of IControlBase.AfterDrawCaption()</summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        /// <summary>
        /// Implemented explicitly, so subscribers reach it only through an IControlBase reference.
        /// Add and remove only combine into or strip from the public AfterDrawCaptionEvent field.
        /// No member of this stub invokes that field, so a test that wants the event to fire must
        /// invoke the field itself. Because the field is public, assigning it directly replaces
        /// every subscriber added through the interface.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
        {
            add
            {
                // Combining with a null value leaves the field unchanged, so subscribing null adds
                // nothing.
                this.AfterDrawCaptionEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the list as it is; removing the
                // last one sets the field back to null.
                this.AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>Sets the stub of ILegend.AfterDrawItem()</summary>
        public global::NationalInstruments.UI.AfterDrawLegendItemEventHandler AfterDrawItemEvent;
        /// <summary>
        /// Implements the legend's item-drawing event explicitly, so subscribers are reachable only
        /// through an ILegend reference or through the public AfterDrawItemEvent field. The stub
        /// never raises it on its own; a test does so by invoking that field with the arguments it
        /// wants a drawing legend to send.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawLegendItemEventHandler ILegend.AfterDrawItem
        {
            add
            {
                // Each subscription is appended to the delegate's invocation list, so adding the
                // same handler twice makes it run twice when the field is invoked.
                this.AfterDrawItemEvent += value;
            }
            remove
            {
                // Removes the last matching occurrence only, so a handler added twice needs two
                // removals before it stops running.
                this.AfterDrawItemEvent -= value;
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.BackColor as backing field.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Seeds BackColor with a live backing value only when the test has assigned neither
            // BackColorGet nor BackColorSetColor. Once both are filled, by this method or by the
            // test, later calls skip the seeding, so it takes effect at most once unless both
            // fields are set back to null. It is public, so a test may also call it up front
            // instead of waiting for the first access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            // The behavior is read fresh here, so a behavior swapped in after construction is the
            // one asked for the seed.
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingFieldValue;
            // The && chain short-circuits: TryGetValue is asked only when both delegates are null,
            // and when it returns false nothing is assigned, so the accessors keep falling through
            // to the behavior. If a test set only one of the two delegates, no seeding happens and
            // the other accessor goes to the behavior on each call.
            if (((this.BackColorSetColor == null) && (this.BackColorGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Color>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingFieldValueHolder;
                // Getter and setter come from one holder, so they share a single value: after
                // BackColor is set to Color.Red through IControlBase, a later read returns
                // Color.Red instead of the seed.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValue);
                this.BackColorGet = backingFieldValueHolder.GetGetter();
                this.BackColorSetColor = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.BackColor</summary>
        global::System.Drawing.Color IControlBase.BackColor
        {
            get
            {
                // Attaching runs before the observer and the handler so that, on the first access,
                // the handler read below already sees a freshly seeded getter rather than null.
                AttachBackingFieldToBackColor();
                // The observer is read from IStubObservable on every call; when it is null nothing
                // is recorded and the call goes straight on to the delegate or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the get accessor of
                    // IControlBase.BackColor on this instance, and the observer records it as the
                    // member called. The observer is told before the handler runs, so the call is
                    // logged even if the handler throws.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(IControlBase), "BackColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(IControlBase), bound);
                }
                // The field is copied into a local before the null test, so the check and the call
                // use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.BackColorGet;
                if (handler != null)
                {
                    return handler();
                }
                // With no getter delegate, the behavior produces the value; the accessor name
                // given here is how it tells this member apart from the others it serves.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                // The setter seeds too, so a write that comes before any read still lands in the
                // shared holder rather than going to the behavior.
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(IControlBase), "BackColor", false, typeof(global::System.Drawing.Color));
                    // The observer receives the new value along with the set-accessor delegate, so
                    // a recorded call can be checked for the argument as well as the member.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.BackColorSetColor;
                if (handler != null)
                {
                    // Runs the test's setter delegate, which after seeding is the holder's setter
                    // that stores the value for the getter.
                    handler(value);
                    // Returning right after the delegate keeps VoidResult from also running; the
                    // behavior is asked only when no setter delegate exists.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of IControlBase.BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.BackgroundImage as backing field.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            // Same seeding scheme as the other read-write properties, keyed on BackgroundImageGet
            // and BackgroundImageSetImage both being null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Image backingFieldValue;
            // Image is a reference type; if TryGetValue reports success with a null image, that
            // null is still wrapped in a holder, and the getter then returns null itself instead
            // of falling through to the behavior.
            if (((this.BackgroundImageSetImage == null) && (this.BackgroundImageGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Image>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image> backingFieldValueHolder;
                // One holder serves both accessors, so an image set through the interface is the
                // exact reference a later get returns.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(backingFieldValue);
                this.BackgroundImageGet = backingFieldValueHolder.GetGetter();
                this.BackgroundImageSetImage = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.BackgroundImage</summary>
        global::System.Drawing.Image IControlBase.BackgroundImage
        {
            get
            {
                // Seeding before the read means a test that never touches BackgroundImageGet can
                // still get back an image it set earlier through the setter.
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the get accessor of IControlBase.BackgroundImage for the observer; the
                    // owning interface passed is IControlBase, because the property is declared
                    // there rather than on ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(IControlBase), "BackgroundImage", true, typeof(global::System.Drawing.Image));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> handler = this.BackgroundImageGet;
                if (handler != null)
                {
                    // Whatever the delegate returns, null included, goes back to the caller
                    // unchanged.
                    return handler();
                }
                // Reached only when BackgroundImageGet is still null after the seeding attempt,
                // meaning the test assigned nothing and the behavior offered no seed value.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                // Writes seed too, so the first assignment of an image can create the shared
                // holder.
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(IControlBase), "BackgroundImage", false, typeof(global::System.Drawing.Image));
                    // The image passed in is handed to the observer before the setter delegate
                    // runs, so the recorded value is the one the caller supplied.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> handler = this.BackgroundImageSetImage;
                if (handler != null)
                {
                    // Stores or forwards the image; after seeding this is the holder's setter, so
                    // the next get sees it.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        /// <summary>Sets the stub of IControlBase.BackgroundImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        /// <summary>Sets the stub of IControlBase.BackgroundImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.BackgroundImageAlignment as backing field.</summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            // Seeds the background image alignment; nothing happens if the test assigned either
            // BackgroundImageAlignmentGet or BackgroundImageAlignmentSetImageAlignment.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            ImageAlignment backingFieldValue;
            // The seed is requested by type alone, ImageAlignment, with this stub as the instance;
            // no property name is passed to TryGetValue.
            if (((this.BackgroundImageAlignmentSetImageAlignment == null) && (this.BackgroundImageAlignmentGet == null)) && stubBehavior.TryGetValue<ImageAlignment>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ImageAlignment> backingFieldValueHolder;
                // Once wrapped, the alignment lives in this holder; later behavior changes no
                // longer affect it, because the accessors now call the holder's delegates.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ImageAlignment>(backingFieldValue);
                this.BackgroundImageAlignmentGet = backingFieldValueHolder.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment</summary>
        ImageAlignment IControlBase.BackgroundImageAlignment
        {
            get
            {
                // Seeding runs on every read, but once the delegates are non-null its condition
                // fails at once and no behavior lookup is made.
                AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter passes true with a Func type and the setter passes false with an
                    // Action type, so the observer can tell a read of BackgroundImageAlignment
                    // from a write.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", true, typeof(ImageAlignment));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageAlignment> handler = this.BackgroundImageAlignmentGet;
                if (handler != null)
                {
                    // Returns the alignment held by the delegate, either one the test supplied or
                    // the seeded holder's current value.
                    return handler();
                }
                // With no delegate, the result type ImageAlignment and the accessor name both
                // reach the behavior, which decides what to return.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                // Writing first seeds, so set-then-get round-trips through the holder when the
                // behavior supplies a seed.
                AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", false, typeof(ImageAlignment));
                    // Records the set accessor together with the alignment being written.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageAlignment> handler = this.BackgroundImageAlignmentSetImageAlignment;
                if (handler != null)
                {
                    // Calls the setter delegate, and the return after it keeps the behavior out of
                    // the call.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        /// <summary>Sets the stub of IControlBase.BeforeDrawCaption()</summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        /// <summary>
        /// Explicit event of IControlBase that only stores subscribers in BeforeDrawCaptionEvent;
        /// nothing in this stub invokes it, so caption drawing never fires unless a test invokes
        /// the field.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
        {
            add
            {
                // Appends to the public field; a handler added here stays reachable to any code
                // holding the stub through that field.
                this.BeforeDrawCaptionEvent += value;
            }
            remove
            {
                // Detaches one occurrence of the handler; when none remain the field is null.
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        /// <summary>Sets the stub of ILegend.BeforeDrawItem()</summary>
        public global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler BeforeDrawItemEvent;
        /// <summary>
        /// Explicit ILegend event whose subscribers sit in BeforeDrawItemEvent. It pairs with
        /// AfterDrawItem, but the stub does not raise either one, so any before-then-after order in
        /// a test comes from the test invoking the two fields itself.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler ILegend.BeforeDrawItem
        {
            add
            {
                // Appending leaves earlier subscribers in place; they run in the order added when
                // the field is invoked.
                this.BeforeDrawItemEvent += value;
            }
            remove
            {
                // Removal is by delegate equality, so a new lambda with the same body does not
                // detach one added earlier.
                this.BeforeDrawItemEvent -= value;
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Border as backing field.</summary>
        public void AttachBackingFieldToBorder()
        {
            // Seeds the Border property from the behavior when neither BorderGet nor
            // BorderSetBorder is assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border backingFieldValue;
            // Border is looked up by its own type, so the behavior must be able to provide a value
            // of that type for the seed to be created.
            if (((this.BorderSetBorder == null) && (this.BorderGet == null)) && stubBehavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> backingFieldValueHolder;
                // After this, reads and writes of IControlBase.Border go through the holder's
                // delegates and the behavior is no longer consulted for this property.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(backingFieldValue);
                this.BorderGet = backingFieldValueHolder.GetGetter();
                this.BorderSetBorder = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Border</summary>
        global::NationalInstruments.UI.Border IControlBase.Border
        {
            get
            {
                // Attaches first so that the handler local below sees the seeded getter on the
                // very first read.
                AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Border get accessor on this instance for the observer's record.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> handler = this.BorderGet;
                if (handler != null)
                {
                    // The delegate's result is returned as it is; the stub adds no checks of its
                    // own.
                    return handler();
                }
                // Fallback when no getter exists; the name string identifies get_Border to the
                // behavior.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set
            {
                // Seeding on write keeps a set-then-get sequence consistent even when the first
                // use is a set.
                AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border));
                    // Reports the written border to the observer before any delegate runs.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> handler = this.BorderSetBorder;
                if (handler != null)
                {
                    // Forwards the value to the setter delegate and stops there.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        /// <summary>Sets the stub of IControlBase.Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of IControlBase.Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Caption as backing field.</summary>
        public void AttachBackingFieldToCaption()
        {
            // Seeds Caption only when both CaptionGet and CaptionSetString are null; a test that
            // supplies just CaptionGet keeps the setter going to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            string backingFieldValue;
            // String seeds are looked up by type, so whatever string the behavior offers for this
            // stub is what the holder starts with.
            if (((this.CaptionSetString == null) && (this.CaptionGet == null)) && stubBehavior.TryGetValue<string>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldValueHolder;
                // The holder keeps the caption string; setting Caption to "Volts" and then reading
                // it returns "Volts" from the same holder.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.CaptionGet = backingFieldValueHolder.GetGetter();
                this.CaptionSetString = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Caption</summary>
        string IControlBase.Caption
        {
            get
            {
                // Attaching before the observer call means the first recorded read already
                // reflects the seeded state.
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate names the Caption get accessor on IControlBase for the
                    // observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IControlBase), "Caption", true, typeof(string));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CaptionGet;
                if (handler != null)
                {
                    // Returns the caption from the delegate, which may be null if the delegate or
                    // the seed yields null.
                    return handler();
                }
                // Reached only when no getter was assigned or seeded; the behavior chooses the
                // string.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                // A caption write seeds first so that it is stored rather than dropped on the
                // behavior.
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IControlBase), "Caption", false, typeof(string));
                    // The written caption goes to the observer as the call's argument.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CaptionSetString;
                if (handler != null)
                {
                    // Stores the caption through the setter delegate; the return after it keeps
                    // VoidResult from running.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        /// <summary>Sets the stub of IControlBase.Caption()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        /// <summary>Sets the stub of IControlBase.Caption()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.CaptionBackColor as backing field.</summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            // Seeds CaptionBackColor on the same terms as BackColor, but with its own pair of
            // delegate fields, so the two colors are attached independently.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingFieldValue;
            // TryGetValue is asked for a Color with this stub as the instance and no property
            // name, so the same seed lookup serves BackColor, CaptionBackColor, CaptionForeColor,
            // ForeColor, ScrollBarBackColor and ScrollBarForeColor.
            if (((this.CaptionBackColorSetColor == null) && (this.CaptionBackColorGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Color>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingFieldValueHolder;
                // Each Color property gets a holder of its own even when the seeds match: setting
                // CaptionBackColor to Color.Blue leaves a read of BackColor unchanged.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValue);
                this.CaptionBackColorGet = backingFieldValueHolder.GetGetter();
                this.CaptionBackColorSetColor = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionBackColor</summary>
        global::System.Drawing.Color IControlBase.CaptionBackColor
        {
            get
            {
                // Runs the seeding step; once CaptionBackColorGet is set, this returns without
                // asking the behavior.
                AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Identifies the CaptionBackColor get accessor to the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(IControlBase), "CaptionBackColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.CaptionBackColorGet;
                if (handler != null)
                {
                    // Returns the color from the delegate.
                    return handler();
                }
                // Without a getter, the behavior supplies the Color for get_CaptionBackColor.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                // Writes attach too, keeping read and write on one holder.
                AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(IControlBase), "CaptionBackColor", false, typeof(global::System.Drawing.Color));
                    // The observer sees the color being written.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.CaptionBackColorSetColor;
                if (handler != null)
                {
                    // Stores the color via the delegate and returns without calling the behavior.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
        /// <summary>Sets the stub of IControlBase.CaptionBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.CaptionFont as backing field.</summary>
        public void AttachBackingFieldToCaptionFont()
        {
            // Seeds CaptionFont when CaptionFontGet and CaptionFontSetFont are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font backingFieldValue;
            // Fonts are looked up by type, so CaptionFont and Font receive the same seed from the
            // behavior, yet each then keeps its own holder.
            if (((this.CaptionFontSetFont == null) && (this.CaptionFontGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Font>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> backingFieldValueHolder;
                // The holder returns the same Font reference that was last set, so a test can
                // compare the reference a later read returns with the one it set.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(backingFieldValue);
                this.CaptionFontGet = backingFieldValueHolder.GetGetter();
                this.CaptionFontSetFont = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionFont</summary>
        global::System.Drawing.Font IControlBase.CaptionFont
        {
            get
            {
                // Seeding before the observer call keeps the first recorded read consistent with
                // the value returned.
                AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the CaptionFont get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = this.CaptionFontGet;
                if (handler != null)
                {
                    // Returns the font reference produced by the delegate.
                    return handler();
                }
                // Without a getter, the behavior produces the font for get_CaptionFont.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                // A font write seeds first so that it is kept by the holder.
                AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font));
                    // Passes the font being written to the observer.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = this.CaptionFontSetFont;
                if (handler != null)
                {
                    // Hands the font to the setter delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionFont()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
        /// <summary>Sets the stub of IControlBase.CaptionFont()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.CaptionForeColor as backing field.</summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            // Seeds CaptionForeColor independently of the other Color properties; it checks only
            // its own two delegate fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingFieldValue;
            // If a test sets CaptionForeColorGet to a fixed lambda, seeding is skipped for good
            // and writes through the interface go to the behavior, because
            // CaptionForeColorSetColor stays null.
            if (((this.CaptionForeColorSetColor == null) && (this.CaptionForeColorGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Color>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingFieldValueHolder;
                // The shared holder makes a value written to CaptionForeColor visible to the next
                // read of CaptionForeColor only.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValue);
                this.CaptionForeColorGet = backingFieldValueHolder.GetGetter();
                this.CaptionForeColorSetColor = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionForeColor</summary>
        global::System.Drawing.Color IControlBase.CaptionForeColor
        {
            get
            {
                // Attaches on each read; after the first success this is only two null checks.
                AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the CaptionForeColor get accessor with the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(IControlBase), "CaptionForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.CaptionForeColorGet;
                if (handler != null)
                {
                    // Returns the delegate's color.
                    return handler();
                }
                // With no getter, the behavior answers for get_CaptionForeColor.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                // Seeds on write as well, so the first set can create the holder.
                AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(IControlBase), "CaptionForeColor", false, typeof(global::System.Drawing.Color));
                    // The observer receives the caption text color being written.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.CaptionForeColorSetColor;
                if (handler != null)
                {
                    // Runs the setter delegate, then skips the behavior.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
        /// <summary>Sets the stub of IControlBase.CaptionForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.CaptionPosition as backing field.</summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            // Seeds CaptionPosition when neither of its delegates is assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition backingFieldValue;
            // The seed is a CaptionPosition chosen by the behavior; the stub itself picks no
            // default member of that type.
            if (((this.CaptionPositionSetCaptionPosition == null) && (this.CaptionPositionGet == null)) && stubBehavior.TryGetValue<global::NationalInstruments.UI.CaptionPosition>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition> backingFieldValueHolder;
                // Reads and writes of CaptionPosition share this holder from now on.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(backingFieldValue);
                this.CaptionPositionGet = backingFieldValueHolder.GetGetter();
                this.CaptionPositionSetCaptionPosition = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionPosition</summary>
        global::NationalInstruments.UI.CaptionPosition IControlBase.CaptionPosition
        {
            get
            {
                // Seeds before the read so that a position set earlier through the interface is
                // what comes back.
                AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the CaptionPosition get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionGet;
                if (handler != null)
                {
                    // Returns the position from the delegate.
                    return handler();
                }
                // The behavior decides the position when no getter was assigned or seeded.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                // Seeding on write too keeps a set-then-get sequence consistent for the caption
                // position.
                AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition));
                    // Reports the new position to the observer.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionSetCaptionPosition;
                if (handler != null)
                {
                    // Stores the position through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionPosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        /// <summary>Sets the stub of IControlBase.CaptionPosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.CaptionVisible as backing field.</summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            // Seeds CaptionVisible when CaptionVisibleGet and CaptionVisibleSetBoolean are both
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // The bool seed comes from the same by-type lookup used for Enabled and Visible, so
            // all three start from whatever bool the behavior offers, though each gets its own
            // holder.
            if (((this.CaptionVisibleSetBoolean == null) && (this.CaptionVisibleGet == null)) && stubBehavior.TryGetValue<bool>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldValueHolder;
                // After seeding, setting CaptionVisible to true and reading it back returns true,
                // while Visible and Enabled keep their own values.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.CaptionVisibleGet = backingFieldValueHolder.GetGetter();
                this.CaptionVisibleSetBoolean = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionVisible</summary>
        bool IControlBase.CaptionVisible
        {
            get
            {
                // Attaches before the read, so the first read already uses the holder.
                AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Identifies the CaptionVisible get accessor to the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IControlBase), "CaptionVisible", true, typeof(bool));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CaptionVisibleGet;
                if (handler != null)
                {
                    // Returns the flag from the delegate.
                    return handler();
                }
                // Without a getter, the behavior supplies the flag for get_CaptionVisible.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                // A write attaches first, so the flag is kept for later reads.
                AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IControlBase), "CaptionVisible", false, typeof(bool));
                    // The observer sees the flag value being written.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CaptionVisibleSetBoolean;
                if (handler != null)
                {
                    // Stores the flag via the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        /// <summary>Sets the stub of IControlBase.CaptionVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        /// <summary>Sets the stub of IControlBase.CaptionVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        /// <summary>Sets the stub of System.ComponentModel.IComponent.Disposed()</summary>
        public global::System.EventHandler DisposedEvent;
        /// <summary>
        /// Explicit IComponent event; subscribers are kept in DisposedEvent. IDisposable.Dispose on
        /// this stub does not invoke it, so disposing the stub never notifies these subscribers
        /// unless the test invokes the field.
        /// </summary>
        event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed
        {
            add
            {
                // Subscribing through IComponent appends to the public DisposedEvent field.
                this.DisposedEvent += value;
            }
            remove
            {
                // Unsubscribing strips the handler from the field, leaving it null when the list
                // empties.
                this.DisposedEvent -= value;
            }
        }
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Methods hand the observer a delegate to the interface method itself rather than a
            // BindProperty result, together with the actual argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IControlBase is needed because Draw is implemented explicitly; the
                // method group converts to the one-argument Action over ComponentDrawArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> self = ((IControlBase)this).Draw;
                observer.Enter(typeof(IControlBase), self, args);
            }
            // Draw has no backing field and no Attach step; only the DrawComponentDrawArgs
            // delegate or the behavior can respond.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> handler = this.DrawComponentDrawArgs;
            if (handler != null)
            {
                // Passes the drawing arguments through to the test's delegate unchanged.
                handler(args);
                // Returning here keeps VoidResult from also running once the delegate has handled
                // the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        /// <summary>Sets the stub of IControlBase.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Enabled as backing field.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Seeds Enabled when EnabledGet and EnabledSetBoolean are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Looked up as a plain bool by type, the same request CaptionVisible and Visible make.
            if (((this.EnabledSetBoolean == null) && (this.EnabledGet == null)) && stubBehavior.TryGetValue<bool>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldValueHolder;
                // Enabled gets its own holder, so disabling the stub through IControlBase changes
                // no other bool property.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.EnabledGet = backingFieldValueHolder.GetGetter();
                this.EnabledSetBoolean = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Enabled</summary>
        bool IControlBase.Enabled
        {
            get
            {
                // Attaches on read so a value written earlier is returned.
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Enabled get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnabledGet;
                if (handler != null)
                {
                    // Returns the flag from the delegate.
                    return handler();
                }
                // The behavior supplies Enabled when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set
            {
                // A write attaches first, so the new flag is stored.
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IControlBase), "Enabled", false, typeof(bool));
                    // Passes the written flag to the observer.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if (handler != null)
                {
                    // Stores the flag through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        /// <summary>Sets the stub of IControlBase.Enabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of IControlBase.Enabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Font as backing field.</summary>
        public void AttachBackingFieldToFont()
        {
            // Seeds Font when FontGet and FontSetFont are both null; it is separate from
            // CaptionFont's seeding.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font backingFieldValue;
            // Requests a Font seed from the behavior by type, with this stub as the instance.
            if (((this.FontSetFont == null) && (this.FontGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Font>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> backingFieldValueHolder;
                // The holder keeps the last Font reference set, so a read returns exactly that
                // reference.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(backingFieldValue);
                this.FontGet = backingFieldValueHolder.GetGetter();
                this.FontSetFont = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Font</summary>
        global::System.Drawing.Font IControlBase.Font
        {
            get
            {
                // Seeds before the read so an earlier write is returned.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Identifies the Font get accessor to the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(IControlBase), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = this.FontGet;
                if (handler != null)
                {
                    // Returns the font reference from the delegate.
                    return handler();
                }
                // The behavior supplies the font for get_Font when nothing is assigned.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                // Seeds on write so the font is stored rather than sent to the behavior.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(IControlBase), "Font", false, typeof(global::System.Drawing.Font));
                    // Reports the font being written to the observer.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = this.FontSetFont;
                if (handler != null)
                {
                    // Forwards the font to the setter delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        /// <summary>Sets the stub of IControlBase.Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of IControlBase.Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.ForeColor as backing field.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Seeds ForeColor under the same rule as the other Color properties: both of its own
            // delegates must be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingFieldValue;
            // Shares the by-type Color lookup with the other color properties, but the holder
            // created below belongs to ForeColor only.
            if (((this.ForeColorSetColor == null) && (this.ForeColorGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Color>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingFieldValueHolder;
                // After this, ForeColor behaves like a field: set Color.Green, read Color.Green.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValue);
                this.ForeColorGet = backingFieldValueHolder.GetGetter();
                this.ForeColorSetColor = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.ForeColor</summary>
        global::System.Drawing.Color IControlBase.ForeColor
        {
            get
            {
                // Attaches on read; once the delegates exist, the behavior is not asked again.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ForeColor get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(IControlBase), "ForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.ForeColorGet;
                if (handler != null)
                {
                    // Returns the color from the delegate.
                    return handler();
                }
                // Without a getter, the behavior supplies the ForeColor value.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                // Seeds on write as well.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(IControlBase), "ForeColor", false, typeof(global::System.Drawing.Color));
                    // The observer receives the color being written.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.ForeColorSetColor;
                if (handler != null)
                {
                    // Stores the color through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        /// <summary>Sets the stub of IControlBase.ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of IControlBase.ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of System.IServiceProvider.GetService(Type serviceType)</summary>
        object global::System.IServiceProvider.GetService(global::System.Type serviceType)
        {
            // No Attach step: GetService is a method, so each call goes to the observer, then to
            // GetServiceType or the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IServiceProvider picks the explicitly implemented GetService for the
                // method-group conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> self = ((global::System.IServiceProvider)this).GetService;
                // The requested service type is passed to the observer as the call's argument.
                observer.Enter(typeof(global::System.IServiceProvider), self, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                // Returns the handler's object as is, null included, for the requested type.
                return handler(serviceType);
            }
            // Without a handler, the behavior supplies the object for
            // System.IServiceProvider.GetService.
            return ((IStub)this).InstanceBehavior.Result<StubILegend, object>(this, "System.IServiceProvider.GetService");
        }
        /// <summary>Sets the stub of System.IServiceProvider.GetService(Type serviceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Height as backing field.</summary>
        public void AttachBackingFieldToHeight()
        {
            // Seeds Height when HeightGet and HeightSetInt32 are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            int backingFieldValue;
            // The int seed is requested by type, the same request Width makes, so both may start
            // from the same number, each in its own holder.
            if (((this.HeightSetInt32 == null) && (this.HeightGet == null)) && stubBehavior.TryGetValue<int>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingFieldValueHolder;
                // Worked case: setting Height to 20 runs HeightSetInt32, which stores 20 in this
                // holder; a later read runs HeightGet and returns 20.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.HeightGet = backingFieldValueHolder.GetGetter();
                this.HeightSetInt32 = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Height</summary>
        int IControlBase.Height
        {
            get
            {
                // Attaches on read so that value is the one returned.
                AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Height get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IControlBase), "Height", true, typeof(int));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.HeightGet;
                if (handler != null)
                {
                    // Returns the height from the delegate.
                    return handler();
                }
                // Without a getter, the behavior supplies the height.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                // Writes seed too, so a height set before any read is stored.
                AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IControlBase), "Height", false, typeof(int));
                    // The observer receives the height being written.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if (handler != null)
                {
                    // Stores the height through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        /// <summary>Sets the stub of IControlBase.Height()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        /// <summary>Sets the stub of IControlBase.Height()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.HorizontalScrollMode as backing field.</summary>
        public void AttachBackingFieldToHorizontalScrollMode()
        {
            // Seeds HorizontalScrollMode when both of its delegates are null; it is declared on
            // ILegend, not IControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            ScrollMode backingFieldValue;
            // The ScrollMode seed is requested by type, the same request VerticalScrollMode makes;
            // each still gets its own holder.
            if (((this.HorizontalScrollModeSetScrollMode == null) && (this.HorizontalScrollModeGet == null)) && stubBehavior.TryGetValue<ScrollMode>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ScrollMode> backingFieldValueHolder;
                // The horizontal mode now lives in this holder, separate from the vertical one.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ScrollMode>(backingFieldValue);
                this.HorizontalScrollModeGet = backingFieldValueHolder.GetGetter();
                this.HorizontalScrollModeSetScrollMode = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.HorizontalScrollMode</summary>
        ScrollMode ILegend.HorizontalScrollMode
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToHorizontalScrollMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The owning interface passed here is ILegend, so the observer records the
                    // call against ILegend rather than IControlBase.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode>), this, typeof(ILegend), "HorizontalScrollMode", true, typeof(ScrollMode));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> handler = this.HorizontalScrollModeGet;
                if (handler != null)
                {
                    // Returns the mode from the delegate.
                    return handler();
                }
                // The behavior supplies the mode under the ILegend accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, ScrollMode>(this, "NationalInstruments.UI.ILegend.get_HorizontalScrollMode");
            }
            set
            {
                // Seeds on write so the mode is kept by the holder.
                AttachBackingFieldToHorizontalScrollMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode>), this, typeof(ILegend), "HorizontalScrollMode", false, typeof(ScrollMode));
                    // Reports the mode being written to the observer, again against ILegend.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> handler = this.HorizontalScrollModeSetScrollMode;
                if (handler != null)
                {
                    // Stores the mode through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_HorizontalScrollMode");
            }
        }
        /// <summary>Sets the stub of ILegend.HorizontalScrollMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> HorizontalScrollModeGet;
        /// <summary>Sets the stub of ILegend.HorizontalScrollMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> HorizontalScrollModeSetScrollMode;
        /// <summary>Sets the stub of IControlBase.InnerBounds.get()</summary>
        global::System.Drawing.Rectangle IControlBase.InnerBounds
        {
            // Read-only, so there is no Attach method and no setter field: each read returns
            // InnerBoundsGet's result when assigned, and otherwise asks the behavior again;
            // nothing is cached between reads.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the InnerBounds get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(IControlBase), "InnerBounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if (handler != null)
                {
                    // Returns the rectangle from the delegate.
                    return handler();
                }
                // The behavior supplies the rectangle for every read when InnerBoundsGet is null.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        /// <summary>Sets the stub of IControlBase.InnerBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>Sets the stub of IControlBase.IsDisposed.get()</summary>
        bool IControlBase.IsDisposed
        {
            // Read-only flag with no backing holder; it is not tied to Dispose, so calling
            // IDisposable.Dispose leaves what this property returns unchanged unless a test's
            // delegate changes it.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the IsDisposed get accessor for the observer.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IControlBase), "IsDisposed", true, typeof(bool));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDisposedGet;
                if (handler != null)
                {
                    // Returns the flag from IsDisposedGet.
                    return handler();
                }
                // The behavior supplies the flag when IsDisposedGet is null.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        /// <summary>Sets the stub of IControlBase.IsDisposed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.ItemLayoutMode as backing field.</summary>
        public void AttachBackingFieldToItemLayoutMode()
        {
            // Seeds ItemLayoutMode, an ILegend property, when both of its delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.LegendItemLayoutMode backingFieldValue;
            // Requests a LegendItemLayoutMode seed from the behavior by type.
            if (((this.ItemLayoutModeSetLegendItemLayoutMode == null) && (this.ItemLayoutModeGet == null)) && stubBehavior.TryGetValue<global::NationalInstruments.UI.LegendItemLayoutMode>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.LegendItemLayoutMode> backingFieldValueHolder;
                // The layout mode now lives in this holder, which both accessors use.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.LegendItemLayoutMode>(backingFieldValue);
                this.ItemLayoutModeGet = backingFieldValueHolder.GetGetter();
                this.ItemLayoutModeSetLegendItemLayoutMode = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.ItemLayoutMode</summary>
        global::NationalInstruments.UI.LegendItemLayoutMode ILegend.ItemLayoutMode
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToItemLayoutMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the ItemLayoutMode get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemLayoutMode>), this, typeof(ILegend), "ItemLayoutMode", true, typeof(global::NationalInstruments.UI.LegendItemLayoutMode));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemLayoutMode> handler = this.ItemLayoutModeGet;
                if (handler != null)
                {
                    // Returns the layout mode from the delegate.
                    return handler();
                }
                // The behavior supplies the layout mode when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::NationalInstruments.UI.LegendItemLayoutMode>(this, "NationalInstruments.UI.ILegend.get_ItemLayoutMode");
            }
            set
            {
                // Seeds on write so the layout mode is stored.
                AttachBackingFieldToItemLayoutMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemLayoutMode>), this, typeof(ILegend), "ItemLayoutMode", false, typeof(global::NationalInstruments.UI.LegendItemLayoutMode));
                    // The observer receives the layout mode being written.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemLayoutMode> handler = this.ItemLayoutModeSetLegendItemLayoutMode;
                if (handler != null)
                {
                    // Stores the mode through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_ItemLayoutMode");
            }
        }
        /// <summary>Sets the stub of ILegend.ItemLayoutMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemLayoutMode> ItemLayoutModeGet;
        /// <summary>Sets the stub of ILegend.ItemLayoutMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LegendItemLayoutMode> ItemLayoutModeSetLegendItemLayoutMode;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.ItemSize as backing field.</summary>
        public void AttachBackingFieldToItemSize()
        {
            // Seeds ItemSize when ItemSizeGet and ItemSizeSetSize are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Size backingFieldValue;
            // Size is a struct, so the seed and every stored value are kept by value: changing a
            // Size variable after setting ItemSize does not alter what the getter returns.
            if (((this.ItemSizeSetSize == null) && (this.ItemSizeGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Size>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size> backingFieldValueHolder;
                // Setting ItemSize to a Size of width 40 and height 12 and then reading it returns
                // that same 40 by 12.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(backingFieldValue);
                this.ItemSizeGet = backingFieldValueHolder.GetGetter();
                this.ItemSizeSetSize = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.ItemSize</summary>
        global::System.Drawing.Size ILegend.ItemSize
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToItemSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the ItemSize get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(ILegend), "ItemSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler = this.ItemSizeGet;
                if (handler != null)
                {
                    // Returns the size from the delegate.
                    return handler();
                }
                // The behavior supplies the size when no getter is present.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Size>(this, "NationalInstruments.UI.ILegend.get_ItemSize");
            }
            set
            {
                // Seeds on write so the size is stored.
                AttachBackingFieldToItemSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(ILegend), "ItemSize", false, typeof(global::System.Drawing.Size));
                    // Passes the size being written to the observer.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> handler = this.ItemSizeSetSize;
                if (handler != null)
                {
                    // Stores the size through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_ItemSize");
            }
        }
        /// <summary>Sets the stub of ILegend.ItemSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ItemSizeGet;
        /// <summary>Sets the stub of ILegend.ItemSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> ItemSizeSetSize;
        /// <summary>Sets the stub of ILegend.ItemsChanged()</summary>
        public global::System.ComponentModel.CollectionChangeEventHandler ItemsChangedEvent;
        /// <summary>
        /// Explicit ILegend event whose subscribers sit in ItemsChangedEvent. The Items getter
        /// below does not raise it, so a collection returned by ItemsGet changing will not reach
        /// these subscribers through this stub.
        /// </summary>
        event global::System.ComponentModel.CollectionChangeEventHandler ILegend.ItemsChanged
        {
            add
            {
                // Appends the collection-change handler to the public field.
                this.ItemsChangedEvent += value;
            }
            remove
            {
                // Removes the handler; the field becomes null once empty.
                this.ItemsChangedEvent -= value;
            }
        }
        /// <summary>Sets the stub of ILegend.Items.get()</summary>
        global::NationalInstruments.UI.LegendItemCollection ILegend.Items
        {
            // Read-only and unseeded: Items comes from ItemsGet on every read, or from the
            // behavior, which may hand back a different collection each time.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the Items get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemCollection>), this, typeof(ILegend), "Items", true, typeof(global::NationalInstruments.UI.LegendItemCollection));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemCollection> handler = this.ItemsGet;
                if (handler != null)
                {
                    // Returns the collection from the delegate; the stub does not keep it.
                    return handler();
                }
                // The behavior supplies the collection when ItemsGet is null.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::NationalInstruments.UI.LegendItemCollection>(this, "NationalInstruments.UI.ILegend.get_Items");
            }
        }
        /// <summary>Sets the stub of ILegend.Items()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LegendItemCollection> ItemsGet;
        /// <summary>Sets the stub of System.IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose()
        {
            // IDisposable.Dispose only notifies the observer and runs the Dispose field or the
            // behavior; it does not touch DisposedEvent or IsDisposed.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method, because the public field named Dispose
                // hides it on the class: calling Dispose() on a variable typed StubILegend invokes
                // the field directly and skips the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = ((global::System.IDisposable)this).Dispose;
                observer.Enter(typeof(global::System.IDisposable), self);
            }
            // this.Dispose here is the public delegate field, not the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Dispose;
            if (handler != null)
            {
                // Runs the test's dispose delegate.
                handler();
                // Returning keeps VoidResult from also running.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets the stub of System.IDisposable.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.ScrollBarBackColor as backing field.</summary>
        public void AttachBackingFieldToScrollBarBackColor()
        {
            // Seeds ScrollBarBackColor when both of its delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingFieldValue;
            // Color seeds are looked up by type, so this receives the same seed as the other Color
            // properties while keeping a holder of its own.
            if (((this.ScrollBarBackColorSetColor == null) && (this.ScrollBarBackColorGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Color>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingFieldValueHolder;
                // The scroll bar background color now lives in this holder.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValue);
                this.ScrollBarBackColorGet = backingFieldValueHolder.GetGetter();
                this.ScrollBarBackColorSetColor = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.ScrollBarBackColor</summary>
        global::System.Drawing.Color ILegend.ScrollBarBackColor
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToScrollBarBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the ScrollBarBackColor get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ILegend), "ScrollBarBackColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.ScrollBarBackColorGet;
                if (handler != null)
                {
                    // Returns the color from the delegate.
                    return handler();
                }
                // The behavior supplies the color when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Color>(this, "NationalInstruments.UI.ILegend.get_ScrollBarBackColor");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToScrollBarBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ILegend), "ScrollBarBackColor", false, typeof(global::System.Drawing.Color));
                    // Reports the color being written to the observer.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.ScrollBarBackColorSetColor;
                if (handler != null)
                {
                    // Stores the color through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_ScrollBarBackColor");
            }
        }
        /// <summary>Sets the stub of ILegend.ScrollBarBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarBackColorGet;
        /// <summary>Sets the stub of ILegend.ScrollBarBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarBackColorSetColor;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.ScrollBarForeColor as backing field.</summary>
        public void AttachBackingFieldToScrollBarForeColor()
        {
            // Seeds ScrollBarForeColor when both of its delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingFieldValue;
            // Assigning only ScrollBarForeColorGet disables seeding, so writes then go to the
            // behavior.
            if (((this.ScrollBarForeColorSetColor == null) && (this.ScrollBarForeColorGet == null)) && stubBehavior.TryGetValue<global::System.Drawing.Color>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backingFieldValueHolder;
                // Reads and writes share this holder from here on.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValue);
                this.ScrollBarForeColorGet = backingFieldValueHolder.GetGetter();
                this.ScrollBarForeColorSetColor = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.ScrollBarForeColor</summary>
        global::System.Drawing.Color ILegend.ScrollBarForeColor
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToScrollBarForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the ScrollBarForeColor get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ILegend), "ScrollBarForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.ScrollBarForeColorGet;
                if (handler != null)
                {
                    // Returns the color from the delegate.
                    return handler();
                }
                // The behavior supplies the color when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Color>(this, "NationalInstruments.UI.ILegend.get_ScrollBarForeColor");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToScrollBarForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ILegend), "ScrollBarForeColor", false, typeof(global::System.Drawing.Color));
                    // Passes the color being written to the observer.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.ScrollBarForeColorSetColor;
                if (handler != null)
                {
                    // Stores the color through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_ScrollBarForeColor");
            }
        }
        /// <summary>Sets the stub of ILegend.ScrollBarForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScrollBarForeColorGet;
        /// <summary>Sets the stub of ILegend.ScrollBarForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScrollBarForeColorSetColor;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.ScrollBarStyle as backing field.</summary>
        public void AttachBackingFieldToScrollBarStyle()
        {
            // Seeds ScrollBarStyle when both of its delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.ScrollBarStyle backingFieldValue;
            // Requests a ScrollBarStyle seed by type from the behavior.
            if (((this.ScrollBarStyleSetScrollBarStyle == null) && (this.ScrollBarStyleGet == null)) && stubBehavior.TryGetValue<global::NationalInstruments.UI.ScrollBarStyle>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ScrollBarStyle> backingFieldValueHolder;
                // The style now lives in this holder.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.ScrollBarStyle>(backingFieldValue);
                this.ScrollBarStyleGet = backingFieldValueHolder.GetGetter();
                this.ScrollBarStyleSetScrollBarStyle = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.ScrollBarStyle</summary>
        global::NationalInstruments.UI.ScrollBarStyle ILegend.ScrollBarStyle
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToScrollBarStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the ScrollBarStyle get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScrollBarStyle>), this, typeof(ILegend), "ScrollBarStyle", true, typeof(global::NationalInstruments.UI.ScrollBarStyle));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScrollBarStyle> handler = this.ScrollBarStyleGet;
                if (handler != null)
                {
                    // Returns the style from the delegate.
                    return handler();
                }
                // The behavior supplies the style when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::NationalInstruments.UI.ScrollBarStyle>(this, "NationalInstruments.UI.ILegend.get_ScrollBarStyle");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToScrollBarStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScrollBarStyle>), this, typeof(ILegend), "ScrollBarStyle", false, typeof(global::NationalInstruments.UI.ScrollBarStyle));
                    // Reports the style being written.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScrollBarStyle> handler = this.ScrollBarStyleSetScrollBarStyle;
                if (handler != null)
                {
                    // Stores the style through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_ScrollBarStyle");
            }
        }
        /// <summary>Sets the stub of ILegend.ScrollBarStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleGet;
        /// <summary>Sets the stub of ILegend.ScrollBarStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScrollBarStyle> ScrollBarStyleSetScrollBarStyle;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Site as backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Seeds the IComponent Site when SiteGet and SiteSetISite are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // ISite is an interface type, so the seed can be any implementation the behavior
            // provides, or null if the behavior succeeds with null.
            if (((this.SiteSetISite == null) && (this.SiteGet == null)) && stubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingFieldValueHolder;
                // After seeding, assigning a site and then reading Site returns that same ISite
                // reference.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = backingFieldValueHolder.GetGetter();
                this.SiteSetISite = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of System.ComponentModel.IComponent.Site</summary>
        global::System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The owning interface here is IComponent, so the observer records Site
                    // against IComponent.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    // Returns the site from the delegate.
                    return handler();
                }
                // The behavior supplies the site when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // Passes the ISite being written to the observer.
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    // Stores the site through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        /// <summary>Sets the stub of System.ComponentModel.IComponent.Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of System.ComponentModel.IComponent.Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type)
        {
            // Two-argument ToFile overload; the stub writes no file, it only records the call and
            // forwards the arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action over string and ImageType selects this overload from the method
                // group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> self = ((IControlBase)this).ToFile;
                observer.Enter(typeof(IControlBase), self, filename, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> handler = this.ToFileStringImageType;
            if (handler != null)
            {
                // Passes filename and type through to ToFileStringImageType.
                handler(filename, type);
                // Returning keeps VoidResult from also running.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
        {
            // Three-argument ToFile overload with its own delegate field,
            // ToFileStringImageTypeSize; without that delegate the behavior receives the same
            // member name as the two-argument overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-type Action picks this overload from the ToFile method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> self = ((IControlBase)this).ToFile;
                observer.Enter(typeof(IControlBase), self, filename, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> handler = this.ToFileStringImageTypeSize;
            if (handler != null)
            {
                // Forwards filename, type and size to the delegate.
                handler(filename, type, size);
                // Returning keeps VoidResult from also running.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        /// <summary>Sets the stub of IControlBase.ToFile()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        /// <summary>Sets the stub of IControlBase.ToFile()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToFileStringImageTypeSize;
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        global::System.Drawing.Image IControlBase.ToImage()
        {
            // Parameterless ToImage; the field named ToImage is the delegate it runs, and being a
            // field it can be invoked directly on the class, which skips the observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IControlBase together with the Func of Image selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> self = ((IControlBase)this).ToImage;
                observer.Enter(typeof(IControlBase), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> handler = this.ToImage;
            if (handler != null)
            {
                // Returns the image from the delegate.
                return handler();
            }
            // The behavior supplies the image when no delegate is assigned.
            return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        global::System.Drawing.Image IControlBase.ToImage(global::System.Drawing.Size size)
        {
            // Sized ToImage overload served by ToImageSize; without it the behavior is asked under
            // the same name as the parameterless overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func over Size selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> self = ((IControlBase)this).ToImage;
                observer.Enter(typeof(IControlBase), self, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> handler = this.ToImageSize;
            if (handler != null)
            {
                // Passes the requested size to the delegate and returns its image.
                return handler(size);
            }
            // The behavior supplies the image when ToImageSize is null.
            return ((IStub)this).InstanceBehavior.Result<StubILegend, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ToImage;
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> ToImageSize;
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type)
        {
            // Two-argument ToStream; nothing is written to the stream unless the test's delegate
            // writes it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Selects the stream and type overload by delegate signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> self = ((IControlBase)this).ToStream;
                observer.Enter(typeof(IControlBase), self, stream, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> handler = this.ToStreamStreamImageType;
            if (handler != null)
            {
                // Forwards stream and type to the delegate.
                handler(stream, type);
                // Returning keeps VoidResult from also running.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
        {
            // Three-argument ToStream with its own delegate field; without it the behavior
            // receives the same name as the two-argument overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Selects the sized overload by delegate signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> self = ((IControlBase)this).ToStream;
                observer.Enter(typeof(IControlBase), self, stream, type, size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> handler = this.ToStreamStreamImageTypeSize;
            if (handler != null)
            {
                // Forwards stream, type and size to the delegate.
                handler(stream, type, size);
                // Returning keeps VoidResult from also running.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        /// <summary>Sets the stub of IControlBase.ToStream()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        /// <summary>Sets the stub of IControlBase.ToStream()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToStreamStreamImageTypeSize;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.VerticalScrollMode as backing field.</summary>
        public void AttachBackingFieldToVerticalScrollMode()
        {
            // Seeds VerticalScrollMode when both of its delegates are null, independently of
            // HorizontalScrollMode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            ScrollMode backingFieldValue;
            // Requests a ScrollMode seed by type, the same request the horizontal mode makes.
            if (((this.VerticalScrollModeSetScrollMode == null) && (this.VerticalScrollModeGet == null)) && stubBehavior.TryGetValue<ScrollMode>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ScrollMode> backingFieldValueHolder;
                // Setting the vertical mode now changes only this holder, not the horizontal one.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ScrollMode>(backingFieldValue);
                this.VerticalScrollModeGet = backingFieldValueHolder.GetGetter();
                this.VerticalScrollModeSetScrollMode = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILegend.VerticalScrollMode</summary>
        ScrollMode ILegend.VerticalScrollMode
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToVerticalScrollMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the VerticalScrollMode get accessor against ILegend.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode>), this, typeof(ILegend), "VerticalScrollMode", true, typeof(ScrollMode));
                    observer.Enter(typeof(ILegend), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> handler = this.VerticalScrollModeGet;
                if (handler != null)
                {
                    // Returns the mode from the delegate.
                    return handler();
                }
                // The behavior supplies the mode when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, ScrollMode>(this, "NationalInstruments.UI.ILegend.get_VerticalScrollMode");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToVerticalScrollMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode>), this, typeof(ILegend), "VerticalScrollMode", false, typeof(ScrollMode));
                    // Reports the mode being written.
                    observer.Enter(typeof(ILegend), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> handler = this.VerticalScrollModeSetScrollMode;
                if (handler != null)
                {
                    // Stores the mode through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.ILegend.set_VerticalScrollMode");
            }
        }
        /// <summary>Sets the stub of ILegend.VerticalScrollMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> VerticalScrollModeGet;
        /// <summary>Sets the stub of ILegend.VerticalScrollMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> VerticalScrollModeSetScrollMode;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Visible as backing field.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Seeds Visible when VisibleGet and VisibleSetBoolean are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Uses the same by-type bool lookup as Enabled and CaptionVisible.
            if (((this.VisibleSetBoolean == null) && (this.VisibleGet == null)) && stubBehavior.TryGetValue<bool>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldValueHolder;
                // Visible now has its own holder; hiding the stub through IControlBase changes no
                // other flag.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.VisibleGet = backingFieldValueHolder.GetGetter();
                this.VisibleSetBoolean = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Visible</summary>
        bool IControlBase.Visible
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the Visible get accessor against IControlBase.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if (handler != null)
                {
                    // Returns the flag from the delegate.
                    return handler();
                }
                // The behavior supplies the flag when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IControlBase), "Visible", false, typeof(bool));
                    // Passes the flag being written to the observer.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if (handler != null)
                {
                    // Stores the flag through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        /// <summary>Sets the stub of IControlBase.Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of IControlBase.Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.ILegend.Width as backing field.</summary>
        public void AttachBackingFieldToWidth()
        {
            // Seeds Width when WidthGet and WidthSetInt32 are both null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
            stubBehavior = ((IStub)this).InstanceBehavior;
            int backingFieldValue;
            // Uses the same by-type int lookup as Height, but its holder is separate.
            if (((this.WidthSetInt32 == null) && (this.WidthGet == null)) && stubBehavior.TryGetValue<int>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingFieldValueHolder;
                // Setting Width to 300 stores 300 here; a read of Height still returns its own
                // value.
                backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.WidthGet = backingFieldValueHolder.GetGetter();
                this.WidthSetInt32 = backingFieldValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IControlBase.Width</summary>
        int IControlBase.Width
        {
            get
            {
                // Attaches on read.
                AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the Width get accessor against IControlBase.
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int));
                    observer.Enter(typeof(IControlBase), bound);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.WidthGet;
                if (handler != null)
                {
                    // Returns the width from the delegate.
                    return handler();
                }
                // The behavior supplies the width when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubILegend, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set
            {
                // Seeds on write.
                AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate bound = (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int));
                    // Passes the width being written to the observer.
                    observer.Enter(typeof(IControlBase), bound, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.WidthSetInt32;
                if (handler != null)
                {
                    // Stores the width through the delegate and returns.
                    handler(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubILegend>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        /// <summary>Sets the stub of IControlBase.Width()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of IControlBase.Width()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
    }
}
