/*
 * StubIKnob is a Microsoft Fakes stub of IKnob, and through it of INumericControl,
 * INumericPointer, IRadialNumericPointer, IControlBase, IComponent, IDisposable and
 * IServiceProvider; a test shapes it by assigning public delegate fields. Every interface member
 * is implemented explicitly and takes the same route: report the call to the InstanceObserver if
 * one is attached, then run the matching delegate field if it is non-null, otherwise hand the call
 * to the InstanceBehavior under the member's full name. Each read-write property first calls its
 * AttachBackingFieldTo helper. That helper, while both of the property's delegates are null and
 * the behavior yields a starting value, wires them to one StubValueHolder so the property keeps
 * what is written to it. Events only gather handlers in public fields that a test invokes itself.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IKnob </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IKnob")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.IKnob))]
    public class StubIKnob : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.IKnob>, global::NationalInstruments.UI.IKnob
    {
        #region Individual event stubs

        /// <summary>
        /// Public delegate behind INumericControl.AfterChangeValue. Handlers subscribed through the
        /// interface accumulate here, and nothing in this class invokes it, so a test raises the
        /// event by calling this field with its own sender and arguments; writing Value through the
        /// stub does not fire it.
        /// </summary>
        public AfterChangeNumericValueEventHandler AfterChangeValueEvent;

        /// <summary>
        /// Explicit event with custom accessors, so subscribers holding an INumericControl or IKnob
        /// reference reach the public field above rather than a hidden private one that a test
        /// could not invoke.
        /// </summary>
        event AfterChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.AfterChangeValue
        {
            // Delegate combination appends, so adding the same handler twice makes it run twice
            // when the field is invoked.
            add
            {
                this.AfterChangeValueEvent += value;
            }
            // Removal drops the last matching entry. Removing a handler that was never added
            // leaves the field unchanged, and removing the only handler sets the field back to
            // null, so an invoking test must check for null.
            remove
            {
                this.AfterChangeValueEvent -= value;
            }
        }

        /// <summary>
        /// Public delegate behind IControlBase.AfterDrawCaption; it fills only through the
        /// interface's add accessor or by direct assignment, and calling Draw on the stub does not
        /// invoke it.
        /// </summary>
        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;

        /// <summary>
        /// Explicit event that routes subscriptions to AfterDrawCaptionEvent, making handlers
        /// attached by the code under test visible and callable from the test.
        /// </summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            add
            {
                // Appends the handler; the field stays null until the first subscription.
                this.AfterDrawCaptionEvent += value;
            }
            remove
            {
                // Takes the handler back out; when the last one goes, the field returns to null.
                this.AfterDrawCaptionEvent -= value;
            }
        }

        #endregion

        #region Stub AntiAliased

        /// <summary>
        /// Reader for INumericPointer.AntiAliased. Assigning it takes over every read and also
        /// keeps AttachBackingFieldToAntiAliased from installing a holder, because that helper acts
        /// only while both AntiAliased delegates are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AntiAliasedGet;
        /// <summary>
        /// Receives every write to AntiAliased; the name's suffix gives the value type, Boolean.
        /// Assigning only this field also blocks the holder, so reads still fall to AntiAliasedGet
        /// or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AntiAliasedSetBoolean;
        /// <summary>
        /// Explicit implementation: code must hold the stub as IKnob or INumericPointer to reach
        /// it, while tests configure it through the two public fields above.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericPointer.AntiAliased
        {
            get
            {
                // Must run before the AntiAliasedGet check below. If the behavior supplies a
                // starting value, this installs the holder's getter, so this very read is answered
                // by the holder instead of going to Result.
                AttachBackingFieldToAntiAliased();
                // The observer is optional; with none attached the read goes straight to the
                // delegate check. When one is present, Enter receives a delegate that
                // StubRuntime.BindProperty binds to the named property on INumericPointer, with
                // true marking the get accessor.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", true, typeof(System.Boolean)));
                }
                // A non-null reader, whether set by a test or by the seeded holder, wins. Only
                // when it is still null does the behavior produce the value, keyed by the full
                // accessor name get_AntiAliased so it can tell members apart.
                if (this.AntiAliasedGet != null)
                    return this.AntiAliasedGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
            }
            // The write path mirrors the read path, with VoidResult in place of Result because
            // nothing is returned.
            set
            {
                // Seeding on writes as well means a write that comes before any read still lands
                // in the holder. Example: the behavior yields false; code sets AntiAliased = true
                // first; this call seeds a holder with false, the holder's setter then takes true,
                // and the next read returns true.
                AttachBackingFieldToAntiAliased();
                // Same observer report as in the getter, but BindProperty gets false for the set
                // accessor and the incoming value is passed on to Enter.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", false, typeof(System.Boolean)), value);
                }
                // With no setter delegate and no holder, the write goes to the behavior's
                // VoidResult and is not kept anywhere in this class, so a later read cannot see
                // it.
                if (this.AntiAliasedSetBoolean != null)
                    this.AntiAliasedSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToAntiAliased() {
            // The local named behavior holds the stub's instance behavior, not a property value. It
            // is used only to ask for the starting value.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Read only when TryGetValue returns true; on a false return it is left unused.
            System.Boolean valueToGiveBack;
            // The delegate checks come first, so once a test assigns either AntiAliased delegate
            // the behavior is not asked at all. If TryGetValue returns false, nothing is
            // installed, and the next access through the property tries again.
            if (this.AntiAliasedSetBoolean == null && this.AntiAliasedGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // One holder seeded with the behavior's value backs both delegates, so what is written
            // through its setter is what its getter hands back.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // From here AntiAliasedGet is non-null, so later calls to this helper skip the
                // block and keep the first seed even if the behavior is swapped afterwards.
                this.AntiAliasedGet = holder.GetGetter();
                // The setter comes from the same holder; a test that later reassigns just one of
                // the two delegates splits reads and writes apart.
                this.AntiAliasedSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub AutoDivisionSpacing

        /// <summary>
        /// Reader for INumericPointer.AutoDivisionSpacing. Example: a test sets
        /// AutoDivisionSpacingGet = () =&gt; true and leaves the setter null; the helper then never
        /// seeds a holder, reads return true, and writes go to the behavior without changing what
        /// reads return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoDivisionSpacingGet;
        /// <summary>
        /// Writer for AutoDivisionSpacing; when a test assigns only this one, reads still go to
        /// AutoDivisionSpacingGet or the behavior, because the holder is never installed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoDivisionSpacingSetBoolean;
        /// <summary>
        /// Explicit INumericPointer member; nothing in the stub ties this flag to MajorDivisions,
        /// MinorDivisions or CustomDivisions, each of which answers independently.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericPointer.AutoDivisionSpacing
        {
            get
            {
                // Seeds the holder ahead of the delegate check so the first read is served by it
                // when the behavior supplies a value.
                AttachBackingFieldToAutoDivisionSpacing();
                // Observer report for the read; true selects the get accessor in the bound
                // delegate, and the report comes before the value is produced.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", true, typeof(System.Boolean)));
                }
                // Reader first, then the behavior under get_AutoDivisionSpacing when no reader
                // exists.
                if (this.AutoDivisionSpacingGet != null)
                    return this.AutoDivisionSpacingGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
            }
            // Write path: seed, report, then store through the writer or hand the value to the
            // behavior.
            set
            {
                // Calling the helper here too matters when the first access is a write; otherwise
                // that value would go to VoidResult and be lost for later reads.
                AttachBackingFieldToAutoDivisionSpacing();
                // The observer sees the written Boolean as the argument of Enter, with false
                // selecting the set accessor.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", false, typeof(System.Boolean)), value);
                }
                // A writer delegate takes the value; without one, VoidResult under
                // set_AutoDivisionSpacing decides what happens.
                if (this.AutoDivisionSpacingSetBoolean != null)
                    this.AutoDivisionSpacingSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToAutoDivisionSpacing() {
            // Same instance behavior the accessors fall back to; here it is only asked for a
            // starting value.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Seeding happens only while both AutoDivisionSpacing delegates are null and the
            // behavior yields a Boolean; any delegate a test assigned earlier is left in place.
            if (this.AutoDivisionSpacingSetBoolean == null && this.AutoDivisionSpacingGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Starting value goes into one shared holder, making the property act like a stored
            // field from here on.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Non-null from now on, so the guard above stops further seeding.
                this.AutoDivisionSpacingGet = holder.GetGetter();
                // Wired to the same holder as the getter, so writes become visible to reads.
                this.AutoDivisionSpacingSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub BackColor

        /// <summary>
        /// Reader for IControlBase.BackColor, a System.Drawing.Color value; assigning it bypasses
        /// the holder and the behavior for every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>
        /// Writer for BackColor; it receives the Color exactly as passed, and nothing here checks
        /// or adjusts it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>
        /// Explicit IControlBase member; BackColor, ForeColor, CaptionBackColor and
        /// CaptionForeColor are held separately, so setting one leaves the others untouched.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor
        {
            get
            {
                // Seeding before the checks lets a behavior that can supply a Color make BackColor
                // read back what was last written.
                AttachBackingFieldToBackColor();
                // Observer report with the BackColor getter bound by name on IControlBase.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(System.Drawing.Color)));
                }
                // Answer from the reader, or from Result under get_BackColor when the reader is
                // still null.
                if (this.BackColorGet != null)
                    return this.BackColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            // Write path for BackColor; the value flows to the writer or to the behavior, never to
            // both.
            set
            {
                // Seeds on the first write as on the first read, so order of first access does not
                // matter for storing.
                AttachBackingFieldToBackColor();
                // Observer report for the write, carrying the Color value.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(System.Drawing.Color)), value);
                }
                // The writer takes the value; otherwise VoidResult under set_BackColor handles it.
                if (this.BackColorSetColor != null)
                    this.BackColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToBackColor() {
            // Instance behavior, asked here only for an initial Color.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Both BackColor delegates must be null and TryGetValue must succeed; if either
            // delegate was assigned, the behavior is not consulted.
            if (this.BackColorSetColor == null && this.BackColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with the behavior's Color; reads and writes now go through it.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader is now set, so this block runs at most once per stub unless a test clears
                // both delegates again.
                this.BackColorGet = holder.GetGetter();
                // Writer from the same holder, completing the pair.
                this.BackColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub BackgroundImage

        /// <summary>
        /// Reader for IControlBase.BackgroundImage, a System.Drawing.Image reference; it may return
        /// null, and the stub passes that through unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        /// <summary>
        /// Writer for BackgroundImage; a null image is handed on like any other value, and nothing
        /// here checks it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>
        /// Explicit IControlBase member; the stub does not manage the image's lifetime, so
        /// disposing an Image stays with whoever created it.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage
        {
            get
            {
                // Seeds the holder before the checks; when the behavior supplies an Image, later
                // reads return whatever was last written, including null.
                AttachBackingFieldToBackgroundImage();
                // Observer report for the read, with a delegate bound to the BackgroundImage
                // getter.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(System.Drawing.Image)));
                }
                // Reader first; else the behavior under get_BackgroundImage, which may also yield
                // null.
                if (this.BackgroundImageGet != null)
                    return this.BackgroundImageGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            // Write path for BackgroundImage, laid out over more lines than the others but
            // following the same order.
            set
            {
                // Seeds the holder for the case where the image is written before it is ever read.
                AttachBackingFieldToBackgroundImage();
                // The observer check is split across two lines; the condition is the same null
                // test as elsewhere.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(System.Drawing.Image)), value);
                }
                // When the writer exists it takes the Image; otherwise the else branch hands the
                // write to VoidResult.
                if (this.BackgroundImageSetImage != null)
                {
                    // Passes the incoming reference on as is.
                    this.BackgroundImageSetImage(value);
                }
                else
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToBackgroundImage() {
            // Instance behavior, asked here only for an initial Image.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Image valueToGiveBack;
            // Seeds only while both BackgroundImage delegates are null and the behavior yields a
            // value, which can itself be null.
            if (this.BackgroundImageSetImage == null && this.BackgroundImageGet == null && behavior.TryGetValue<System.Drawing.Image>(this, out valueToGiveBack)) {
            // Holder starts with the behavior's Image; both delegates will share it.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(valueToGiveBack);
                // Reader from the holder; from now on reads return the stored reference.
                this.BackgroundImageGet = holder.GetGetter();
                // Writer from the same holder, so a newly assigned Image replaces the stored one.
                this.BackgroundImageSetImage = holder.GetSetter();
            }
        }

        #endregion

        #region Stub BackgroundImageAlignment

        /// <summary>
        /// Reader for IControlBase.BackgroundImageAlignment, an ImageAlignment value; it is held
        /// separately from BackgroundImage, so changing one does not touch the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        /// <summary>
        /// Writer for BackgroundImageAlignment; its helper sits further down, after the
        /// BeforeChangeValue and BeforeDrawCaption events.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        /// <summary>
        /// Explicit IControlBase member, paired in the interface with BackgroundImage but
        /// independent in this stub.
        /// </summary>
        NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            get
            {
                // Calls AttachBackingFieldToBackgroundImageAlignment ahead of the checks so a
                // seeded holder answers this read.
                AttachBackingFieldToBackgroundImageAlignment();
                // Observer report for the read, bound by name to BackgroundImageAlignment on
                // IControlBase.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment)));
                }
                // Reader, or Result under get_BackgroundImageAlignment.
                if (this.BackgroundImageAlignmentGet != null)
                    return this.BackgroundImageAlignmentGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            // Write path: seed, report, store or delegate to VoidResult.
            set
            {
                // Seeds on write as well, keeping the first write when no read came before it.
                AttachBackingFieldToBackgroundImageAlignment();
                // Observer report carrying the ImageAlignment value.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment)), value);
                }
                // The writer takes it; else the behavior does under set_BackgroundImageAlignment.
                if (this.BackgroundImageAlignmentSetImageAlignment != null)
                    this.BackgroundImageAlignmentSetImageAlignment(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }

        /// <summary>
        /// Public delegate behind INumericControl.BeforeChangeValue; nothing in this class invokes
        /// it, so writing Value through the stub does not raise it, and a test must call the field
        /// itself.
        /// </summary>
        public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;

        /// <summary>
        /// Explicit event routing subscriptions from INumericControl into BeforeChangeValueEvent.
        /// </summary>
        event BeforeChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.BeforeChangeValue
        {
            // Combines the new handler into the field; duplicates are kept.
            add
            {
                this.BeforeChangeValueEvent += value;
            }
            // Removes one matching handler if present; otherwise the field is left as it was.
            remove
            {
                this.BeforeChangeValueEvent -= value;
            }
        }

        /// <summary>
        /// Public delegate behind IControlBase.BeforeDrawCaption; invoking it is left to the test,
        /// since neither Draw nor any other member here calls it.
        /// </summary>
        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;

        /// <summary>
        /// Explicit event routing subscriptions into BeforeDrawCaptionEvent.
        /// </summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            // Appends the handler to the field.
            add
            {
                this.BeforeDrawCaptionEvent += value;
            }
            // Takes the handler out; when none remain the field is null again.
            remove
            {
                this.BeforeDrawCaptionEvent -= value;
            }
        }

        #endregion

        #region Stub AttachBackingFieldToBackgroundImageAlignment

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToBackgroundImageAlignment() {
            // Behavior used here only to try to obtain a starting ImageAlignment.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.ImageAlignment valueToGiveBack;
            // Acts only while both BackgroundImageAlignment delegates are null and the behavior
            // yields a value; assigning either one first makes this a no-op.
            if (this.BackgroundImageAlignmentSetImageAlignment == null && this.BackgroundImageAlignmentGet == null && behavior.TryGetValue<NationalInstruments.UI.ImageAlignment>(this, out valueToGiveBack)) {
            // Shared holder for both delegates, seeded with the behavior's value.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment>(valueToGiveBack);
                // Reader now non-null, so later calls skip seeding.
                this.BackgroundImageAlignmentGet = holder.GetGetter();
                // Writer from the same holder, so an alignment that is written is read back.
                this.BackgroundImageAlignmentSetImageAlignment = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Border

        /// <summary>
        /// Reader for IControlBase.Border, of type Border; assigning it fixes what every read
        /// returns, regardless of writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        /// <summary>
        /// Writer for Border; if it is the only delegate a test assigns, reads fall to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                // Seeds the holder ahead of the delegate check.
                AttachBackingFieldToBorder();
                // Observer report for the Border read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(NationalInstruments.UI.Border)));
                }
                // Reader first, else Result under get_Border.
                if (this.BorderGet != null)
                    return this.BorderGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            // Write path for Border.
            set
            {
                // Seeds on the first write as well.
                AttachBackingFieldToBorder();
                // Observer report carrying the Border value.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(NationalInstruments.UI.Border)), value);
                }
                // Writer, else VoidResult under set_Border.
                if (this.BorderSetBorder != null)
                    this.BorderSetBorder(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToBorder() {
            // Instance behavior, asked only for an initial Border.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.Border valueToGiveBack;
            // Needs both Border delegates null and a value from TryGetValue.
            if (this.BorderSetBorder == null && this.BorderGet == null && behavior.TryGetValue<NationalInstruments.UI.Border>(this, out valueToGiveBack)) {
            // Holder seeded with that Border, shared by both delegates.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(valueToGiveBack);
                // Reader from the holder.
                this.BorderGet = holder.GetGetter();
                // Writer from the same holder.
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Caption

        /// <summary>
        /// Reader for IControlBase.Caption, a String; null or empty strings pass through untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CaptionGet;
        /// <summary>
        /// Writer for Caption; the string is handed on as given, with no trimming or null check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CaptionSetString;
        /// <summary>
        /// Explicit IControlBase member; CaptionVisible, CaptionFont and the caption colors are
        /// held apart from this text.
        /// </summary>
        System.String global::NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                // Seeds the holder ahead of the check; if the behavior supplies a string, later
                // reads return the last Caption written.
                AttachBackingFieldToCaption();
                // Observer report for the Caption read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(System.String)));
                }
                // Reader, or Result under get_Caption; the result may be null.
                if (this.CaptionGet != null)
                    return this.CaptionGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.String>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            // Write path for Caption.
            set
            {
                // Seeds on the first write as well, so a Caption assigned before any read is kept.
                AttachBackingFieldToCaption();
                // Observer report carrying the new string.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(System.String)), value);
                }
                // Writer, else VoidResult under set_Caption; setting Caption does not raise
                // BeforeDrawCaption or AfterDrawCaption.
                if (this.CaptionSetString != null)
                    this.CaptionSetString(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCaption() {
            // Behavior asked only for an initial Caption.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.String valueToGiveBack;
            // Seeds only while both Caption delegates are null and the behavior yields a string,
            // which may be null.
            if (this.CaptionSetString == null && this.CaptionGet == null && behavior.TryGetValue<System.String>(this, out valueToGiveBack)) {
            // Holder seeded with that string; both delegates share it.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(valueToGiveBack);
                // Reader from the holder.
                this.CaptionGet = holder.GetGetter();
                // Writer from the holder, so a Caption that is written is returned by the next
                // read.
                this.CaptionSetString = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CaptionBackColor

        /// <summary>
        /// Reader for IControlBase.CaptionBackColor; it is held apart from BackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;
        /// <summary>
        /// Writer for CaptionBackColor; the Color passes through unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                // Seeds ahead of the delegate check so a holder answers this read when the
                // behavior supplies a Color.
                AttachBackingFieldToCaptionBackColor();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color)));
                }
                // Reader, else Result under get_CaptionBackColor.
                if (this.CaptionBackColorGet != null)
                    return this.CaptionBackColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            // Write path for CaptionBackColor.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToCaptionBackColor();
                // Observer report with the Color.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color)), value);
                }
                // Writer, else VoidResult under set_CaptionBackColor.
                if (this.CaptionBackColorSetColor != null)
                    this.CaptionBackColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCaptionBackColor() {
            // Behavior asked for an initial CaptionBackColor only.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Requires both CaptionBackColor delegates null and a value from TryGetValue.
            if (this.CaptionBackColorSetColor == null && this.CaptionBackColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with that Color.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader from the holder.
                this.CaptionBackColorGet = holder.GetGetter();
                // Writer from the same holder.
                this.CaptionBackColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CaptionFont

        /// <summary>
        /// Reader for IControlBase.CaptionFont, a System.Drawing.Font reference that may be null;
        /// it is held apart from Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;
        /// <summary>
        /// Writer for CaptionFont; the stub keeps or forwards the reference and never disposes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                // Seeds ahead of the check so a holder answers this read when the behavior
                // supplies a Font.
                AttachBackingFieldToCaptionFont();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(System.Drawing.Font)));
                }
                // Reader, else Result under get_CaptionFont.
                if (this.CaptionFontGet != null)
                    return this.CaptionFontGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            // Write path for CaptionFont.
            set
            {
                // Seeds on write as well.
                AttachBackingFieldToCaptionFont();
                // Observer report carrying the Font.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(System.Drawing.Font)), value);
                }
                // Writer, else VoidResult under set_CaptionFont.
                if (this.CaptionFontSetFont != null)
                    this.CaptionFontSetFont(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCaptionFont() {
            // Behavior asked for an initial CaptionFont.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Font valueToGiveBack;
            // Both CaptionFont delegates null and a value from TryGetValue are needed.
            if (this.CaptionFontSetFont == null && this.CaptionFontGet == null && behavior.TryGetValue<System.Drawing.Font>(this, out valueToGiveBack)) {
            // Holder seeded with that Font.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(valueToGiveBack);
                // Reader from the holder.
                this.CaptionFontGet = holder.GetGetter();
                // Writer from the same holder.
                this.CaptionFontSetFont = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CaptionForeColor

        /// <summary>
        /// Reader for IControlBase.CaptionForeColor; it is held apart from ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;
        /// <summary>
        /// Writer for CaptionForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToCaptionForeColor();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color)));
                }
                // Reader, else Result under get_CaptionForeColor.
                if (this.CaptionForeColorGet != null)
                    return this.CaptionForeColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            // Write path for CaptionForeColor.
            set
            {
                // Seeds on the first write too.
                AttachBackingFieldToCaptionForeColor();
                // Observer report with the Color.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color)), value);
                }
                // Writer, else VoidResult under set_CaptionForeColor.
                if (this.CaptionForeColorSetColor != null)
                    this.CaptionForeColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCaptionForeColor() {
            // Behavior asked for an initial value only.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Requires both CaptionForeColor delegates null and a value from TryGetValue.
            if (this.CaptionForeColorSetColor == null && this.CaptionForeColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with the Color.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader from the holder.
                this.CaptionForeColorGet = holder.GetGetter();
                // Writer from the same holder.
                this.CaptionForeColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CaptionPosition

        /// <summary>
        /// Reader for IControlBase.CaptionPosition, a CaptionPosition value; nothing here links it
        /// to CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        /// <summary>
        /// Writer for CaptionPosition; any value of the type, named or not, is passed on unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToCaptionPosition();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(NationalInstruments.UI.CaptionPosition)));
                }
                // Reader, else Result under get_CaptionPosition.
                if (this.CaptionPositionGet != null)
                    return this.CaptionPositionGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            // Write path for CaptionPosition.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToCaptionPosition();
                // Observer report carrying the value.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(NationalInstruments.UI.CaptionPosition)), value);
                }
                // Writer, else VoidResult under set_CaptionPosition.
                if (this.CaptionPositionSetCaptionPosition != null)
                    this.CaptionPositionSetCaptionPosition(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCaptionPosition() {
            // Behavior asked for an initial CaptionPosition.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.CaptionPosition valueToGiveBack;
            // Seeds only while both CaptionPosition delegates are null and TryGetValue succeeds.
            if (this.CaptionPositionSetCaptionPosition == null && this.CaptionPositionGet == null && behavior.TryGetValue<NationalInstruments.UI.CaptionPosition>(this, out valueToGiveBack)) {
            // Shared holder seeded with that value.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition>(valueToGiveBack);
                // Reader from the holder.
                this.CaptionPositionGet = holder.GetGetter();
                // Writer from the same holder.
                this.CaptionPositionSetCaptionPosition = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CaptionVisible

        /// <summary>
        /// Reader for IControlBase.CaptionVisible; it is separate from Visible, so hiding the
        /// caption does not change the control's Visible reading.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CaptionVisibleGet;
        /// <summary>
        /// Writer for CaptionVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CaptionVisibleSetBoolean;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToCaptionVisible();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_CaptionVisible.
                if (this.CaptionVisibleGet != null)
                    return this.CaptionVisibleGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            // Write path for CaptionVisible.
            set
            {
                // Seeds on write as well.
                AttachBackingFieldToCaptionVisible();
                // Observer report with the Boolean.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(System.Boolean)), value);
                }
                // Writer, else VoidResult under set_CaptionVisible.
                if (this.CaptionVisibleSetBoolean != null)
                    this.CaptionVisibleSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCaptionVisible() {
            // Behavior asked only for a starting Boolean.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Requires both CaptionVisible delegates null and a value from TryGetValue.
            if (this.CaptionVisibleSetBoolean == null && this.CaptionVisibleGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Holder seeded with that Boolean.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Reader from the holder.
                this.CaptionVisibleGet = holder.GetGetter();
                // Writer from the same holder.
                this.CaptionVisibleSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CoercionInterval

        /// <summary>
        /// Reader for INumericControl.CoercionInterval, a Double; the stub applies no coercion, so
        /// this number has no effect on what Value returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> CoercionIntervalGet;
        /// <summary>
        /// Writer for CoercionInterval; zero, negative, NaN and infinite values are all passed on
        /// unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> CoercionIntervalSetDouble;
        /// <summary>
        /// Explicit INumericControl member.
        /// </summary>
        System.Double global::NationalInstruments.UI.INumericControl.CoercionInterval
        {
            get
            {
                // Seeds the holder ahead of the check; with a seeded holder, writing 0.5 and then
                // reading gives 0.5 back.
                AttachBackingFieldToCoercionInterval();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(System.Double)));
                }
                // Reader, else Result under get_CoercionInterval.
                if (this.CoercionIntervalGet != null)
                    return this.CoercionIntervalGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
            }
            // Write path for CoercionInterval.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToCoercionInterval();
                // Observer report carrying the Double.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(System.Double)), value);
                }
                // Writer, else VoidResult under set_CoercionInterval.
                if (this.CoercionIntervalSetDouble != null)
                    this.CoercionIntervalSetDouble(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCoercionInterval() {
            // Behavior asked for a starting Double only.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Double valueToGiveBack;
            // Requires both CoercionInterval delegates null and a value from TryGetValue.
            if (this.CoercionIntervalSetDouble == null && this.CoercionIntervalGet == null && behavior.TryGetValue<System.Double>(this, out valueToGiveBack)) {
            // Holder seeded with that Double.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Double>(valueToGiveBack);
                // Reader from the holder.
                this.CoercionIntervalGet = holder.GetGetter();
                // Writer from the same holder.
                this.CoercionIntervalSetDouble = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CoercionIntervalBase

        /// <summary>
        /// Reader for INumericControl.CoercionIntervalBase, stored apart from CoercionInterval and
        /// CoercionMode; none of the three changes another.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> CoercionIntervalBaseGet;
        /// <summary>
        /// Writer for CoercionIntervalBase; the Double passes through unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> CoercionIntervalBaseSetDouble;
        /// <summary>
        /// Explicit INumericControl member.
        /// </summary>
        System.Double global::NationalInstruments.UI.INumericControl.CoercionIntervalBase
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToCoercionIntervalBase();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(System.Double)));
                }
                // Reader, else Result under get_CoercionIntervalBase.
                if (this.CoercionIntervalBaseGet != null)
                    return this.CoercionIntervalBaseGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
            }
            // Write path for CoercionIntervalBase.
            set
            {
                // Seeds on write as well.
                AttachBackingFieldToCoercionIntervalBase();
                // Observer report with the Double.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(System.Double)), value);
                }
                // Writer, else VoidResult under set_CoercionIntervalBase.
                if (this.CoercionIntervalBaseSetDouble != null)
                    this.CoercionIntervalBaseSetDouble(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCoercionIntervalBase() {
            // Behavior asked for a starting value only.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Double valueToGiveBack;
            // Requires both CoercionIntervalBase delegates null and a value from TryGetValue.
            if (this.CoercionIntervalBaseSetDouble == null && this.CoercionIntervalBaseGet == null && behavior.TryGetValue<System.Double>(this, out valueToGiveBack)) {
            // Holder seeded with that Double.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Double>(valueToGiveBack);
                // Reader from the holder.
                this.CoercionIntervalBaseGet = holder.GetGetter();
                // Writer from the same holder.
                this.CoercionIntervalBaseSetDouble = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CoercionMode

        /// <summary>
        /// Reader for INumericControl.CoercionMode, a NumericCoercionMode; the stub stores it but
        /// never acts on it when Value is written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        /// <summary>
        /// Writer for CoercionMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        /// <summary>
        /// Explicit INumericControl member.
        /// </summary>
        NationalInstruments.UI.NumericCoercionMode global::NationalInstruments.UI.INumericControl.CoercionMode
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToCoercionMode();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(NationalInstruments.UI.NumericCoercionMode)));
                }
                // Reader, else Result under get_CoercionMode.
                if (this.CoercionModeGet != null)
                    return this.CoercionModeGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
            }
            // Write path for CoercionMode.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToCoercionMode();
                // Observer report carrying the mode.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(NationalInstruments.UI.NumericCoercionMode)), value);
                }
                // Writer, else VoidResult under set_CoercionMode.
                if (this.CoercionModeSetNumericCoercionMode != null)
                    this.CoercionModeSetNumericCoercionMode(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToCoercionMode() {
            // Behavior asked for a starting mode.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.NumericCoercionMode valueToGiveBack;
            // Requires both CoercionMode delegates null and a value from TryGetValue.
            if (this.CoercionModeSetNumericCoercionMode == null && this.CoercionModeGet == null && behavior.TryGetValue<NationalInstruments.UI.NumericCoercionMode>(this, out valueToGiveBack)) {
            // Holder seeded with that mode.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericCoercionMode>(valueToGiveBack);
                // Reader from the holder.
                this.CoercionModeGet = holder.GetGetter();
                // Writer from the same holder.
                this.CoercionModeSetNumericCoercionMode = holder.GetSetter();
            }
        }

        #endregion

        #region Stub CustomDivisions

        /// <summary>
        /// Reader for the read-only INumericPointer.CustomDivisions collection. With no setter,
        /// there is no AttachBackingField helper, so no holder is ever installed and each read
        /// without this delegate goes to the behavior again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        /// <summary>
        /// Explicit get-only member; code that adds items to the returned collection works on
        /// whatever object the delegate or behavior returned.
        /// </summary>
        NationalInstruments.UI.ScaleCustomDivisionCollection global::NationalInstruments.UI.INumericPointer.CustomDivisions
        {
            get
            {
                // The getter starts with the observer report, because there is no backing field to
                // seed first.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(NationalInstruments.UI.ScaleCustomDivisionCollection)));
                }
                // Reader, else Result under get_CustomDivisions; a test wanting the same
                // collection on every read should return one cached instance from this delegate.
                if (this.CustomDivisionsGet != null)
                    return this.CustomDivisionsGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
            }
        }

        /// <summary>
        /// Public delegate behind INumericPointer.CustomDivisionsChanged; changing the collection
        /// returned above does not invoke it, so a test raises it by calling this field.
        /// </summary>
        public CollectionChangeEventHandler CustomDivisionsChangedEvent;

        /// <summary>
        /// Explicit event routing subscriptions into CustomDivisionsChangedEvent.
        /// </summary>
        event CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.CustomDivisionsChanged
        {
            // Appends the handler; duplicates stay.
            add
            {
                this.CustomDivisionsChangedEvent += value;
            }
            // Removes one matching handler, if any.
            remove
            {
                this.CustomDivisionsChangedEvent -= value;
            }
        }

        #endregion

        #region Stub DialColor

        /// <summary>
        /// Reader for IRadialNumericPointer.DialColor; it is held apart from PointerColor and
        /// BackColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DialColorGet;
        /// <summary>
        /// Writer for DialColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DialColorSetColor;
        /// <summary>
        /// Explicit member of IRadialNumericPointer, reachable through an IKnob or
        /// IRadialNumericPointer reference.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IRadialNumericPointer.DialColor
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToDialColor();
                // Observer report for the read, bound on IRadialNumericPointer rather than
                // IControlBase.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "DialColor", true, typeof(System.Drawing.Color)));
                }
                // Reader, else Result under get_DialColor.
                if (this.DialColorGet != null)
                    return this.DialColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.IRadialNumericPointer.get_DialColor");
            }
            // Write path for DialColor.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToDialColor();
                // Observer report with the Color.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "DialColor", false, typeof(System.Drawing.Color)), value);
                }
                // Writer, else VoidResult under set_DialColor.
                if (this.DialColorSetColor != null)
                    this.DialColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IRadialNumericPointer.set_DialColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToDialColor() {
            // Behavior asked for a starting Color.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Requires both DialColor delegates null and a value from TryGetValue.
            if (this.DialColorSetColor == null && this.DialColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with that Color.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader from the holder.
                this.DialColorGet = holder.GetGetter();
                // Writer from the same holder.
                this.DialColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Disposed

        /// <summary>
        /// Public delegate behind IComponent.Disposed; calling Dispose on the stub does not invoke
        /// it, so a test that needs the event fires it through this field.
        /// </summary>
        public EventHandler DisposedEvent;

        /// <summary>
        /// Explicit event routing subscriptions from IComponent into DisposedEvent.
        /// </summary>
        event EventHandler global::System.ComponentModel.IComponent.Disposed
        {
            // Appends the handler; the field stays null until the first subscription.
            add
            {
                this.DisposedEvent += value;
            }
            // Removes one matching handler; when none remain the field is null again.
            remove
            {
                this.DisposedEvent -= value;
            }
        }

        #endregion

        #region Stub Enabled

        /// <summary>
        /// Reader for IControlBase.Enabled; it is held apart from Visible, so one does not imply
        /// the other here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnabledGet;
        /// <summary>
        /// Writer for Enabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnabledSetBoolean;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.IControlBase.Enabled
        {
            get
            {
                // Seeds ahead of the delegate check; with a seeded holder, setting Enabled to
                // false makes the next read return false.
                AttachBackingFieldToEnabled();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_Enabled.
                if (this.EnabledGet != null)
                    return this.EnabledGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            // Write path for Enabled.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToEnabled();
                // Observer report with the Boolean.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(System.Boolean)), value);
                }
                // Writer, else VoidResult under set_Enabled.
                if (this.EnabledSetBoolean != null)
                    this.EnabledSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToEnabled() {
            // Behavior asked for a starting Boolean.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Requires both Enabled delegates null and a value from TryGetValue.
            if (this.EnabledSetBoolean == null && this.EnabledGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Holder seeded with that Boolean.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Reader from the holder.
                this.EnabledGet = holder.GetGetter();
                // Writer from the same holder.
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Font

        /// <summary>
        /// Reader for IControlBase.Font; it is held apart from CaptionFont, and the reference may
        /// be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>
        /// Writer for Font; the reference is passed on without disposal or checks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToFont();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font)));
                }
                // Reader, else Result under get_Font.
                if (this.FontGet != null)
                    return this.FontGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            // Write path for Font.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToFont();
                // Observer report carrying the Font.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font)), value);
                }
                // Writer, else VoidResult under set_Font.
                if (this.FontSetFont != null)
                    this.FontSetFont(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToFont() {
            // Behavior asked for a starting Font.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Font valueToGiveBack;
            // Requires both Font delegates null and a value from TryGetValue.
            if (this.FontSetFont == null && this.FontGet == null && behavior.TryGetValue<System.Drawing.Font>(this, out valueToGiveBack)) {
            // Holder seeded with that Font.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(valueToGiveBack);
                // Reader from the holder.
                this.FontGet = holder.GetGetter();
                // Writer from the same holder.
                this.FontSetFont = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ForeColor

        /// <summary>
        /// Reader for IControlBase.ForeColor; it is held apart from CaptionForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>
        /// Writer for ForeColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToForeColor();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color)));
                }
                // Reader, else Result under get_ForeColor.
                if (this.ForeColorGet != null)
                    return this.ForeColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            // Write path for ForeColor.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToForeColor();
                // Observer report with the Color.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color)), value);
                }
                // Writer, else VoidResult under set_ForeColor.
                if (this.ForeColorSetColor != null)
                    this.ForeColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToForeColor() {
            // Behavior asked for a starting Color.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Requires both ForeColor delegates null and a value from TryGetValue.
            if (this.ForeColorSetColor == null && this.ForeColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with that Color.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader from the holder.
                this.ForeColorGet = holder.GetGetter();
                // Writer from the same holder.
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Height

        /// <summary>
        /// Reader for IControlBase.Height, an Int32; nothing ties it to Width or InnerBounds, which
        /// answer on their own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HeightGet;
        /// <summary>
        /// Writer for Height; zero and negative numbers are passed on unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> HeightSetInt32;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Int32 global::NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                // Seeds ahead of the delegate check; with a seeded holder, writing 80 and then
                // reading gives 80 while InnerBounds is unaffected.
                AttachBackingFieldToHeight();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(System.Int32)));
                }
                // Reader, else Result under get_Height.
                if (this.HeightGet != null)
                    return this.HeightGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Int32>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            // Write path for Height.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToHeight();
                // Observer report with the Int32.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(System.Int32)), value);
                }
                // Writer, else VoidResult under set_Height.
                if (this.HeightSetInt32 != null)
                    this.HeightSetInt32(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToHeight() {
            // Behavior asked for a starting Int32.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Int32 valueToGiveBack;
            // Requires both Height delegates null and a value from TryGetValue.
            if (this.HeightSetInt32 == null && this.HeightGet == null && behavior.TryGetValue<System.Int32>(this, out valueToGiveBack)) {
            // Holder seeded with that number.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(valueToGiveBack);
                // Reader from the holder.
                this.HeightGet = holder.GetGetter();
                // Writer from the same holder.
                this.HeightSetInt32 = holder.GetSetter();
            }
        }

        #endregion

        #region Stub InnerBounds

        /// <summary>
        /// Reader for the read-only IControlBase.InnerBounds Rectangle; it is not derived from
        /// Width or Height, so a test that needs them to agree must return a matching Rectangle
        /// here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>
        /// Explicit get-only member; with no setter, no holder is ever attached.
        /// </summary>
        System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                // Observer report first, since there is nothing to seed.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle)));
                }
                // Reader, else Result under get_InnerBounds on every read.
                if (this.InnerBoundsGet != null)
                    return this.InnerBoundsGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }

        #endregion

        #region Stub IsDisposed

        /// <summary>
        /// Reader for the read-only IControlBase.IsDisposed; calling Dispose on the stub does not
        /// change what it returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDisposedGet;
        /// <summary>
        /// Explicit get-only member; no AttachBackingField helper exists for it.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.IControlBase.IsDisposed
        {
            get
            {
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_IsDisposed; a test that wants it to become true
                // after Dispose can set this delegate from inside the Dispose delegate.
                if (this.IsDisposedGet != null)
                    return this.IsDisposedGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }

        #endregion

        #region Stub KnobStyle

        /// <summary>
        /// Reader for IKnob.KnobStyle, the one property here declared on IKnob itself rather than
        /// on a base interface.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.KnobStyle> KnobStyleGet;
        /// <summary>
        /// Writer for KnobStyle; any value of the type is passed on unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.KnobStyle> KnobStyleSetKnobStyle;
        /// <summary>
        /// Explicit IKnob member; it is reachable only through an IKnob reference.
        /// </summary>
        NationalInstruments.UI.KnobStyle global::NationalInstruments.UI.IKnob.KnobStyle
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToKnobStyle();
                // Observer report for the read, bound on IKnob.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IKnob), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.KnobStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.KnobStyle>), this, typeof(global::NationalInstruments.UI.IKnob), "KnobStyle", true, typeof(NationalInstruments.UI.KnobStyle)));
                }
                // Reader, else Result under get_KnobStyle.
                if (this.KnobStyleGet != null)
                    return this.KnobStyleGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.KnobStyle>(this, "NationalInstruments.UI.IKnob.get_KnobStyle");
            }
            // Write path for KnobStyle.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToKnobStyle();
                // Observer report carrying the style.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IKnob), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.KnobStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.KnobStyle>), this, typeof(global::NationalInstruments.UI.IKnob), "KnobStyle", false, typeof(NationalInstruments.UI.KnobStyle)), value);
                }
                // Writer, else VoidResult under set_KnobStyle.
                if (this.KnobStyleSetKnobStyle != null)
                    this.KnobStyleSetKnobStyle(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IKnob.set_KnobStyle");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToKnobStyle() {
            // Behavior asked for a starting KnobStyle.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.KnobStyle valueToGiveBack;
            // Requires both KnobStyle delegates null and a value from TryGetValue.
            if (this.KnobStyleSetKnobStyle == null && this.KnobStyleGet == null && behavior.TryGetValue<NationalInstruments.UI.KnobStyle>(this, out valueToGiveBack)) {
            // Holder seeded with that style.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.KnobStyle>(valueToGiveBack);
                // Reader from the holder.
                this.KnobStyleGet = holder.GetGetter();
                // Writer from the same holder.
                this.KnobStyleSetKnobStyle = holder.GetSetter();
            }
        }

        #endregion

        #region Stub MajorDivisions

        /// <summary>
        /// Reader for the read-only INumericPointer.MajorDivisions; each read without it goes to
        /// the behavior, which may hand back a different object each time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;
        /// <summary>
        /// Explicit get-only member; there is no holder for it.
        /// </summary>
        NationalInstruments.UI.ScaleLabeledDivisions global::NationalInstruments.UI.INumericPointer.MajorDivisions
        {
            get
            {
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MajorDivisions", true, typeof(NationalInstruments.UI.ScaleLabeledDivisions)));
                }
                // Reader, else Result under get_MajorDivisions.
                if (this.MajorDivisionsGet != null)
                    return this.MajorDivisionsGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
            }
        }

        #endregion

        #region Stub MinorDivisions

        /// <summary>
        /// Reader for the read-only INumericPointer.MinorDivisions, answered separately from
        /// MajorDivisions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;
        /// <summary>
        /// Explicit get-only member; there is no holder for it.
        /// </summary>
        NationalInstruments.UI.ScaleDivisions global::NationalInstruments.UI.INumericPointer.MinorDivisions
        {
            get
            {
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MinorDivisions", true, typeof(NationalInstruments.UI.ScaleDivisions)));
                }
                // Reader, else Result under get_MinorDivisions.
                if (this.MinorDivisionsGet != null)
                    return this.MinorDivisionsGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
            }
        }

        #endregion

        #region Stub NationalInstruments.UI.IControlBase.Draw

        /// <summary>
        /// Delegate a test assigns to handle IControlBase.Draw; it receives the same
        /// ComponentDrawArgs the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        /// <summary>
        /// Explicit Draw; it does not raise BeforeDrawCaption or AfterDrawCaption.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.Draw(NationalInstruments.UI.ComponentDrawArgs args)
        {
            // When an observer is attached, Enter gets a delegate made from this interface method
            // plus the argument, so the observer can record the call.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>)((global::NationalInstruments.UI.IControlBase)this).Draw, args);
            }
            // Delegate if assigned, else VoidResult under IControlBase.Draw.
            if (this.DrawComponentDrawArgs != null)
                this.DrawComponentDrawArgs(args);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.Draw");
        }

        #endregion
        #region Stub NationalInstruments.UI.IControlBase.ToFile

        /// <summary>
        /// Handler for the two-argument ToFile overload; the stub writes no file itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType> ToFileStringImageType;
        /// <summary>
        /// Explicit ToFile taking a file name and an ImageType; both are passed on untouched,
        /// including a null or empty name.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(System.String filename, NationalInstruments.UI.ImageType type)
        {
            // Observer report with both arguments.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType>)((global::NationalInstruments.UI.IControlBase)this).ToFile, filename, type);
            }
            // Delegate if assigned; otherwise the behavior is called with the name
            // IControlBase.ToFile, the same name the three-argument overload uses, so a behavior
            // cannot tell the two apart by name.
            if (this.ToFileStringImageType != null)
                this.ToFileStringImageType(filename, type);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }

        #endregion
        #region Stub NationalInstruments.UI.IControlBase.ToFile

        /// <summary>
        /// Handler for the ToFile overload that also takes a Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;
        /// <summary>
        /// Explicit three-argument ToFile.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(System.String filename, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // Observer report with all three arguments; the delegate type here differs from the
            // two-argument overload.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, NationalInstruments.UI.ImageType, System.Drawing.Size>)((global::NationalInstruments.UI.IControlBase)this).ToFile, filename, type, size);
            }
            // Delegate if assigned, else VoidResult under IControlBase.ToFile.
            if (this.ToFileStringImageTypeSize != null)
                this.ToFileStringImageTypeSize(filename, type, size);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }

        #endregion
        #region Stub NationalInstruments.UI.IControlBase.ToImage

        /// <summary>
        /// Field sharing the name ToImage; since the interface method is explicit, calling
        /// this.ToImage() below invokes this field, not the method, so there is no recursion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;
        /// <summary>
        /// Explicit parameterless ToImage.
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage()
        {
            // Observer report with no arguments.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)((global::NationalInstruments.UI.IControlBase)this).ToImage);
            }
            // Field if assigned, else Result under IControlBase.ToImage, which the Size overload
            // also uses.
            if (this.ToImage != null)
                return this.ToImage();
            else
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }

        #endregion
        #region Stub NationalInstruments.UI.IControlBase.ToImage

        /// <summary>
        /// Handler for ToImage taking a Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;
        /// <summary>
        /// Explicit ToImage(Size).
        /// </summary>
        System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size)
        {
            // Observer report with the size.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image>)((global::NationalInstruments.UI.IControlBase)this).ToImage, size);
            }
            // Delegate if assigned, else Result under IControlBase.ToImage.
            if (this.ToImageSize != null)
                return this.ToImageSize(size);
            else
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }

        #endregion
        #region Stub NationalInstruments.UI.IControlBase.ToStream

        /// <summary>
        /// Handler for the two-argument ToStream; the stub writes nothing to the stream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        /// <summary>
        /// Explicit ToStream; the stream is passed on without being read, written, positioned or
        /// closed.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type)
        {
            // Observer report with both arguments.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType>)((global::NationalInstruments.UI.IControlBase)this).ToStream, stream, type);
            }
            // Delegate if assigned, else VoidResult under IControlBase.ToStream, shared with the
            // Size overload.
            if (this.ToStreamStreamImageType != null)
                this.ToStreamStreamImageType(stream, type);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }

        #endregion
        #region Stub NationalInstruments.UI.IControlBase.ToStream

        /// <summary>
        /// Handler for ToStream that also takes a Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;
        /// <summary>
        /// Explicit three-argument ToStream.
        /// </summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // Observer report with all three arguments.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size>)((global::NationalInstruments.UI.IControlBase)this).ToStream, stream, type, size);
            }
            // Delegate if assigned, else VoidResult under IControlBase.ToStream.
            if (this.ToStreamStreamImageTypeSize != null)
                this.ToStreamStreamImageTypeSize(stream, type, size);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }

        #endregion
        #region Stub NationalInstruments.UI.INumericControl.MoveNext

        /// <summary>
        /// Field sharing the method's name; as with ToImage, calling this.MoveNext() below invokes
        /// the field. The stub does not change Value on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MoveNext;
        /// <summary>
        /// Explicit MoveNext returning a Boolean.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericControl.MoveNext()
        {
            // Observer report for the call.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)((global::NationalInstruments.UI.INumericControl)this).MoveNext);
            }
            // Field if assigned, else Result under INumericControl.MoveNext.
            if (this.MoveNext != null)
                return this.MoveNext();
            else
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericControl.MoveNext");
        }

        #endregion
        #region Stub NationalInstruments.UI.INumericControl.MovePrevious

        /// <summary>
        /// Field for MovePrevious, shaped like MoveNext and configured separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MovePrevious;
        /// <summary>
        /// Explicit MovePrevious.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericControl.MovePrevious()
        {
            // Observer report for the call.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)((global::NationalInstruments.UI.INumericControl)this).MovePrevious);
            }
            // Field if assigned, else Result under INumericControl.MovePrevious.
            if (this.MovePrevious != null)
                return this.MovePrevious();
            else
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
        }

        #endregion
        #region Stub NationalInstruments.UI.INumericPointer.GetStyle

        /// <summary>
        /// Field for GetStyle, sharing the method's name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> GetStyle;
        /// <summary>
        /// Explicit GetStyle returning a NumericPointerStyle; it is not tied to KnobStyle here.
        /// </summary>
        NationalInstruments.UI.NumericPointerStyle global::NationalInstruments.UI.INumericPointer.GetStyle()
        {
            // Observer report for the call.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle>)((global::NationalInstruments.UI.INumericPointer)this).GetStyle);
            }
            // Field if assigned, else Result under INumericPointer.GetStyle.
            if (this.GetStyle != null)
                return this.GetStyle();
            else
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
        }

        #endregion

        #region Stub OutOfRangeMode

        /// <summary>
        /// Reader for INumericControl.OutOfRangeMode; the stub does not apply it to Value, so a
        /// Value outside Range is stored or forwarded as written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        /// <summary>
        /// Writer for OutOfRangeMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        /// <summary>
        /// Explicit INumericControl member.
        /// </summary>
        NationalInstruments.UI.NumericOutOfRangeMode global::NationalInstruments.UI.INumericControl.OutOfRangeMode
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToOutOfRangeMode();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", true, typeof(NationalInstruments.UI.NumericOutOfRangeMode)));
                }
                // Reader, else Result under get_OutOfRangeMode.
                if (this.OutOfRangeModeGet != null)
                    return this.OutOfRangeModeGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
            }
            // Write path for OutOfRangeMode.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToOutOfRangeMode();
                // Observer report carrying the mode.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", false, typeof(NationalInstruments.UI.NumericOutOfRangeMode)), value);
                }
                // Writer, else VoidResult under set_OutOfRangeMode.
                if (this.OutOfRangeModeSetNumericOutOfRangeMode != null)
                    this.OutOfRangeModeSetNumericOutOfRangeMode(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToOutOfRangeMode() {
            // Behavior asked for a starting mode.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.NumericOutOfRangeMode valueToGiveBack;
            // Requires both OutOfRangeMode delegates null and a value from TryGetValue.
            if (this.OutOfRangeModeSetNumericOutOfRangeMode == null && this.OutOfRangeModeGet == null && behavior.TryGetValue<NationalInstruments.UI.NumericOutOfRangeMode>(this, out valueToGiveBack)) {
            // Holder seeded with that mode.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode>(valueToGiveBack);
                // Reader from the holder.
                this.OutOfRangeModeGet = holder.GetGetter();
                // Writer from the same holder.
                this.OutOfRangeModeSetNumericOutOfRangeMode = holder.GetSetter();
            }
        }

        #endregion

        #region Stub PointerColor

        /// <summary>
        /// Reader for INumericPointer.PointerColor; it is held apart from DialColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PointerColorGet;
        /// <summary>
        /// Writer for PointerColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PointerColorSetColor;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.INumericPointer.PointerColor
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToPointerColor();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", true, typeof(System.Drawing.Color)));
                }
                // Reader, else Result under get_PointerColor.
                if (this.PointerColorGet != null)
                    return this.PointerColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
            }
            // Write path for PointerColor.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToPointerColor();
                // Observer report with the Color.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", false, typeof(System.Drawing.Color)), value);
                }
                // Writer, else VoidResult under set_PointerColor.
                if (this.PointerColorSetColor != null)
                    this.PointerColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToPointerColor() {
            // Behavior asked for a starting Color.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Requires both PointerColor delegates null and a value from TryGetValue.
            if (this.PointerColorSetColor == null && this.PointerColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with that Color.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader from the holder.
                this.PointerColorGet = holder.GetGetter();
                // Writer from the same holder.
                this.PointerColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Range

        /// <summary>
        /// Reader for INumericControl.Range; Value is not checked against it here, so writing 150
        /// with a range that excludes it still reads back 150 once a holder is seeded.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> RangeGet;
        /// <summary>
        /// Writer for Range; a null reference is passed on unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> RangeSetRange;
        /// <summary>
        /// Explicit INumericControl member.
        /// </summary>
        NationalInstruments.UI.Range global::NationalInstruments.UI.INumericControl.Range
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToRange();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", true, typeof(NationalInstruments.UI.Range)));
                }
                // Reader, else Result under get_Range.
                if (this.RangeGet != null)
                    return this.RangeGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
            }
            // Write path for Range.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToRange();
                // Observer report carrying the Range.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", false, typeof(NationalInstruments.UI.Range)), value);
                }
                // Writer, else VoidResult under set_Range.
                if (this.RangeSetRange != null)
                    this.RangeSetRange(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericControl.set_Range");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToRange() {
            // Behavior asked for a starting Range.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.Range valueToGiveBack;
            // Requires both Range delegates null and a value from TryGetValue.
            if (this.RangeSetRange == null && this.RangeGet == null && behavior.TryGetValue<NationalInstruments.UI.Range>(this, out valueToGiveBack)) {
            // Holder seeded with that Range.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Range>(valueToGiveBack);
                // Reader from the holder.
                this.RangeGet = holder.GetGetter();
                // Writer from the same holder.
                this.RangeSetRange = holder.GetSetter();
            }
        }

        #endregion

        #region Stub RangeFills

        /// <summary>
        /// Reader for the read-only INumericPointer.RangeFills collection; without it, each read
        /// goes to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        /// <summary>
        /// Explicit get-only member; there is no holder for it.
        /// </summary>
        NationalInstruments.UI.ScaleRangeFillCollection global::NationalInstruments.UI.INumericPointer.RangeFills
        {
            get
            {
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "RangeFills", true, typeof(NationalInstruments.UI.ScaleRangeFillCollection)));
                }
                // Reader, else Result under get_RangeFills.
                if (this.RangeFillsGet != null)
                    return this.RangeFillsGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
            }
        }

        /// <summary>
        /// Public delegate behind INumericPointer.RangeFillsChanged; edits to the collection above
        /// do not invoke it, so a test calls this field itself.
        /// </summary>
        public CollectionChangeEventHandler RangeFillsChangedEvent;

        /// <summary>
        /// Explicit event routing subscriptions into RangeFillsChangedEvent.
        /// </summary>
        event CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.RangeFillsChanged
        {
            // Appends the handler.
            add
            {
                this.RangeFillsChangedEvent += value;
            }
            // Removes one matching handler, if any.
            remove
            {
                this.RangeFillsChangedEvent -= value;
            }
        }

        #endregion

        #region Stub ScaleArc

        /// <summary>
        /// Reader for IRadialNumericPointer.ScaleArc, of type Arc.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc> ScaleArcGet;
        /// <summary>
        /// Writer for ScaleArc.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc> ScaleArcSetArc;
        /// <summary>
        /// Explicit IRadialNumericPointer member.
        /// </summary>
        NationalInstruments.UI.Arc global::NationalInstruments.UI.IRadialNumericPointer.ScaleArc
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToScaleArc();
                // Observer report for the read, bound on IRadialNumericPointer.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Arc>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "ScaleArc", true, typeof(NationalInstruments.UI.Arc)));
                }
                // Reader, else Result under get_ScaleArc.
                if (this.ScaleArcGet != null)
                    return this.ScaleArcGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.Arc>(this, "NationalInstruments.UI.IRadialNumericPointer.get_ScaleArc");
            }
            // Write path for ScaleArc.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToScaleArc();
                // Observer report carrying the Arc.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IRadialNumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Arc>), this, typeof(global::NationalInstruments.UI.IRadialNumericPointer), "ScaleArc", false, typeof(NationalInstruments.UI.Arc)), value);
                }
                // Writer, else VoidResult under set_ScaleArc.
                if (this.ScaleArcSetArc != null)
                    this.ScaleArcSetArc(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IRadialNumericPointer.set_ScaleArc");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToScaleArc() {
            // Behavior asked for a starting Arc.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.Arc valueToGiveBack;
            // Requires both ScaleArc delegates null and a value from TryGetValue.
            if (this.ScaleArcSetArc == null && this.ScaleArcGet == null && behavior.TryGetValue<NationalInstruments.UI.Arc>(this, out valueToGiveBack)) {
            // Holder seeded with that Arc.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Arc>(valueToGiveBack);
                // Reader from the holder.
                this.ScaleArcGet = holder.GetGetter();
                // Writer from the same holder.
                this.ScaleArcSetArc = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ScaleBaseLineColor

        /// <summary>
        /// Reader for INumericPointer.ScaleBaseLineColor; it is held apart from
        /// ScaleBaseLineVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScaleBaseLineColorGet;
        /// <summary>
        /// Writer for ScaleBaseLineColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScaleBaseLineColorSetColor;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        System.Drawing.Color global::NationalInstruments.UI.INumericPointer.ScaleBaseLineColor
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToScaleBaseLineColor();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(System.Drawing.Color)));
                }
                // Reader, else Result under get_ScaleBaseLineColor.
                if (this.ScaleBaseLineColorGet != null)
                    return this.ScaleBaseLineColorGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
            }
            // Write path for ScaleBaseLineColor.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToScaleBaseLineColor();
                // Observer report with the Color.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(System.Drawing.Color)), value);
                }
                // Writer, else VoidResult under set_ScaleBaseLineColor.
                if (this.ScaleBaseLineColorSetColor != null)
                    this.ScaleBaseLineColorSetColor(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToScaleBaseLineColor() {
            // Behavior asked for a starting Color.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Drawing.Color valueToGiveBack;
            // Requires both ScaleBaseLineColor delegates null and a value from TryGetValue.
            if (this.ScaleBaseLineColorSetColor == null && this.ScaleBaseLineColorGet == null && behavior.TryGetValue<System.Drawing.Color>(this, out valueToGiveBack)) {
            // Holder seeded with that Color.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(valueToGiveBack);
                // Reader from the holder.
                this.ScaleBaseLineColorGet = holder.GetGetter();
                // Writer from the same holder.
                this.ScaleBaseLineColorSetColor = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ScaleBaseLineVisible

        /// <summary>
        /// Reader for INumericPointer.ScaleBaseLineVisible; it is independent of ScaleVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ScaleBaseLineVisibleGet;
        /// <summary>
        /// Writer for ScaleBaseLineVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ScaleBaseLineVisibleSetBoolean;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToScaleBaseLineVisible();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_ScaleBaseLineVisible.
                if (this.ScaleBaseLineVisibleGet != null)
                    return this.ScaleBaseLineVisibleGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
            }
            // Write path for ScaleBaseLineVisible.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToScaleBaseLineVisible();
                // Observer report with the Boolean.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(System.Boolean)), value);
                }
                // Writer, else VoidResult under set_ScaleBaseLineVisible.
                if (this.ScaleBaseLineVisibleSetBoolean != null)
                    this.ScaleBaseLineVisibleSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToScaleBaseLineVisible() {
            // Behavior asked for a starting Boolean.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Requires both ScaleBaseLineVisible delegates null and a value from TryGetValue.
            if (this.ScaleBaseLineVisibleSetBoolean == null && this.ScaleBaseLineVisibleGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Holder seeded with that Boolean.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Reader from the holder.
                this.ScaleBaseLineVisibleGet = holder.GetGetter();
                // Writer from the same holder.
                this.ScaleBaseLineVisibleSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ScaleLogBase

        /// <summary>
        /// Reader for INumericPointer.ScaleLogBase, a Double; the stub does not check it or relate
        /// it to ScaleType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> ScaleLogBaseGet;
        /// <summary>
        /// Writer for ScaleLogBase; zero, one, negative and NaN values are all passed on unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> ScaleLogBaseSetDouble;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        System.Double global::NationalInstruments.UI.INumericPointer.ScaleLogBase
        {
            get
            {
                // Seeds ahead of the delegate check; with a seeded holder, writing 2.0 and then
                // reading returns 2.0.
                AttachBackingFieldToScaleLogBase();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(System.Double)));
                }
                // Reader, else Result under get_ScaleLogBase.
                if (this.ScaleLogBaseGet != null)
                    return this.ScaleLogBaseGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
            }
            // Write path for ScaleLogBase.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToScaleLogBase();
                // Observer report with the Double.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(System.Double)), value);
                }
                // Writer, else VoidResult under set_ScaleLogBase.
                if (this.ScaleLogBaseSetDouble != null)
                    this.ScaleLogBaseSetDouble(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToScaleLogBase() {
            // Behavior asked for a starting Double.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Double valueToGiveBack;
            // Requires both ScaleLogBase delegates null and a value from TryGetValue.
            if (this.ScaleLogBaseSetDouble == null && this.ScaleLogBaseGet == null && behavior.TryGetValue<System.Double>(this, out valueToGiveBack)) {
            // Holder seeded with that Double.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Double>(valueToGiveBack);
                // Reader from the holder.
                this.ScaleLogBaseGet = holder.GetGetter();
                // Writer from the same holder.
                this.ScaleLogBaseSetDouble = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ScaleType

        /// <summary>
        /// Reader for INumericPointer.ScaleType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> ScaleTypeGet;
        /// <summary>
        /// Writer for ScaleType; switching it here does not change ScaleLogBase or any other
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        NationalInstruments.UI.ScaleType global::NationalInstruments.UI.INumericPointer.ScaleType
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToScaleType();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(NationalInstruments.UI.ScaleType)));
                }
                // Reader, else Result under get_ScaleType.
                if (this.ScaleTypeGet != null)
                    return this.ScaleTypeGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
            }
            // Write path for ScaleType.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToScaleType();
                // Observer report carrying the ScaleType.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(NationalInstruments.UI.ScaleType)), value);
                }
                // Writer, else VoidResult under set_ScaleType.
                if (this.ScaleTypeSetScaleType != null)
                    this.ScaleTypeSetScaleType(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToScaleType() {
            // Behavior asked for a starting ScaleType.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.ScaleType valueToGiveBack;
            // Requires both ScaleType delegates null and a value from TryGetValue.
            if (this.ScaleTypeSetScaleType == null && this.ScaleTypeGet == null && behavior.TryGetValue<NationalInstruments.UI.ScaleType>(this, out valueToGiveBack)) {
            // Holder seeded with that value.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ScaleType>(valueToGiveBack);
                // Reader from the holder.
                this.ScaleTypeGet = holder.GetGetter();
                // Writer from the same holder.
                this.ScaleTypeSetScaleType = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ScaleVisible

        /// <summary>
        /// Reader for INumericPointer.ScaleVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ScaleVisibleGet;
        /// <summary>
        /// Writer for ScaleVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ScaleVisibleSetBoolean;
        /// <summary>
        /// Explicit INumericPointer member; it is separate from ScaleBaseLineVisible and Visible.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericPointer.ScaleVisible
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToScaleVisible();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_ScaleVisible.
                if (this.ScaleVisibleGet != null)
                    return this.ScaleVisibleGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
            }
            // Write path for ScaleVisible.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToScaleVisible();
                // Observer report with the Boolean.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(System.Boolean)), value);
                }
                // Writer, else VoidResult under set_ScaleVisible.
                if (this.ScaleVisibleSetBoolean != null)
                    this.ScaleVisibleSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToScaleVisible() {
            // Behavior asked for a starting Boolean.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Requires both ScaleVisible delegates null and a value from TryGetValue.
            if (this.ScaleVisibleSetBoolean == null && this.ScaleVisibleGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Holder seeded with that Boolean.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Reader from the holder.
                this.ScaleVisibleGet = holder.GetGetter();
                // Writer from the same holder.
                this.ScaleVisibleSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Site

        /// <summary>
        /// Reader for IComponent.Site; it may return null, and GetService below does not consult
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Writer for Site; a null site is passed on like any other value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Explicit System.ComponentModel.IComponent member, so it is reachable through IComponent
        /// as well as IKnob.
        /// </summary>
        System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToSite();
                // Observer report for the read, bound on IComponent.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::System.ComponentModel.IComponent), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(System.ComponentModel.ISite)));
                }
                // Reader, else Result under System.ComponentModel.IComponent.get_Site.
                if (this.SiteGet != null)
                    return this.SiteGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            // Write path for Site.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToSite();
                // Observer report carrying the ISite.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::System.ComponentModel.IComponent), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(System.ComponentModel.ISite)), value);
                }
                // Writer, else VoidResult under System.ComponentModel.IComponent.set_Site.
                if (this.SiteSetISite != null)
                    this.SiteSetISite(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToSite() {
            // Behavior asked for a starting ISite.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.ComponentModel.ISite valueToGiveBack;
            // Requires both Site delegates null and a value from TryGetValue.
            if (this.SiteSetISite == null && this.SiteGet == null && behavior.TryGetValue<System.ComponentModel.ISite>(this, out valueToGiveBack)) {
            // Holder seeded with that ISite, possibly null.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(valueToGiveBack);
                // Reader from the holder.
                this.SiteGet = holder.GetGetter();
                // Writer from the same holder.
                this.SiteSetISite = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ToolTipFormat

        /// <summary>
        /// Reader for INumericPointer.ToolTipFormat, a FormatString; it is held apart from
        /// ToolTipsEnabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> ToolTipFormatGet;
        /// <summary>
        /// Writer for ToolTipFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        NationalInstruments.UI.FormatString global::NationalInstruments.UI.INumericPointer.ToolTipFormat
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToToolTipFormat();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(NationalInstruments.UI.FormatString)));
                }
                // Reader, else Result under get_ToolTipFormat.
                if (this.ToolTipFormatGet != null)
                    return this.ToolTipFormatGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
            }
            // Write path for ToolTipFormat.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToToolTipFormat();
                // Observer report carrying the FormatString.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(NationalInstruments.UI.FormatString)), value);
                }
                // Writer, else VoidResult under set_ToolTipFormat.
                if (this.ToolTipFormatSetFormatString != null)
                    this.ToolTipFormatSetFormatString(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToToolTipFormat() {
            // Behavior asked for a starting FormatString.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            NationalInstruments.UI.FormatString valueToGiveBack;
            // Requires both ToolTipFormat delegates null and a value from TryGetValue.
            if (this.ToolTipFormatSetFormatString == null && this.ToolTipFormatGet == null && behavior.TryGetValue<NationalInstruments.UI.FormatString>(this, out valueToGiveBack)) {
            // Holder seeded with that value.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FormatString>(valueToGiveBack);
                // Reader from the holder.
                this.ToolTipFormatGet = holder.GetGetter();
                // Writer from the same holder.
                this.ToolTipFormatSetFormatString = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ToolTipsEnabled

        /// <summary>
        /// Reader for INumericPointer.ToolTipsEnabled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ToolTipsEnabledGet;
        /// <summary>
        /// Writer for ToolTipsEnabled; nothing here shows or hides a tooltip.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ToolTipsEnabledSetBoolean;
        /// <summary>
        /// Explicit INumericPointer member.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.INumericPointer.ToolTipsEnabled
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToToolTipsEnabled();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_ToolTipsEnabled.
                if (this.ToolTipsEnabledGet != null)
                    return this.ToolTipsEnabledGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
            }
            // Write path for ToolTipsEnabled.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToToolTipsEnabled();
                // Observer report with the Boolean.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericPointer), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", false, typeof(System.Boolean)), value);
                }
                // Writer, else VoidResult under set_ToolTipsEnabled.
                if (this.ToolTipsEnabledSetBoolean != null)
                    this.ToolTipsEnabledSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToToolTipsEnabled() {
            // Behavior asked for a starting Boolean.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Requires both ToolTipsEnabled delegates null and a value from TryGetValue.
            if (this.ToolTipsEnabledSetBoolean == null && this.ToolTipsEnabledGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Holder seeded with that Boolean.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Reader from the holder.
                this.ToolTipsEnabledGet = holder.GetGetter();
                // Writer from the same holder.
                this.ToolTipsEnabledSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Value

        /// <summary>
        /// Reader for INumericControl.Value, the Double a test most often pins. Example: ValueGet =
        /// () =&gt; 7.5 makes every read return 7.5 whatever is written, and the helper then never
        /// seeds a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> ValueGet;
        /// <summary>
        /// Writer for Value; assigning it lets a test capture each number the code under test
        /// writes, for instance by adding it to a list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> ValueSetDouble;
        /// <summary>
        /// Explicit INumericControl member; nothing here clamps to Range, applies CoercionMode or
        /// raises BeforeChangeValue, AfterChangeValue, ValueEnterRange or ValueLeaveRange.
        /// </summary>
        System.Double global::NationalInstruments.UI.INumericControl.Value
        {
            get
            {
                // Seeds ahead of the delegate check. Example: the behavior yields 0.0; the first
                // read seeds a holder and returns 0.0; after Value = 42.0, the next read returns
                // 42.0.
                AttachBackingFieldToValue();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", true, typeof(System.Double)));
                }
                // Reader, else Result under get_Value.
                if (this.ValueGet != null)
                    return this.ValueGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Double>(this, "NationalInstruments.UI.INumericControl.get_Value");
            }
            // Write path for Value.
            set
            {
                // Seeds on write too, so a Value written before any read is kept once the behavior
                // supplies a starting number.
                AttachBackingFieldToValue();
                // Observer report carrying the Double.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.INumericControl), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", false, typeof(System.Double)), value);
                }
                // Writer, else VoidResult under set_Value; without a writer or holder, the number
                // is not kept in this class.
                if (this.ValueSetDouble != null)
                    this.ValueSetDouble(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.INumericControl.set_Value");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToValue() {
            // Behavior asked for a starting Double.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Double valueToGiveBack;
            // Requires both Value delegates null and a value from TryGetValue.
            if (this.ValueSetDouble == null && this.ValueGet == null && behavior.TryGetValue<System.Double>(this, out valueToGiveBack)) {
            // Holder seeded with that Double.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Double>(valueToGiveBack);
                // Reader from the holder.
                this.ValueGet = holder.GetGetter();
                // Writer from the same holder.
                this.ValueSetDouble = holder.GetSetter();
            }
        }

        #endregion

        #region Stub ValueEnterRange

        /// <summary>
        /// Public delegate behind INumericPointer.ValueEnterRange; writing Value does not invoke
        /// it, so a test that checks range handling calls this field with its own ScaleRangeFill
        /// arguments.
        /// </summary>
        public ScaleRangeFillEventHandler ValueEnterRangeEvent;

        /// <summary>
        /// Explicit event routing subscriptions into ValueEnterRangeEvent.
        /// </summary>
        event ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueEnterRange
        {
            // Appends the handler; duplicates run once each.
            add
            {
                this.ValueEnterRangeEvent += value;
            }
            // Removes one matching handler, if any.
            remove
            {
                this.ValueEnterRangeEvent -= value;
            }
        }

        #endregion

        #region Stub ValueLeaveRange

        /// <summary>
        /// Public delegate behind INumericPointer.ValueLeaveRange, raised only when a test invokes
        /// it.
        /// </summary>
        public ScaleRangeFillEventHandler ValueLeaveRangeEvent;

        /// <summary>
        /// Explicit event routing subscriptions into ValueLeaveRangeEvent.
        /// </summary>
        event ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueLeaveRange
        {
            // Appends the handler.
            add
            {
                this.ValueLeaveRangeEvent += value;
            }
            // Removes one matching handler; with none left, the field is null.
            remove
            {
                this.ValueLeaveRangeEvent -= value;
            }
        }

        #endregion

        #region Stub Visible

        /// <summary>
        /// Reader for IControlBase.Visible; it is independent of Enabled, CaptionVisible and
        /// ScaleVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VisibleGet;
        /// <summary>
        /// Writer for Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> VisibleSetBoolean;
        /// <summary>
        /// Explicit IControlBase member.
        /// </summary>
        System.Boolean global::NationalInstruments.UI.IControlBase.Visible
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToVisible();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(System.Boolean)));
                }
                // Reader, else Result under get_Visible.
                if (this.VisibleGet != null)
                    return this.VisibleGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Boolean>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            // Write path for Visible.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToVisible();
                // Observer report with the Boolean.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(System.Boolean)), value);
                }
                // Writer, else VoidResult under set_Visible.
                if (this.VisibleSetBoolean != null)
                    this.VisibleSetBoolean(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToVisible() {
            // Behavior asked for a starting Boolean.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Boolean valueToGiveBack;
            // Requires both Visible delegates null and a value from TryGetValue.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && behavior.TryGetValue<System.Boolean>(this, out valueToGiveBack)) {
            // Holder seeded with that Boolean.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(valueToGiveBack);
                // Reader from the holder.
                this.VisibleGet = holder.GetGetter();
                // Writer from the same holder.
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Stub Width

        /// <summary>
        /// Reader for IControlBase.Width, an Int32. Example: WidthGet = () =&gt; 120 with no writer
        /// makes reads return 120; a later Width = 200 goes to VoidResult, and the next read is
        /// still 120.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> WidthGet;
        /// <summary>
        /// Writer for Width; negative and zero widths are passed on unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> WidthSetInt32;
        /// <summary>
        /// Explicit IControlBase member; Height and InnerBounds are not updated from it.
        /// </summary>
        System.Int32 global::NationalInstruments.UI.IControlBase.Width
        {
            get
            {
                // Seeds ahead of the delegate check.
                AttachBackingFieldToWidth();
                // Observer report for the read.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(System.Int32)));
                }
                // Reader, else Result under get_Width.
                if (this.WidthGet != null)
                    return this.WidthGet();
                else
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Int32>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            // Write path for Width.
            set
            {
                // Seeds on write too.
                AttachBackingFieldToWidth();
                // Observer report with the Int32.
                if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
                {
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(System.Int32)), value);
                }
                // Writer, else VoidResult under set_Width.
                if (this.WidthSetInt32 != null)
                    this.WidthSetInt32(value);
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }

        /// <summary>Attaches default implementation to the Stub</summary>
        public void AttachBackingFieldToWidth() {
            // Behavior asked for a starting Int32.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            System.Int32 valueToGiveBack;
            // Requires both Width delegates null and a value from TryGetValue.
            if (this.WidthSetInt32 == null && this.WidthGet == null && behavior.TryGetValue<System.Int32>(this, out valueToGiveBack)) {
            // Holder seeded with that number.
            var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(valueToGiveBack);
                // Reader from the holder.
                this.WidthGet = holder.GetGetter();
                // Writer from the same holder.
                this.WidthSetInt32 = holder.GetSetter();
            }
        }

        #endregion

        #region Stub System.IDisposable.Dispose

        /// <summary>
        /// Field sharing the name Dispose; since IDisposable.Dispose is explicit, this.Dispose()
        /// below calls this delegate, not the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        /// Explicit IDisposable.Dispose; it clears no delegates, does not invoke DisposedEvent and
        /// does not change IsDisposed, so calling it twice runs the same path twice.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Observer report for the call.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::System.IDisposable), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::System.IDisposable)this).Dispose);
            }
            // Delegate if assigned, else VoidResult under System.IDisposable.Dispose.
            if (this.Dispose != null)
                this.Dispose();
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIKnob>(this, "System.IDisposable.Dispose");
        }

        #endregion
        #region Stub System.IServiceProvider.GetService

        /// <summary>
        /// Handler for IServiceProvider.GetService; it receives the requested Type and returns any
        /// object, or null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        /// <summary>
        /// Explicit GetService; the stub holds no service table of its own and does not consult
        /// Site.
        /// </summary>
        System.Object global::System.IServiceProvider.GetService(System.Type serviceType)
        {
            // Observer report with the requested type.
            if ((this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver.Enter(typeof(global::System.IServiceProvider), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object>)((global::System.IServiceProvider)this).GetService, serviceType);
            }
            // Delegate if assigned, else Result under System.IServiceProvider.GetService, typed as
            // Object.
            if (this.GetServiceType != null)
                return this.GetServiceType(serviceType);
            else
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIKnob, System.Object>(this, "System.IServiceProvider.GetService");
        }

        #endregion
    }
}
