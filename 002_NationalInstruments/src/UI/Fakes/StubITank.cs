/*
 * Provides StubITank, a Microsoft Fakes test double for ITank that answers calls through the ITank
 * interface and the interfaces it inherits, most of which go to a public delegate field a test can
 * assign. A read/write property accessor first runs its AttachBackingFieldTo method. It then
 * reports the access to the instance observer when one is set, calls the matching Get or Set
 * delegate, and asks the instance behavior for a result or void result only when that delegate is
 * null. An attach method acts only while both delegates of a pair are null: it lets the behavior
 * supply a starting value, and a single StubValueHolder then backs both the getter and the setter,
 * so later reads see earlier writes. Methods and get-only properties follow the same observer,
 * delegate, behavior order without the attach step. Events only add handlers to public delegate
 * fields or remove them, and the class itself never invokes those fields.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ITank</summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(ITank))]
    [DebuggerDisplay("Stub of ITank")]
    public class StubITank : StubBase<global::NationalInstruments.UI.ITank>, global::NationalInstruments.UI.ITank
    {
        /// <summary>Sets the stub of INumericControl.AfterChangeValue</summary>
        event global::NationalInstruments.UI.AfterChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.AfterChangeValue
        {
            // Subscribing through the interface only combines the handler into the public
            // AfterChangeValueEvent field. Nothing in this class invokes that field, so a test
            // that needs the event raised must invoke the field itself, after checking it for
            // null.
            add
            {
                this.AfterChangeValueEvent += value;
            }
            // Removal uses delegate subtraction: removing a handler that was never added leaves
            // the field unchanged, and removing the last handler sets the field back to null.
            remove
            {
                this.AfterChangeValueEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of INumericControl.AfterChangeValue</summary>
        public AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        
        /// <summary>Sets the stub of IControlBase.AfterDrawCaption</summary>
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            // Works like AfterChangeValue: handlers are only stored in AfterDrawCaptionEvent.
            // Drawing or captioning calls on this stub, such as Draw or a Caption write, do not
            // raise it.
            add
            {
                this.AfterDrawCaptionEvent += value;
            }
            // Unsubscribing a handler that was added twice removes only its last occurrence,
            // following normal delegate subtraction.
            remove
            {
                this.AfterDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of IControlBase.AfterDrawCaption</summary>
        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        /// <summary>Gets or sets the stub of INumericPointer.AntiAliased()</summary>
        bool global::NationalInstruments.UI.INumericPointer.AntiAliased
        {
            // A read follows a fixed order. It attaches a behavior-backed store if one is
            // available, reports the read to the observer, and then prefers AntiAliasedGet,
            // falling back to the instance behavior only when no getter is present.
            get
            {
                // Runs before the handler check, so a behavior that can supply a bool installs
                // AntiAliasedGet on the first read. From then on the getter is non-null, and the
                // fallback below is not reached for this property.
                this.AttachBackingFieldToAntiAliased();
                // InstanceObserver is null unless a test has attached an observer. When one is
                // attached, every access is reported before the stub logic runs, even when a
                // delegate then handles the access.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter of INumericPointer.AntiAliased
                    // on this stub. The true argument selects the getter; the setter below passes
                    // false with the same name and type.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", true, typeof(bool))));
                    // Getters pass no arguments to Enter. Setters also pass the assigned value, so
                    // an observer can record what was written as well as that the property was
                    // touched.
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                // The field is copied into a local before the null test, so the delegate that gets
                // called is the same one that was checked, even if a test reassigns the field
                // meanwhile.
                FakesDelegates.Func<bool> handler = this.AntiAliasedGet;
                if ((handler != null))
                {
                    // For example, with AntiAliasedGet = () => true the attach step skips its work
                    // because a getter exists, nothing is reported when no observer is set, and
                    // this line returns true without consulting the behavior.
                    return handler();
                }
                // Reached only when no getter was assigned and the attach step found no value to
                // seed. What happens then depends on the behavior the stub carries; it may be a
                // default value or an exception.
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The member name uses the accessor form get_AntiAliased under the declaring
                // interface. This name lets the behavior identify which member it is being asked
                // about.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
            }
            // A write mirrors the read path: it attaches a store, reports to the observer together
            // with the new value, and then calls AntiAliasedSetBoolean or the behavior's void
            // result.
            set
            {
                // Attaching on writes too means that a first assignment can land in the
                // behavior-seeded holder instead of falling through to VoidResult.
                this.AttachBackingFieldToAntiAliased();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AntiAliased", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.AntiAliasedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here skips the fallback, so an assigned setter fully replaces the
                    // behavior for writes to this property.
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate, the written value reaches only the observer, if there
                // is one. VoidResult receives the stub and the member name but not the value.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to AntiAliased()</summary>
        public void AttachBackingFieldToAntiAliased()
        {
            // Seeds a shared store for AntiAliased from the instance behavior. The method is
            // public, so a test can call it directly, and both accessors call it on every get and
            // set.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Acts only while both delegates are null. A getter or setter assigned by a test, or a
            // pair installed by an earlier call, leaves everything unchanged, so repeated calls do
            // nothing after the first one that succeeds.
            if (((AntiAliasedSetBoolean == null) 
                        && (AntiAliasedGet == null)))
            {
                // TryGetValue lets the behavior decline. On false nothing is installed, the out
                // value is ignored, and the accessors keep falling through to Result and
                // VoidResult.
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // One holder backs both delegates. For example, if the behavior offers false,
                    // a read returns false; after the property is set to true, the next read
                    // returns true without calling the behavior.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.AntiAliasedGet = holder.GetGetter();
                    // Both fields stay public, so a test can later overwrite either one, after
                    // which the getter and setter no longer share the holder.
                    this.AntiAliasedSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.AntiAliased()</summary>
        public FakesDelegates.Func<bool> AntiAliasedGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.AntiAliased()</summary>
        public FakesDelegates.Action<bool> AntiAliasedSetBoolean;
        
        /// <summary>Gets or sets the stub of INumericPointer.AutoDivisionSpacing()</summary>
        bool global::NationalInstruments.UI.INumericPointer.AutoDivisionSpacing
        {
            // Same read path as AntiAliased, keyed to INumericPointer.AutoDivisionSpacing. The
            // stub keeps no bool of its own, so the value read comes only from
            // AutoDivisionSpacingGet, the seeded holder or the behavior.
            get
            {
                // If a test assigned only AutoDivisionSpacingGet, this call does nothing, because
                // it requires both delegates of the pair to be null.
                this.AttachBackingFieldToAutoDivisionSpacing();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<bool> handler = this.AutoDivisionSpacingGet;
                if ((handler != null))
                {
                    // A getter such as () => false returns false here even when the behavior could
                    // have supplied a value, because the attach step never replaces a delegate
                    // that is already assigned.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked again on every read that reaches this line; the stub does
                // not cache the answer it gives.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
            }
            // A write reports the new bool to the observer before the setter delegate sees it, so
            // an observer can record the value even if the setter then throws.
            set
            {
                this.AttachBackingFieldToAutoDivisionSpacing();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.AutoDivisionSpacingSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With only a getter assigned, writes end here. The value goes to no store, so a
                // later read still returns whatever the test getter computes.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to AutoDivisionSpacing()</summary>
        public void AttachBackingFieldToAutoDivisionSpacing()
        {
            // Uses the same seeding rule as AttachBackingFieldToAntiAliased but its own holder, so
            // the two bool properties never share storage.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((AutoDivisionSpacingSetBoolean == null) 
                        && (AutoDivisionSpacingGet == null)))
            {
                // The bool offered by the behavior becomes the starting value that reads return
                // until the first write.
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.AutoDivisionSpacingGet = holder.GetGetter();
                    this.AutoDivisionSpacingSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.AutoDivisionSpacing()</summary>
        public FakesDelegates.Func<bool> AutoDivisionSpacingGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.AutoDivisionSpacing()</summary>
        public FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;
        
        /// <summary>Gets or sets the stub of IControlBase.BackColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor
        {
            // Reads IControlBase.BackColor. Color is a struct, so each read returns a copy, and
            // changes a caller makes to that copy do not reach the stub.
            get
            {
                // The attach step runs before the observer is told about the read. A
                // behavior-seeded getter is therefore already in place when the handler check
                // below runs.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The interface passed to BindProperty and Enter is IControlBase, not ITank,
                    // because BackColor is declared there; observers see the declaring interface.
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.BackColorGet;
                if ((handler != null))
                {
                    // The returned Color comes from the test delegate or the holder; the stub does
                    // not validate it.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(Color), that value is Color.Empty rather than a
                // named color.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            // Writes follow the same attach, observe, handler, fallback order as reads, with the
            // new Color passed to Enter.
            set
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.BackColorSetColor;
                if ((handler != null))
                {
                    // The setter receives the Color by value; a holder-backed setter keeps this
                    // copy for later reads.
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate, the write is only reported and handed to VoidResult,
                // and a later read cannot see it.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to BackColor()</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Seeds BackColor under the rule that both delegates must be null. The Color
            // properties each keep separate holders, so setting one leaves the others unchanged.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((BackColorSetColor == null) 
                        && (BackColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // The Color offered by the behavior is copied into the holder, and later
                    // writes through BackColorSetColor replace that copy.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.BackColorGet = holder.GetGetter();
                    this.BackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.BackColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        
        /// <summary>Gets or sets the stub of IControlBase.BackColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImage()</summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage
        {
            // Image is a reference type. When the holder backs this property, the getter returns
            // the same object that was last stored, so a test that disposes that image affects
            // every later read.
            get
            {
                // Runs the attach step first, so a behavior able to supply an Image can make this
                // property hold whatever is set later.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Image> callback = ((FakesDelegates.Func<global::System.Drawing.Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Image> handler = this.BackgroundImageGet;
                if ((handler != null))
                {
                    // A null Image from the delegate is returned unchanged; no null check is made.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The member name get_BackgroundImage lets a behavior answer this property apart
                // from BackgroundImageAlignment, which shares the same prefix.
                return fallback.Result<StubITank, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            // Assignments may pass null; the value goes unchanged to the observer, the setter
            // delegate or VoidResult.
            set
            {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Image> callback = ((FakesDelegates.Action<global::System.Drawing.Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Image> handler = this.BackgroundImageSetImage;
                if ((handler != null))
                {
                    // The setter receives the caller's reference and does not copy the image.
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to BackgroundImage()</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            // The holder stores the Image reference, not a copy, so two reads after one write
            // return the same object.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Image value;
            if (((BackgroundImageSetImage == null) 
                        && (BackgroundImageGet == null)))
            {
                // The behavior may supply null. A null still counts as success: the holder is
                // created and both delegates are installed, so the result of TryGetValue decides,
                // not the value.
                if (behavior.TryGetValue<global::System.Drawing.Image>(this, out value))
                {
                    StubValueHolder<global::System.Drawing.Image> holder = new StubValueHolder<global::System.Drawing.Image>(value);
                    this.BackgroundImageGet = holder.GetGetter();
                    this.BackgroundImageSetImage = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImage()</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImage()</summary>
        public FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            // ImageAlignment is an enum. Any value of the underlying type, including one outside
            // the named members, passes through the getter and setter unchanged.
            get
            {
                // Attaches first so that an alignment offered by the behavior becomes the starting
                // value of a shared store.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback built here is a getter bound to BackgroundImageAlignment on
                    // IControlBase, matching the interface type given to Enter.
                    FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> handler = this.BackgroundImageAlignmentGet;
                if ((handler != null))
                {
                    // Whatever the test delegate returns is used as is; the stub does not check it
                    // against the named members.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(ImageAlignment), the result is the member whose
                // value is zero, if there is one.
                return fallback.Result<StubITank, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            // Setting the alignment does not affect BackgroundImage, which has its own delegates
            // and holder.
            set
            {
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> handler = this.BackgroundImageAlignmentSetImageAlignment;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached when no setter delegate is assigned; the value is reported but not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to BackgroundImageAlignment()</summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            // Same both-null seeding rule; a test that assigned either alignment delegate keeps
            // full control of this property.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment value;
            if (((BackgroundImageAlignmentSetImageAlignment == null) 
                        && (BackgroundImageAlignmentGet == null)))
            {
                // The enum value supplied by the behavior becomes the holder's starting value.
                if (behavior.TryGetValue<global::NationalInstruments.UI.ImageAlignment>(this, out value))
                {
                    StubValueHolder<global::NationalInstruments.UI.ImageAlignment> holder = new StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(value);
                    this.BackgroundImageAlignmentGet = holder.GetGetter();
                    this.BackgroundImageAlignmentSetImageAlignment = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>Sets the stub of INumericControl.BeforeChangeValue</summary>
        event global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler global::NationalInstruments.UI.INumericControl.BeforeChangeValue
        {
            // Like AfterChangeValue, this only stores handlers. Setting Value on the stub does not
            // invoke BeforeChangeValueEvent, so a test that exercises this event must invoke the
            // field itself.
            add
            {
                this.BeforeChangeValueEvent += value;
            }
            // Removing a handler restores the previous invocation list; when no handlers remain,
            // the field becomes null and must be checked before it is invoked.
            remove
            {
                this.BeforeChangeValueEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of INumericControl.BeforeChangeValue</summary>
        public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        
        /// <summary>Sets the stub of IControlBase.BeforeDrawCaption</summary>
        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            // Handlers are combined into BeforeDrawCaptionEvent. Reading or writing Caption,
            // CaptionFont or any other caption property on the stub does not raise it.
            add
            {
                this.BeforeDrawCaptionEvent += value;
            }
            // Subtraction removes one occurrence of the handler, so a handler added twice still
            // runs once after a single removal.
            remove
            {
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of IControlBase.BeforeDrawCaption</summary>
        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        /// <summary>Gets or sets the stub of IControlBase.Border()</summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
        {
            // Reads IControlBase.Border through the same attach, observe, handler, fallback order
            // as the other read/write properties.
            get
            {
                // Seeding happens before the observer is notified, so an observer sees the read no
                // matter which source ends up answering it.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.Border> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.Border> handler = this.BorderGet;
                if ((handler != null))
                {
                    // The Border returned is whatever the test delegate or the holder produces;
                    // the stub neither creates nor validates one.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a getter and without a seeded holder, the behavior alone decides what a
                // Border read returns.
                return fallback.Result<StubITank, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            // Writes pass the Border unchanged to the observer and then to BorderSetBorder or the
            // behavior.
            set
            {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.Border> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.Border> handler = this.BorderSetBorder;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // When no setter delegate exists, the assignment has no lasting effect on what
                // later reads return.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Border()</summary>
        public void AttachBackingFieldToBorder()
        {
            // Seeds Border from the behavior only while BorderGet and BorderSetBorder are both
            // null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            if (((BorderSetBorder == null) 
                        && (BorderGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out value))
                {
                    // The value handed over by the behavior is held as is; a write replaces it,
                    // and reads return the latest write.
                    StubValueHolder<global::NationalInstruments.UI.Border> holder = new StubValueHolder<global::NationalInstruments.UI.Border>(value);
                    this.BorderGet = holder.GetGetter();
                    this.BorderSetBorder = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Border()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Border()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>Gets or sets the stub of IControlBase.Caption()</summary>
        string global::NationalInstruments.UI.IControlBase.Caption
        {
            // Caption is a string. Null and the empty string pass to the delegate or holder
            // unchanged, and writing Caption raises neither caption-drawing event.
            get
            {
                // Attaches first, so a behavior that offers a string turns Caption into a simple
                // stored value shared by get and set.
                this.AttachBackingFieldToCaption();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<string> handler = this.CaptionGet;
                if ((handler != null))
                {
                    // Example: with CaptionGet = () => "Level", this returns "Level" on every
                    // read, and writes without a setter delegate go to VoidResult and do not
                    // change it.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The behavior may return null for a string; callers must not assume a non-null
                // caption from the stub.
                return fallback.Result<StubITank, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            // The assigned string reaches the observer before CaptionSetString, so both can see
            // the same reference.
            set
            {
                this.AttachBackingFieldToCaption();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<string> handler = this.CaptionSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Falling back here leaves Caption unchanged for later reads, whether they come
                // from a test getter or from the behavior.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Caption()</summary>
        public void AttachBackingFieldToCaption()
        {
            // Installs a holder for Caption only if neither Caption delegate is assigned and the
            // behavior offers a string.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((CaptionSetString == null) 
                        && (CaptionGet == null)))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    // The string reference is stored; because strings are immutable, later writes
                    // replace the value and cannot change it in place.
                    StubValueHolder<string> holder = new StubValueHolder<string>(value);
                    this.CaptionGet = holder.GetGetter();
                    this.CaptionSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Caption()</summary>
        public FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Caption()</summary>
        public FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionBackColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            // Reads CaptionBackColor, which is separate from BackColor; each Color property
            // answers only from its own delegates or holder.
            get
            {
                // Runs before the handler check, so a behavior-seeded holder can serve the first
                // read.
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(global::System.Drawing.Color))));
                    // Enter receives IControlBase and a getter bound to CaptionBackColor, letting
                    // an observer distinguish it from the other Color reads.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.CaptionBackColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached only when CaptionBackColorGet is null after the attach step; the
                // behavior decides the color returned.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            // Assigning a color here does not affect BackColor or CaptionForeColor.
            set
            {
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.CaptionBackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, the color is reported and discarded.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CaptionBackColor()</summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            // Same both-null rule; an assigned getter alone prevents seeding and leaves writes
            // going to VoidResult.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((CaptionBackColorSetColor == null) 
                        && (CaptionBackColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // The behavior's Color is copied into a fresh holder owned by this property
                    // alone.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.CaptionBackColorGet = holder.GetGetter();
                    this.CaptionBackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionBackColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionBackColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionFont()</summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            // Reads CaptionFont. Font is a reference type, and CaptionFont is independent of Font,
            // which has its own delegates and holder.
            get
            {
                // Attaches first, so a Font supplied by the behavior can back both accessors.
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Font> callback = ((FakesDelegates.Func<global::System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Font> handler = this.CaptionFontGet;
                if ((handler != null))
                {
                    // The Font object returned is shared with whoever stored it; the stub makes no
                    // copy.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback, the behavior may produce null or another result; the stub does not
                // create a Font itself.
                return fallback.Result<StubITank, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            // Writes can pass null; the stub forwards the value without checks.
            set
            {
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Font> callback = ((FakesDelegates.Action<global::System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Font> handler = this.CaptionFontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without CaptionFontSetFont, the assigned Font is not kept, so a later read
                // cannot return it.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CaptionFont()</summary>
        public void AttachBackingFieldToCaptionFont()
        {
            // Seeds CaptionFont only when neither of its delegates is assigned.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font value;
            if (((CaptionFontSetFont == null) 
                        && (CaptionFontGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Font>(this, out value))
                {
                    // The holder keeps the Font reference offered by the behavior until a write
                    // replaces it.
                    StubValueHolder<global::System.Drawing.Font> holder = new StubValueHolder<global::System.Drawing.Font>(value);
                    this.CaptionFontGet = holder.GetGetter();
                    this.CaptionFontSetFont = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionFont()</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionFont()</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionForeColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            // Reads CaptionForeColor with the same attach, observe, handler, fallback order; it
            // shares nothing with ForeColor.
            get
            {
                // The attach step runs on every read, but after the first successful seeding it
                // returns without doing anything because the delegates are no longer null.
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.CaptionForeColorGet;
                if ((handler != null))
                {
                    // A test getter here is called on each read, so it can return different colors
                    // from one read to the next.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(Color), the caption foreground reads as
                // Color.Empty.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            // Writes report the Color to the observer, then call CaptionForeColorSetColor or fall
            // back.
            set
            {
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.CaptionForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // When no setter delegate is assigned, the write has no effect on later reads.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CaptionForeColor()</summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            // Seeds CaptionForeColor from the behavior while both delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((CaptionForeColorSetColor == null) 
                        && (CaptionForeColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // The holder starts from the behavior's Color and then tracks writes made
                    // through the installed setter.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.CaptionForeColorGet = holder.GetGetter();
                    this.CaptionForeColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionForeColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionForeColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionPosition()</summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            // Reads CaptionPosition, an enum; any underlying value passes through without range
            // checks.
            get
            {
                // Attaches before the observer call, so the seeded getter answers the first read.
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionGet;
                if ((handler != null))
                {
                    // The position returned comes only from the test getter or the holder; the
                    // stub does not relate it to CaptionVisible or Caption.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The member name get_CaptionPosition identifies this read to the behavior.
                return fallback.Result<StubITank, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            // A write reports the enum value to the observer and then stores or forwards it.
            set
            {
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> handler = this.CaptionPositionSetCaptionPosition;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the new position is dropped after VoidResult.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CaptionPosition()</summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            // The both-null check keeps a test-assigned CaptionPositionGet or
            // CaptionPositionSetCaptionPosition from being replaced.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition value;
            if (((CaptionPositionSetCaptionPosition == null) 
                        && (CaptionPositionGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.CaptionPosition>(this, out value))
                {
                    // The enum value from the behavior becomes the starting value shared by get
                    // and set.
                    StubValueHolder<global::NationalInstruments.UI.CaptionPosition> holder = new StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(value);
                    this.CaptionPositionGet = holder.GetGetter();
                    this.CaptionPositionSetCaptionPosition = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionPosition()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionPosition()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionVisible()</summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible
        {
            // Reads CaptionVisible, which is independent of Visible: hiding the control through
            // Visible does not change what this property reports.
            get
            {
                // Seeds a bool store from the behavior before the first read is answered.
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<bool> handler = this.CaptionVisibleGet;
                if ((handler != null))
                {
                    // Example: with no delegates and a behavior that offers true, the first read
                    // installs a holder and returns true; setting false makes later reads return
                    // false.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached only when the behavior could not seed a value and no getter is assigned.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            // Writes follow the same order as reads and pass the new bool to the observer.
            set
            {
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.CaptionVisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate the write is reported only, so CaptionVisible keeps
                // reporting its previous source.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CaptionVisible()</summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            // Same seeding rule as the other bool properties, with a holder of its own.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((CaptionVisibleSetBoolean == null) 
                        && (CaptionVisibleGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // One holder serves both delegates, so the setter and getter stay consistent
                    // until a test replaces either field.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.CaptionVisibleGet = holder.GetGetter();
                    this.CaptionVisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionVisible()</summary>
        public FakesDelegates.Func<bool> CaptionVisibleGet;
        
        /// <summary>Gets or sets the stub of IControlBase.CaptionVisible()</summary>
        public FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionInterval()</summary>
        double global::NationalInstruments.UI.INumericControl.CoercionInterval
        {
            // Reads CoercionInterval. Double values, including NaN, infinities, zero and negative
            // numbers, pass through unchanged, and the stub does not consult CoercionMode or
            // CoercionIntervalBase.
            get
            {
                // Attaches first so a double supplied by the behavior becomes a stored value that
                // writes can change.
                this.AttachBackingFieldToCoercionInterval();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
                }
                FakesDelegates.Func<double> handler = this.CoercionIntervalGet;
                if ((handler != null))
                {
                    // The returned number is exactly what the test getter or holder produces; no
                    // rounding or coercion is applied.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The behavior decides the result when no getter or seeded holder exists; if it
                // yields default(double), that is 0.
                return fallback.Result<StubITank, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
            }
            // Writes report the double to the observer and then call CoercionIntervalSetDouble or
            // fall back.
            set
            {
                this.AttachBackingFieldToCoercionInterval();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback, value);
                }
                FakesDelegates.Action<double> handler = this.CoercionIntervalSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the interval is not kept and has no effect on Value.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CoercionInterval()</summary>
        public void AttachBackingFieldToCoercionInterval()
        {
            // Seeds CoercionInterval only while neither of its delegates is assigned.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            if (((CoercionIntervalSetDouble == null) 
                        && (CoercionIntervalGet == null)))
            {
                if (behavior.TryGetValue<double>(this, out value))
                {
                    // The holder keeps the double offered by the behavior, and each write through
                    // the setter replaces it.
                    StubValueHolder<double> holder = new StubValueHolder<double>(value);
                    this.CoercionIntervalGet = holder.GetGetter();
                    this.CoercionIntervalSetDouble = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionInterval()</summary>
        public FakesDelegates.Func<double> CoercionIntervalGet;
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionInterval()</summary>
        public FakesDelegates.Action<double> CoercionIntervalSetDouble;
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionIntervalBase()</summary>
        double global::NationalInstruments.UI.INumericControl.CoercionIntervalBase
        {
            // Reads CoercionIntervalBase, which is stored apart from CoercionInterval; changing
            // one leaves the other as it was.
            get
            {
                // Attach runs before the observer sees the read, so a seeded getter is ready for
                // the handler check.
                this.AttachBackingFieldToCoercionIntervalBase();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
                }
                FakesDelegates.Func<double> handler = this.CoercionIntervalBaseGet;
                if ((handler != null))
                {
                    // The base value is returned as produced; the stub performs no arithmetic with
                    // the interval.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback the behavior alone chooses the double returned.
                return fallback.Result<StubITank, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
            }
            // Any double, including NaN, is passed on unchanged.
            set
            {
                this.AttachBackingFieldToCoercionIntervalBase();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback, value);
                }
                FakesDelegates.Action<double> handler = this.CoercionIntervalBaseSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // When no setter delegate is set, the write is reported and discarded.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CoercionIntervalBase()</summary>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            // Same both-null rule as the other numeric properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            if (((CoercionIntervalBaseSetDouble == null) 
                        && (CoercionIntervalBaseGet == null)))
            {
                if (behavior.TryGetValue<double>(this, out value))
                {
                    // A fresh holder is created for this property and shared only by its two
                    // delegates.
                    StubValueHolder<double> holder = new StubValueHolder<double>(value);
                    this.CoercionIntervalBaseGet = holder.GetGetter();
                    this.CoercionIntervalBaseSetDouble = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionIntervalBase()</summary>
        public FakesDelegates.Func<double> CoercionIntervalBaseGet;
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionIntervalBase()</summary>
        public FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionMode()</summary>
        global::NationalInstruments.UI.NumericCoercionMode global::NationalInstruments.UI.INumericControl.CoercionMode
        {
            // Reads CoercionMode. Setting the mode has no effect on how Value is stored, because
            // Value reads only its own delegates.
            get
            {
                // Attaches first, so an enum value offered by the behavior can back both
                // accessors.
                this.AttachBackingFieldToCoercionMode();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> handler = this.CoercionModeGet;
                if ((handler != null))
                {
                    // The mode returned comes only from the test delegate or the holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(NumericCoercionMode), the result is the member
                // whose value is zero, if there is one.
                return fallback.Result<StubITank, global::NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
            }
            // Writes report the new mode to the observer before it is stored or forwarded.
            set
            {
                this.AttachBackingFieldToCoercionMode();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(global::NationalInstruments.UI.NumericCoercionMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> handler = this.CoercionModeSetNumericCoercionMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without CoercionModeSetNumericCoercionMode the assigned mode is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to CoercionMode()</summary>
        public void AttachBackingFieldToCoercionMode()
        {
            // Seeds CoercionMode while both delegates are null and the behavior offers a value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.NumericCoercionMode value;
            if (((CoercionModeSetNumericCoercionMode == null) 
                        && (CoercionModeGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.NumericCoercionMode>(this, out value))
                {
                    // The holder starts with the behavior's mode and then follows writes.
                    StubValueHolder<global::NationalInstruments.UI.NumericCoercionMode> holder = new StubValueHolder<global::NationalInstruments.UI.NumericCoercionMode>(value);
                    this.CoercionModeGet = holder.GetGetter();
                    this.CoercionModeSetNumericCoercionMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionMode()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        
        /// <summary>Gets or sets the stub of INumericControl.CoercionMode()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        
        /// <summary>Gets the stub of INumericPointer.CustomDivisions()</summary>
        global::NationalInstruments.UI.ScaleCustomDivisionCollection global::NationalInstruments.UI.INumericPointer.CustomDivisions
        {
            // CustomDivisions is get-only, so no attach step runs: a behavior cannot seed a
            // holder, and without CustomDivisionsGet every read goes to Result.
            get
            {
                // The observer is still told about each read, even though there is no setter to
                // pair it with.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(global::NationalInstruments.UI.ScaleCustomDivisionCollection))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> handler = this.CustomDivisionsGet;
                if ((handler != null))
                {
                    // Whatever collection the test getter returns is handed back as is; adding to
                    // or removing from it does not raise CustomDivisionsChanged on the stub.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Each read that reaches this line asks the behavior again; the stub does not
                // cache what it returns.
                return fallback.Result<StubITank, global::NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.CustomDivisionsChanged</summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.CustomDivisionsChanged
        {
            // Handlers are stored in CustomDivisionsChangedEvent only. Changes to the collection
            // returned by CustomDivisions are not connected to this field by any code in this
            // class.
            add
            {
                this.CustomDivisionsChangedEvent += value;
            }
            // Removing a handler uses delegate subtraction; when the last handler is removed, the
            // field becomes null.
            remove
            {
                this.CustomDivisionsChangedEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of INumericPointer.CustomDivisionsChanged</summary>
        public global::System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;
        
        /// <summary>Gets the stub of INumericPointer.CustomDivisions()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Enabled()</summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled
        {
            // Reads Enabled, which is independent of Visible and of IsDisposed; each answers only
            // from its own delegates.
            get
            {
                // Seeds a bool store from the behavior on first use, before the handler check.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<bool> handler = this.EnabledGet;
                if ((handler != null))
                {
                    // The test getter can compute the value on each call, so Enabled need not stay
                    // fixed across reads.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached when neither a getter nor a seeded holder exists for Enabled.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            // Writes follow the attach, observe, handler, fallback order, passing the bool to the
            // observer.
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without EnabledSetBoolean the value is not stored, and later reads are
                // unaffected.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Enabled()</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Same both-null seeding rule as the other bool properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((EnabledSetBoolean == null) 
                        && (EnabledGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // The holder is private to Enabled; setting CaptionVisible or ScaleVisible
                    // does not touch it.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.EnabledGet = holder.GetGetter();
                    this.EnabledSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Enabled()</summary>
        public FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Enabled()</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillBackColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.ILinearNumericPointer.FillBackColor
        {
            // Reads FillBackColor, declared on ILinearNumericPointer, which is why that interface
            // type goes to BindProperty and Enter.
            get
            {
                // Attaches first so the first read can be served by a behavior-seeded holder.
                this.AttachBackingFieldToFillBackColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.FillBackColorGet;
                if ((handler != null))
                {
                    // The Color returned comes from the test getter or holder, and FillColor has
                    // separate storage.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The member name carries the ILinearNumericPointer prefix, so a behavior sees
                // this member under its declaring interface.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBackColor");
            }
            // Writes report the Color to the observer under ILinearNumericPointer, then store or
            // forward it.
            set
            {
                this.AttachBackingFieldToFillBackColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.FillBackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // When no setter delegate is assigned, the color is reported and not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBackColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to FillBackColor()</summary>
        public void AttachBackingFieldToFillBackColor()
        {
            // Seeds FillBackColor only while FillBackColorGet and FillBackColorSetColor are both
            // null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((FillBackColorSetColor == null) 
                        && (FillBackColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // The behavior's Color is copied into the holder and is replaced by later
                    // writes.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.FillBackColorGet = holder.GetGetter();
                    this.FillBackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillBackColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> FillBackColorGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillBackColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> FillBackColorSetColor;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillBaseValue()</summary>
        double global::NationalInstruments.UI.ILinearNumericPointer.FillBaseValue
        {
            // Reads FillBaseValue; the double is stored apart from Value, Range and
            // CoercionInterval, and no relation among them is enforced.
            get
            {
                // The attach call makes a behavior-supplied double a stored value that writes can
                // change.
                this.AttachBackingFieldToFillBaseValue();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<double> handler = this.FillBaseValueGet;
                if ((handler != null))
                {
                    // The test getter's result is returned exactly, with no clamping to Range.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback the behavior chooses the result; if it yields default(double), that
                // is 0.
                return fallback.Result<StubITank, double>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBaseValue");
            }
            // A write hands the double, NaN included, to the observer and then to the setter or
            // behavior.
            set
            {
                this.AttachBackingFieldToFillBaseValue();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<double> handler = this.FillBaseValueSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without FillBaseValueSetDouble the write is dropped after VoidResult.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBaseValue");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to FillBaseValue()</summary>
        public void AttachBackingFieldToFillBaseValue()
        {
            // Same seeding rule; an assigned getter alone keeps the holder from being created.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            if (((FillBaseValueSetDouble == null) 
                        && (FillBaseValueGet == null)))
            {
                if (behavior.TryGetValue<double>(this, out value))
                {
                    // One holder backs both delegates, so a value set is the value next read.
                    StubValueHolder<double> holder = new StubValueHolder<double>(value);
                    this.FillBaseValueGet = holder.GetGetter();
                    this.FillBaseValueSetDouble = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillBaseValue()</summary>
        public FakesDelegates.Func<double> FillBaseValueGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillBaseValue()</summary>
        public FakesDelegates.Action<double> FillBaseValueSetDouble;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.ILinearNumericPointer.FillColor
        {
            // Reads FillColor, separate from FillBackColor and PointerColor; each has its own
            // delegates and holder.
            get
            {
                // Attaches first, so a seeded holder can answer this read.
                this.AttachBackingFieldToFillColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.FillColorGet;
                if ((handler != null))
                {
                    // The Color returned is the one the getter produces, copied by value to the
                    // caller.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(Color), FillColor reads as Color.Empty.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillColor");
            }
            // Writes report the Color to the observer first, then store or forward it.
            set
            {
                this.AttachBackingFieldToFillColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.FillColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate the assigned color is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to FillColor()</summary>
        public void AttachBackingFieldToFillColor()
        {
            // Seeds FillColor while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((FillColorSetColor == null) 
                        && (FillColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // The holder's starting Color is the one the behavior supplied.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.FillColorGet = holder.GetGetter();
                    this.FillColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> FillColorGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> FillColorSetColor;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillMode()</summary>
        global::NationalInstruments.UI.NumericFillMode global::NationalInstruments.UI.ILinearNumericPointer.FillMode
        {
            // Reads FillMode, an enum that passes through unchecked; it does not change what
            // FillColor or FillBaseValue report.
            get
            {
                // Attach runs first so a behavior-seeded mode can answer the read.
                this.AttachBackingFieldToFillMode();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillMode", true, typeof(global::NationalInstruments.UI.NumericFillMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> handler = this.FillModeGet;
                if ((handler != null))
                {
                    // The test getter's value is returned unchanged.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(NumericFillMode), the result is the member whose
                // value is zero, if there is one.
                return fallback.Result<StubITank, global::NationalInstruments.UI.NumericFillMode>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillMode");
            }
            // A write reports the mode to the observer and then stores or forwards it.
            set
            {
                this.AttachBackingFieldToFillMode();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillMode", false, typeof(global::NationalInstruments.UI.NumericFillMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> handler = this.FillModeSetNumericFillMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the mode is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillMode");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to FillMode()</summary>
        public void AttachBackingFieldToFillMode()
        {
            // Same both-null seeding rule as the other enum properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.NumericFillMode value;
            if (((FillModeSetNumericFillMode == null) 
                        && (FillModeGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.NumericFillMode>(this, out value))
                {
                    // A holder private to FillMode receives the behavior's value.
                    StubValueHolder<global::NationalInstruments.UI.NumericFillMode> holder = new StubValueHolder<global::NationalInstruments.UI.NumericFillMode>(value);
                    this.FillModeGet = holder.GetGetter();
                    this.FillModeSetNumericFillMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillMode()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericFillMode> FillModeGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillMode()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.NumericFillMode> FillModeSetNumericFillMode;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillStyle()</summary>
        global::NationalInstruments.UI.FillStyle global::NationalInstruments.UI.ILinearNumericPointer.FillStyle
        {
            // Reads FillStyle under ILinearNumericPointer, using the same attach, observe,
            // handler, fallback order.
            get
            {
                // Attaching here lets a behavior-supplied FillStyle back both accessors from the
                // first access.
                this.AttachBackingFieldToFillStyle();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.FillStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.FillStyle>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillStyle", true, typeof(global::NationalInstruments.UI.FillStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> handler = this.FillStyleGet;
                if ((handler != null))
                {
                    // The FillStyle is returned exactly as the getter or holder produces it.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The member name get_FillStyle tells the behavior which member is being read.
                return fallback.Result<StubITank, global::NationalInstruments.UI.FillStyle>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillStyle");
            }
            // Writes pass the FillStyle to the observer, then to FillStyleSetFillStyle or the
            // behavior.
            set
            {
                this.AttachBackingFieldToFillStyle();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.FillStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.FillStyle>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "FillStyle", false, typeof(global::NationalInstruments.UI.FillStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> handler = this.FillStyleSetFillStyle;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // When no setter delegate exists, the value is reported only.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillStyle");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to FillStyle()</summary>
        public void AttachBackingFieldToFillStyle()
        {
            // Seeds FillStyle only while neither of its delegates is assigned.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.FillStyle value;
            if (((FillStyleSetFillStyle == null) 
                        && (FillStyleGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.FillStyle>(this, out value))
                {
                    // The holder keeps whatever FillStyle the behavior offered until a write
                    // replaces it.
                    StubValueHolder<global::NationalInstruments.UI.FillStyle> holder = new StubValueHolder<global::NationalInstruments.UI.FillStyle>(value);
                    this.FillStyleGet = holder.GetGetter();
                    this.FillStyleSetFillStyle = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillStyle()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> FillStyleGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.FillStyle()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> FillStyleSetFillStyle;
        
        /// <summary>Gets or sets the stub of IControlBase.Font()</summary>
        global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font
        {
            // Reads Font, which is independent of CaptionFont. A holder-backed Font returns the
            // same object reference that was last written.
            get
            {
                // Attaches first, so a behavior-supplied Font can back both get and set.
                this.AttachBackingFieldToFont();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Font> callback = ((FakesDelegates.Func<global::System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Font> handler = this.FontGet;
                if ((handler != null))
                {
                    // Null is returned as is when the getter produces it.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback, the behavior decides the Font returned; the stub does not create
                // one.
                return fallback.Result<StubITank, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            // Writes forward the Font reference, possibly null, without copying it.
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Font> callback = ((FakesDelegates.Action<global::System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Font> handler = this.FontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without FontSetFont the assigned Font is dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Font()</summary>
        public void AttachBackingFieldToFont()
        {
            // Seeds Font while FontGet and FontSetFont are both null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font value;
            if (((FontSetFont == null) 
                        && (FontGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Font>(this, out value))
                {
                    // The holder stores the behavior's Font reference, and later writes replace
                    // the reference.
                    StubValueHolder<global::System.Drawing.Font> holder = new StubValueHolder<global::System.Drawing.Font>(value);
                    this.FontGet = holder.GetGetter();
                    this.FontSetFont = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Font()</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Font()</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        
        /// <summary>Gets or sets the stub of IControlBase.ForeColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor
        {
            // Reads ForeColor, separate from CaptionForeColor, through the usual attach, observe,
            // handler, fallback order.
            get
            {
                // A successful seeding on this first access means the fallback below is no longer
                // used for ForeColor.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.ForeColorGet;
                if ((handler != null))
                {
                    // The getter's Color is returned by value.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(Color), ForeColor reads as Color.Empty.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            // Writes report the Color to the observer before storing or forwarding it.
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the color is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ForeColor()</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Same both-null seeding rule as the other Color properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((ForeColorSetColor == null) 
                        && (ForeColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // A new holder, owned by ForeColor alone, starts from the behavior's Color.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.ForeColorGet = holder.GetGetter();
                    this.ForeColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.ForeColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        
        /// <summary>Gets or sets the stub of IControlBase.ForeColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>Gets or sets the stub of IControlBase.Height()</summary>
        int global::NationalInstruments.UI.IControlBase.Height
        {
            // Reads Height as an int. Zero and negative values are accepted, and Height does not
            // affect InnerBounds, which has its own getter.
            get
            {
                // Attaches first so an int supplied by the behavior becomes a stored height.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<int> handler = this.HeightGet;
                if ((handler != null))
                {
                    // Example: with no delegates and a behavior offering 0, reading returns 0;
                    // after Height is set to 40, the holder returns 40 on the next read.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(int), that is 0.
                return fallback.Result<StubITank, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            // Writes pass the int unchanged to the observer and then to HeightSetInt32 or the
            // behavior.
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> callback = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the new height is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Height()</summary>
        public void AttachBackingFieldToHeight()
        {
            // Seeds Height only while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((HeightSetInt32 == null) 
                        && (HeightGet == null)))
            {
                if (behavior.TryGetValue<int>(this, out value))
                {
                    // Height and Width use separate holders, so setting one leaves the other
                    // unchanged.
                    StubValueHolder<int> holder = new StubValueHolder<int>(value);
                    this.HeightGet = holder.GetGetter();
                    this.HeightSetInt32 = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Height()</summary>
        public FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Height()</summary>
        public FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>Gets the stub of IControlBase.InnerBounds()</summary>
        global::System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
        {
            // InnerBounds is get-only, so there is no attach step. The Rectangle comes from
            // InnerBoundsGet or the behavior and is not derived from Height or Width.
            get
            {
                // The observer is told about the read even though no store backs this property.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Rectangle> callback = ((FakesDelegates.Func<global::System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null))
                {
                    // The Rectangle is a struct, so the caller receives a copy of whatever the
                    // getter returns.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Every read without a getter asks the behavior again; nothing is cached between
                // reads.
                return fallback.Result<StubITank, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        
        /// <summary>Gets the stub of IControlBase.InnerBounds()</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.InvertedScale()</summary>
        bool global::NationalInstruments.UI.ILinearNumericPointer.InvertedScale
        {
            // Reads InvertedScale under ILinearNumericPointer; the bool has no effect on ScaleType
            // or ScalePosition.
            get
            {
                // Attaches before the handler check, so a behavior-seeded bool can answer the
                // first read.
                this.AttachBackingFieldToInvertedScale();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<bool> handler = this.InvertedScaleGet;
                if ((handler != null))
                {
                    // The bool returned is the one the test getter or holder produces.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached when no getter was assigned and seeding did not happen.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.ILinearNumericPointer.get_InvertedScale");
            }
            // Writes report the bool to the observer under ILinearNumericPointer before storing or
            // forwarding it.
            set
            {
                this.AttachBackingFieldToInvertedScale();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.InvertedScaleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without InvertedScaleSetBoolean the value is reported and dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_InvertedScale");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to InvertedScale()</summary>
        public void AttachBackingFieldToInvertedScale()
        {
            // Same seeding rule as the other bool properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((InvertedScaleSetBoolean == null) 
                        && (InvertedScaleGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // One holder gives get and set a shared value until a test replaces either
                    // delegate.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.InvertedScaleGet = holder.GetGetter();
                    this.InvertedScaleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.InvertedScale()</summary>
        public FakesDelegates.Func<bool> InvertedScaleGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.InvertedScale()</summary>
        public FakesDelegates.Action<bool> InvertedScaleSetBoolean;
        
        /// <summary>Gets the stub of IControlBase.IsDisposed()</summary>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed
        {
            // IsDisposed is get-only, with no attach step. Calling Dispose on the stub does not
            // change it; only IsDisposedGet or the behavior decides what it reports.
            get
            {
                // Each read is reported to the observer before the getter or behavior answers.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<bool> handler = this.IsDisposedGet;
                if ((handler != null))
                {
                    // A test that wants IsDisposed to turn true after Dispose can have its getter
                    // read a flag that the Dispose delegate sets.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a getter, the behavior is asked on every read.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        
        /// <summary>Gets the stub of IControlBase.IsDisposed()</summary>
        public FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>Gets the stub of INumericPointer.MajorDivisions()</summary>
        global::NationalInstruments.UI.ScaleLabeledDivisions global::NationalInstruments.UI.INumericPointer.MajorDivisions
        {
            // MajorDivisions is get-only, so no attach step runs and no holder can back it.
            get
            {
                // The observer sees the read under INumericPointer.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MajorDivisions", true, typeof(global::NationalInstruments.UI.ScaleLabeledDivisions))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> handler = this.MajorDivisionsGet;
                if ((handler != null))
                {
                    // The object returned by the test getter is handed out directly; changes made
                    // to it do not pass through this stub.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Each read reaching the fallback asks the behavior again; the stub does not cache
                // its answer.
                return fallback.Result<StubITank, global::NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
            }
        }
        
        /// <summary>Gets the stub of INumericPointer.MajorDivisions()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;
        
        /// <summary>Gets the stub of INumericPointer.MinorDivisions()</summary>
        global::NationalInstruments.UI.ScaleDivisions global::NationalInstruments.UI.INumericPointer.MinorDivisions
        {
            // MinorDivisions is get-only, like MajorDivisions, and has separate delegates.
            get
            {
                // Reads are reported to the observer before any delegate runs.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions>), this, typeof(global::NationalInstruments.UI.INumericPointer), "MinorDivisions", true, typeof(global::NationalInstruments.UI.ScaleDivisions))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> handler = this.MinorDivisionsGet;
                if ((handler != null))
                {
                    // The ScaleDivisions value comes from MinorDivisionsGet only when that field
                    // is set.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Otherwise the behavior decides, on every read.
                return fallback.Result<StubITank, global::NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
            }
        }
        
        /// <summary>Gets the stub of INumericPointer.MinorDivisions()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;
        
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Methods skip the attach step. The observer is told first, then DrawComponentDrawArgs
            // is called, and the behavior's void result is used only when that field is null.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // Unlike the property accessors, the callback is a delegate to this explicit
                // interface method itself, created through a cast to IControlBase.
                FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> callback = new FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)(this)).Draw);
                // The args are passed to the observer unchanged, including when they are null.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, args);
            }
            FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> stub = this.DrawComponentDrawArgs;
            if ((stub != null))
            {
                stub(args);
                // Returning here skips the behavior, so an assigned delegate fully defines what
                // Draw does.
                return;
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // With no delegate assigned, the stub draws nothing and leaves the outcome to the
            // behavior.
            fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type)
        {
            // This overload takes a file name and image type. The stub touches no file system
            // itself; only the assigned delegate or the behavior decides what happens.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The delegate signature with two parameters selects this ToFile overload from the
                // interface, not the overload with a Size.
                FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> callback = new FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // Both arguments go to the observer in call order, so an observer can check the
                // file name and type that were requested.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, filename, type);
            }
            FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> stub = this.ToFileStringImageType;
            if ((stub != null))
            {
                stub(filename, type);
                // Returning after the delegate keeps VoidResult from running for calls a test
                // handles.
                return;
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Both ToFile overloads pass the same member name, so the behavior receives identical
            // names for them.
            fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        public FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
        {
            // The overload that adds a Size works like the two-argument version but has its own
            // delegate, ToFileStringImageTypeSize.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The three-parameter delegate type selects the ToFile overload that includes the
                // Size.
                FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> callback = new FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToFile);
                // The Size struct is passed by value to the observer along with the file name and
                // type.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, filename, type, size);
            }
            FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> stub = this.ToFileStringImageTypeSize;
            if ((stub != null))
            {
                stub(filename, type, size);
                // The delegate call ends the method; the behavior is consulted only when the field
                // is null.
                return;
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // The member name matches the other ToFile overload; the argument count is not part of
            // it.
            fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        public FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage()
        {
            // Returns an Image from the ToImage field or from the behavior; the stub renders
            // nothing itself.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The public field named ToImage hides the interface method inside this class, so
                // the cast to IControlBase is what binds the callback to the method rather than to
                // the field.
                FakesDelegates.Func<global::System.Drawing.Image> callback = new FakesDelegates.Func<global::System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
            }
            // Here this.ToImage refers to the public delegate field, not to the interface method.
            FakesDelegates.Func<global::System.Drawing.Image> stub = this.ToImage;
            if ((stub != null))
            {
                // The Image produced by the delegate is returned as is, including null.
                return stub();
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Without a delegate the behavior decides the result; both ToImage overloads use the
            // same member name.
            return fallback.Result<StubITank, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.ToImage()</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> ToImage;
        
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(global::System.Drawing.Size size)
        {
            // The Size overload has its own field, ToImageSize, so a test can handle the two
            // ToImage forms differently.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The delegate type Func<Size, Image> selects the Size overload of ToImage when
                // the callback is bound.
                FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> callback = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image>(((global::NationalInstruments.UI.IControlBase)(this)).ToImage);
                // The requested Size goes to the observer before the delegate runs.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, size);
            }
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> stub = this.ToImageSize;
            if ((stub != null))
            {
                // The size is passed straight to the test delegate, and its Image is returned
                // unchanged.
                return stub(size);
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // The fallback name is the same as for the parameterless ToImage.
            return fallback.Result<StubITank, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.ToImage(Size size)</summary>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> ToImageSize;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type)
        {
            // Writes an image to a stream only if the assigned delegate does so; the stub neither
            // reads, writes nor closes the stream.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The two-parameter delegate type selects this ToStream overload when the callback
                // is bound.
                FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> callback = new FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                // The stream reference and the image type are passed to the observer unchanged.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, stream, type);
            }
            FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> stub = this.ToStreamStreamImageType;
            if ((stub != null))
            {
                stub(stream, type);
                // Returning keeps the behavior out of calls that a test delegate handles.
                return;
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Both ToStream overloads report the same member name to the behavior.
            fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        public FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
        {
            // The overload with a Size is routed to ToStreamStreamImageTypeSize, separate from the
            // two-argument form.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The three-parameter delegate type binds the callback to the ToStream overload
                // that includes the Size.
                FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> callback = new FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>(((global::NationalInstruments.UI.IControlBase)(this)).ToStream);
                // All three arguments go to the observer in call order.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, stream, type, size);
            }
            FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> stub = this.ToStreamStreamImageTypeSize;
            if ((stub != null))
            {
                stub(stream, type, size);
                // After the delegate runs, the method returns without consulting the behavior.
                return;
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // The fallback name is the same as for the two-argument ToStream.
            fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Sets an empty void stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        public FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>Sets the stub of INumericControl.MoveNext()</summary>
        bool global::NationalInstruments.UI.INumericControl.MoveNext()
        {
            // MoveNext returns a bool from the MoveNext field or the behavior; it does not read or
            // change Value, Range or any other property of the stub.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The cast to INumericControl binds the callback to the interface method, because
                // the public field named MoveNext would otherwise be chosen inside this class.
                FakesDelegates.Func<bool> callback = new FakesDelegates.Func<bool>(((global::NationalInstruments.UI.INumericControl)(this)).MoveNext);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
            }
            // this.MoveNext here is the public delegate field, not the interface method.
            FakesDelegates.Func<bool> stub = this.MoveNext;
            if ((stub != null))
            {
                // Whatever bool the test delegate returns is the result; the stub keeps no
                // position.
                return stub();
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Without a delegate the behavior supplies the bool; if it yields default(bool), that
            // is false.
            return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
        }
        
        /// <summary>Sets an empty void stub of INumericControl.MoveNext()</summary>
        public FakesDelegates.Func<bool> MoveNext;
        
        /// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
        bool global::NationalInstruments.UI.INumericControl.MovePrevious()
        {
            // MovePrevious mirrors MoveNext with its own field and is likewise unconnected to
            // Value.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // Binding through the INumericControl cast selects the interface method rather
                // than the public MovePrevious field.
                FakesDelegates.Func<bool> callback = new FakesDelegates.Func<bool>(((global::NationalInstruments.UI.INumericControl)(this)).MovePrevious);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
            }
            FakesDelegates.Func<bool> stub = this.MovePrevious;
            if ((stub != null))
            {
                // The test delegate alone decides the bool returned when it is assigned.
                return stub();
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior answers under the name MovePrevious.
            return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
        }
        
        /// <summary>Sets an empty void stub of INumericControl.MovePrevious()</summary>
        public FakesDelegates.Func<bool> MovePrevious;
        
        /// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
        global::NationalInstruments.UI.NumericPointerStyle global::NationalInstruments.UI.INumericPointer.GetStyle()
        {
            // GetStyle returns a NumericPointerStyle from the GetStyle field or the behavior; it
            // is not derived from TankStyle or FillStyle.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The cast to INumericPointer makes the callback bind to the interface method,
                // since the public field named GetStyle is visible inside this class.
                FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> callback = new FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle>(((global::NationalInstruments.UI.INumericPointer)(this)).GetStyle);
                observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
            }
            FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> stub = this.GetStyle;
            if ((stub != null))
            {
                // The style produced by the test delegate is returned as is.
                return stub();
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Without a delegate the behavior decides the result on every call.
            return fallback.Result<StubITank, global::NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
        }
        
        /// <summary>Sets an empty void stub of INumericPointer.GetStyle()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle> GetStyle;
        
        /// <summary>Gets or sets the stub of INumericControl.OutOfRangeMode()</summary>
        global::NationalInstruments.UI.NumericOutOfRangeMode global::NationalInstruments.UI.INumericControl.OutOfRangeMode
        {
            // Reads OutOfRangeMode, an enum stored apart from Range and Value; the stub never uses
            // it to check or adjust a value.
            get
            {
                // Attaches first so a mode offered by the behavior can back both accessors.
                this.AttachBackingFieldToOutOfRangeMode();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", true, typeof(global::NationalInstruments.UI.NumericOutOfRangeMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> handler = this.OutOfRangeModeGet;
                if ((handler != null))
                {
                    // The mode comes from the test getter or holder without validation.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(NumericOutOfRangeMode), the result is the member
                // whose value is zero, if there is one.
                return fallback.Result<StubITank, global::NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
            }
            // A write reports the mode to the observer before storing or forwarding it.
            set
            {
                this.AttachBackingFieldToOutOfRangeMode();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(global::NationalInstruments.UI.INumericControl), "OutOfRangeMode", false, typeof(global::NationalInstruments.UI.NumericOutOfRangeMode))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> handler = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the mode is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to OutOfRangeMode()</summary>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            // Seeds OutOfRangeMode while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.NumericOutOfRangeMode value;
            if (((OutOfRangeModeSetNumericOutOfRangeMode == null) 
                        && (OutOfRangeModeGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.NumericOutOfRangeMode>(this, out value))
                {
                    // The holder starts from the behavior's mode and follows later writes.
                    StubValueHolder<global::NationalInstruments.UI.NumericOutOfRangeMode> holder = new StubValueHolder<global::NationalInstruments.UI.NumericOutOfRangeMode>(value);
                    this.OutOfRangeModeGet = holder.GetGetter();
                    this.OutOfRangeModeSetNumericOutOfRangeMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericControl.OutOfRangeMode()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        
        /// <summary>Gets or sets the stub of INumericControl.OutOfRangeMode()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        
        /// <summary>Gets or sets the stub of INumericPointer.PointerColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.INumericPointer.PointerColor
        {
            // Reads PointerColor under INumericPointer. It is stored apart from FillColor and the
            // other Color properties.
            get
            {
                // Attaching before the handler check lets a behavior-seeded holder serve the first
                // read.
                this.AttachBackingFieldToPointerColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.PointerColorGet;
                if ((handler != null))
                {
                    // The Color is returned by value from the getter or holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(Color), PointerColor reads as Color.Empty.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
            }
            // Writes pass the Color to the observer and then to PointerColorSetColor or the
            // behavior.
            set
            {
                this.AttachBackingFieldToPointerColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "PointerColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.PointerColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate the color is reported and dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to PointerColor()</summary>
        public void AttachBackingFieldToPointerColor()
        {
            // Seeds PointerColor only while neither of its delegates is assigned.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((PointerColorSetColor == null) 
                        && (PointerColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // A holder private to PointerColor starts from the behavior's Color.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.PointerColorGet = holder.GetGetter();
                    this.PointerColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.PointerColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> PointerColorGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.PointerColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> PointerColorSetColor;
        
        /// <summary>Gets or sets the stub of INumericControl.Range()</summary>
        global::NationalInstruments.UI.Range global::NationalInstruments.UI.INumericControl.Range
        {
            // Reads Range. The stub does not relate Range to Value: setting a Range leaves Value
            // unchanged, and Value may lie outside it.
            get
            {
                // Attaches first, so a Range supplied by the behavior can back both get and set.
                this.AttachBackingFieldToRange();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.Range> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.Range>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", true, typeof(global::NationalInstruments.UI.Range))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.Range> handler = this.RangeGet;
                if ((handler != null))
                {
                    // The Range returned is whatever the getter or holder produces; the stub does
                    // not check its bounds.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback the behavior decides what Range to return.
                return fallback.Result<StubITank, global::NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
            }
            // A write reports the Range to the observer and then stores or forwards it unchanged.
            set
            {
                this.AttachBackingFieldToRange();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.Range> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.Range>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.Range>), this, typeof(global::NationalInstruments.UI.INumericControl), "Range", false, typeof(global::NationalInstruments.UI.Range))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.Range> handler = this.RangeSetRange;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without RangeSetRange the assigned Range is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericControl.set_Range");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Range()</summary>
        public void AttachBackingFieldToRange()
        {
            // Same both-null seeding rule as the other read/write properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Range value;
            if (((RangeSetRange == null) 
                        && (RangeGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.Range>(this, out value))
                {
                    // The holder keeps the Range offered by the behavior until a write replaces
                    // it.
                    StubValueHolder<global::NationalInstruments.UI.Range> holder = new StubValueHolder<global::NationalInstruments.UI.Range>(value);
                    this.RangeGet = holder.GetGetter();
                    this.RangeSetRange = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericControl.Range()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet;
        
        /// <summary>Gets or sets the stub of INumericControl.Range()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Range> RangeSetRange;
        
        /// <summary>Gets the stub of INumericPointer.RangeFills()</summary>
        global::NationalInstruments.UI.ScaleRangeFillCollection global::NationalInstruments.UI.INumericPointer.RangeFills
        {
            // RangeFills is get-only, so no attach step runs; reads come from RangeFillsGet or the
            // behavior.
            get
            {
                // The observer is told of each read under INumericPointer.
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(global::NationalInstruments.UI.INumericPointer), "RangeFills", true, typeof(global::NationalInstruments.UI.ScaleRangeFillCollection))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> handler = this.RangeFillsGet;
                if ((handler != null))
                {
                    // The collection from the test getter is returned directly; changing it does
                    // not raise RangeFillsChanged or ValueEnterRange on the stub.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a getter every read asks the behavior again; nothing is cached.
                return fallback.Result<StubITank, global::NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.RangeFillsChanged</summary>
        event global::System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.INumericPointer.RangeFillsChanged
        {
            // Handlers are stored in RangeFillsChangedEvent, which no code in this class invokes;
            // a test must invoke the field itself.
            add
            {
                this.RangeFillsChangedEvent += value;
            }
            // Removing a handler follows delegate subtraction and leaves null once no handlers
            // remain.
            remove
            {
                this.RangeFillsChangedEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of INumericPointer.RangeFillsChanged</summary>
        public global::System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;
        
        /// <summary>Gets the stub of INumericPointer.RangeFills()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleBaseLineColor()</summary>
        global::System.Drawing.Color global::NationalInstruments.UI.INumericPointer.ScaleBaseLineColor
        {
            // Reads ScaleBaseLineColor, which is independent of ScaleBaseLineVisible; hiding the
            // base line does not change the color reported.
            get
            {
                // Runs the attach step before the handler check, so a seeded getter is used from
                // the first read.
                this.AttachBackingFieldToScaleBaseLineColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> callback = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler = this.ScaleBaseLineColorGet;
                if ((handler != null))
                {
                    // The Color is returned by value from the getter or holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(Color), this reads as Color.Empty.
                return fallback.Result<StubITank, global::System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
            }
            // Writes report the Color to the observer, then store or forward it.
            set
            {
                this.AttachBackingFieldToScaleBaseLineColor();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> callback = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler = this.ScaleBaseLineColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the color is reported only.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ScaleBaseLineColor()</summary>
        public void AttachBackingFieldToScaleBaseLineColor()
        {
            // Seeds ScaleBaseLineColor while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((ScaleBaseLineColorSetColor == null) 
                        && (ScaleBaseLineColorGet == null)))
            {
                if (behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
                {
                    // A fresh holder, used only by this property, starts from the behavior's
                    // Color.
                    StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                    this.ScaleBaseLineColorGet = holder.GetGetter();
                    this.ScaleBaseLineColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleBaseLineColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ScaleBaseLineColorGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleBaseLineColor()</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ScaleBaseLineColorSetColor;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleBaseLineVisible()</summary>
        bool global::NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible
        {
            // Reads ScaleBaseLineVisible, stored separately from ScaleVisible and the other
            // visibility flags.
            get
            {
                // Attaches first, so a bool offered by the behavior backs both accessors.
                this.AttachBackingFieldToScaleBaseLineVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<bool> handler = this.ScaleBaseLineVisibleGet;
                if ((handler != null))
                {
                    // The bool comes from the test getter or holder unchanged.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached only when no getter exists and seeding did not happen.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
            }
            // Writes follow the same order as reads and report the bool first.
            set
            {
                this.AttachBackingFieldToScaleBaseLineVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.ScaleBaseLineVisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate, later reads are unaffected by the write.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ScaleBaseLineVisible()</summary>
        public void AttachBackingFieldToScaleBaseLineVisible()
        {
            // Same seeding rule as the other bool properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((ScaleBaseLineVisibleSetBoolean == null) 
                        && (ScaleBaseLineVisibleGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // One holder shared by both delegates keeps reads consistent with the last
                    // write.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.ScaleBaseLineVisibleGet = holder.GetGetter();
                    this.ScaleBaseLineVisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleBaseLineVisible()</summary>
        public FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleBaseLineVisible()</summary>
        public FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleLogBase()</summary>
        double global::NationalInstruments.UI.INumericPointer.ScaleLogBase
        {
            // Reads ScaleLogBase as a double. Values such as 0, 1, negative numbers or NaN pass
            // through, and the stub does not consult ScaleType.
            get
            {
                // Attaches first so a double from the behavior becomes a stored value.
                this.AttachBackingFieldToScaleLogBase();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<double> handler = this.ScaleLogBaseGet;
                if ((handler != null))
                {
                    // The test getter's result is returned exactly.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(double), the log base reads as 0.
                return fallback.Result<StubITank, double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
            }
            // Writes report the double to the observer before storing or forwarding it.
            set
            {
                this.AttachBackingFieldToScaleLogBase();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<double> handler = this.ScaleLogBaseSetDouble;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate the new base is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ScaleLogBase()</summary>
        public void AttachBackingFieldToScaleLogBase()
        {
            // Seeds ScaleLogBase only while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            if (((ScaleLogBaseSetDouble == null) 
                        && (ScaleLogBaseGet == null)))
            {
                if (behavior.TryGetValue<double>(this, out value))
                {
                    // The holder keeps the behavior's double, and each write replaces it.
                    StubValueHolder<double> holder = new StubValueHolder<double>(value);
                    this.ScaleLogBaseGet = holder.GetGetter();
                    this.ScaleLogBaseSetDouble = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleLogBase()</summary>
        public FakesDelegates.Func<double> ScaleLogBaseGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleLogBase()</summary>
        public FakesDelegates.Action<double> ScaleLogBaseSetDouble;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.ScalePosition()</summary>
        global::NationalInstruments.UI.NumericScalePosition global::NationalInstruments.UI.ILinearNumericPointer.ScalePosition
        {
            // Reads ScalePosition under ILinearNumericPointer; the enum passes through unchecked
            // and is not tied to InvertedScale.
            get
            {
                // Attaching before the observer call lets a seeded holder answer the first read.
                this.AttachBackingFieldToScalePosition();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", true, typeof(global::NationalInstruments.UI.NumericScalePosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> handler = this.ScalePositionGet;
                if ((handler != null))
                {
                    // The position comes from the getter or holder without validation.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(NumericScalePosition), the result is the member
                // whose value is zero, if there is one.
                return fallback.Result<StubITank, global::NationalInstruments.UI.NumericScalePosition>(this, "NationalInstruments.UI.ILinearNumericPointer.get_ScalePosition");
            }
            // Writes report the position to the observer and then store or forward it.
            set
            {
                this.AttachBackingFieldToScalePosition();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition>), this, typeof(global::NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", false, typeof(global::NationalInstruments.UI.NumericScalePosition))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ILinearNumericPointer), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> handler = this.ScalePositionSetNumericScalePosition;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the value is reported and dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ILinearNumericPointer.set_ScalePosition");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ScalePosition()</summary>
        public void AttachBackingFieldToScalePosition()
        {
            // Same both-null rule; either delegate assigned by a test prevents seeding.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.NumericScalePosition value;
            if (((ScalePositionSetNumericScalePosition == null) 
                        && (ScalePositionGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.NumericScalePosition>(this, out value))
                {
                    // The enum value from the behavior becomes the holder's starting value.
                    StubValueHolder<global::NationalInstruments.UI.NumericScalePosition> holder = new StubValueHolder<global::NationalInstruments.UI.NumericScalePosition>(value);
                    this.ScalePositionGet = holder.GetGetter();
                    this.ScalePositionSetNumericScalePosition = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.ScalePosition()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> ScalePositionGet;
        
        /// <summary>Gets or sets the stub of ILinearNumericPointer.ScalePosition()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.NumericScalePosition> ScalePositionSetNumericScalePosition;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleType()</summary>
        global::NationalInstruments.UI.ScaleType global::NationalInstruments.UI.INumericPointer.ScaleType
        {
            // Reads ScaleType. Changing it does not alter ScaleLogBase or any other scale
            // property, because each reads only its own delegates.
            get
            {
                // Attaches first so a ScaleType offered by the behavior can back both accessors.
                this.AttachBackingFieldToScaleType();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(global::NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> handler = this.ScaleTypeGet;
                if ((handler != null))
                {
                    // The ScaleType is returned exactly as produced by the getter or holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(ScaleType), the result is the member whose value
                // is zero, if there is one.
                return fallback.Result<StubITank, global::NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
            }
            // Writes report the ScaleType to the observer first.
            set
            {
                this.AttachBackingFieldToScaleType();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.ScaleType>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(global::NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> handler = this.ScaleTypeSetScaleType;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the ScaleType is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ScaleType()</summary>
        public void AttachBackingFieldToScaleType()
        {
            // Seeds ScaleType while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.ScaleType value;
            if (((ScaleTypeSetScaleType == null) 
                        && (ScaleTypeGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.ScaleType>(this, out value))
                {
                    // A holder private to ScaleType receives the behavior's value.
                    StubValueHolder<global::NationalInstruments.UI.ScaleType> holder = new StubValueHolder<global::NationalInstruments.UI.ScaleType>(value);
                    this.ScaleTypeGet = holder.GetGetter();
                    this.ScaleTypeSetScaleType = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleType()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ScaleType> ScaleTypeGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleType()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleVisible()</summary>
        bool global::NationalInstruments.UI.INumericPointer.ScaleVisible
        {
            // Reads ScaleVisible, independent of ScaleBaseLineVisible and Visible.
            get
            {
                // The attach step can install a bool store before the first read is answered.
                this.AttachBackingFieldToScaleVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<bool> handler = this.ScaleVisibleGet;
                if ((handler != null))
                {
                    // The bool comes from the test getter or holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached when no getter was assigned and the behavior did not seed a value.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
            }
            // Writes pass the bool to the observer and then to the setter or behavior.
            set
            {
                this.AttachBackingFieldToScaleVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.ScaleVisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without ScaleVisibleSetBoolean the value is reported and dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ScaleVisible()</summary>
        public void AttachBackingFieldToScaleVisible()
        {
            // Same both-null seeding rule as the other bool properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((ScaleVisibleSetBoolean == null) 
                        && (ScaleVisibleGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // A single holder backs both delegates for this property.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.ScaleVisibleGet = holder.GetGetter();
                    this.ScaleVisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleVisible()</summary>
        public FakesDelegates.Func<bool> ScaleVisibleGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ScaleVisible()</summary>
        public FakesDelegates.Action<bool> ScaleVisibleSetBoolean;
        
        /// <summary>Gets or sets the stub of IComponent.Site()</summary>
        global::System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site
        {
            // Reads IComponent.Site. The declaring interface is System.ComponentModel.IComponent,
            // so that type and a System.ComponentModel-prefixed name go to the observer and the
            // behavior.
            get
            {
                // Attaches first, so an ISite supplied by the behavior can back both accessors.
                this.AttachBackingFieldToSite();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> callback = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    // The ISite returned may be null; the stub does not check it.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback the behavior decides the ISite, if any.
                return fallback.Result<StubITank, global::System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            // Writes forward the ISite reference, possibly null, without copying it.
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.ComponentModel.ISite> callback = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.IComponent), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.IComponent), callback, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the site is not kept.
                fallback.VoidResult<StubITank>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Site()</summary>
        public void AttachBackingFieldToSite()
        {
            // Seeds Site only while SiteGet and SiteSetISite are both null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if (((SiteSetISite == null) 
                        && (SiteGet == null)))
            {
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
                {
                    // The holder stores the ISite reference offered by the behavior; later writes
                    // replace the reference.
                    StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IComponent.Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Gets or sets the stub of IComponent.Site()</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of IComponent.Disposed</summary>
        event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed
        {
            // Handlers for IComponent.Disposed are stored in DisposedEvent. Calling Dispose on the
            // stub does not raise it; a test must invoke the field.
            add
            {
                this.DisposedEvent += value;
            }
            // Removal uses delegate subtraction, and the field becomes null when the last handler
            // is removed.
            remove
            {
                this.DisposedEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of IComponent.Disposed</summary>
        public global::System.EventHandler DisposedEvent;
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose reports the call to the observer, runs the Dispose field if set, and
            // otherwise defers to the behavior. It neither raises DisposedEvent nor changes
            // IsDisposed.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The cast to IDisposable binds the callback to the interface method, because the
                // public field named Dispose would otherwise be chosen inside this class.
                FakesDelegates.Action callback = new FakesDelegates.Action(((global::System.IDisposable)(this)).Dispose);
                observer.Enter(typeof(global::System.IDisposable), callback);
            }
            // this.Dispose here is the public delegate field, not the interface method.
            FakesDelegates.Action stub = this.Dispose;
            if ((stub != null))
            {
                stub();
                // Returning after the delegate means the behavior is not consulted once a test
                // handles Dispose.
                return;
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // With no delegate, VoidResult receives the name System.IDisposable.Dispose.
            fallback.VoidResult<StubITank>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>Sets an empty void stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object global::System.IServiceProvider.GetService(global::System.Type serviceType)
        {
            // GetService answers IServiceProvider requests from GetServiceType or the behavior;
            // the stub keeps no service table of its own.
            IStubObserver observer = ((IStubObserver)(((IStubObservable)(this)).InstanceObserver));
            if ((observer != null))
            {
                // The callback is bound to the interface method through a cast to
                // IServiceProvider.
                FakesDelegates.Func<global::System.Type, object> callback = new FakesDelegates.Func<global::System.Type, object>(((global::System.IServiceProvider)(this)).GetService);
                // The requested Type goes to the observer unchanged, even when it is null.
                observer.Enter(typeof(global::System.IServiceProvider), callback, serviceType);
            }
            FakesDelegates.Func<global::System.Type, object> stub = this.GetServiceType;
            if ((stub != null))
            {
                // The object returned by the test delegate, including null, is the result.
                return stub(serviceType);
            }
            IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior decides what a service lookup returns.
            return fallback.Result<StubITank, object>(this, "System.IServiceProvider.GetService");
        }
        
        /// <summary>Sets an empty void stub of IServiceProvider.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Gets or sets the stub of ITank.TankStyle()</summary>
        global::NationalInstruments.UI.TankStyle global::NationalInstruments.UI.ITank.TankStyle
        {
            // Reads TankStyle, the only member in this stub declared on ITank itself, which is why
            // ITank is the type given to the observer.
            get
            {
                // Attaches first so a TankStyle offered by the behavior backs both accessors.
                this.AttachBackingFieldToTankStyle();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.TankStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.TankStyle>), this, typeof(global::NationalInstruments.UI.ITank), "TankStyle", true, typeof(global::NationalInstruments.UI.TankStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ITank), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> handler = this.TankStyleGet;
                if ((handler != null))
                {
                    // The TankStyle is returned exactly as the getter or holder produces it, and
                    // it has no effect on GetStyle.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // The member name carries the ITank prefix, unlike the inherited members.
                return fallback.Result<StubITank, global::NationalInstruments.UI.TankStyle>(this, "NationalInstruments.UI.ITank.get_TankStyle");
            }
            // Writes report the TankStyle to the observer under ITank before storing or forwarding
            // it.
            set
            {
                this.AttachBackingFieldToTankStyle();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.TankStyle> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.TankStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.TankStyle>), this, typeof(global::NationalInstruments.UI.ITank), "TankStyle", false, typeof(global::NationalInstruments.UI.TankStyle))));
                    observer.Enter(typeof(global::NationalInstruments.UI.ITank), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.TankStyle> handler = this.TankStyleSetTankStyle;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the style is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.ITank.set_TankStyle");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to TankStyle()</summary>
        public void AttachBackingFieldToTankStyle()
        {
            // Seeds TankStyle while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.TankStyle value;
            if (((TankStyleSetTankStyle == null) 
                        && (TankStyleGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.TankStyle>(this, out value))
                {
                    // The holder starts from the behavior's TankStyle and follows later writes.
                    StubValueHolder<global::NationalInstruments.UI.TankStyle> holder = new StubValueHolder<global::NationalInstruments.UI.TankStyle>(value);
                    this.TankStyleGet = holder.GetGetter();
                    this.TankStyleSetTankStyle = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ITank.TankStyle()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> TankStyleGet;
        
        /// <summary>Gets or sets the stub of ITank.TankStyle()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.TankStyle> TankStyleSetTankStyle;
        
        /// <summary>Gets or sets the stub of INumericPointer.ToolTipFormat()</summary>
        global::NationalInstruments.UI.FormatString global::NationalInstruments.UI.INumericPointer.ToolTipFormat
        {
            // Reads ToolTipFormat under INumericPointer; the FormatString is passed through and
            // not used by any other member of the stub.
            get
            {
                // Attaches first so a FormatString from the behavior becomes a stored value.
                this.AttachBackingFieldToToolTipFormat();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.FormatString> callback = ((FakesDelegates.Func<global::NationalInstruments.UI.FormatString>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(global::NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.FormatString> handler = this.ToolTipFormatGet;
                if ((handler != null))
                {
                    // The value returned is exactly what the getter or holder produces.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // On fallback the behavior decides the FormatString returned.
                return fallback.Result<StubITank, global::NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
            }
            // Writes pass the FormatString unchanged to the observer, then to the setter or
            // behavior.
            set
            {
                this.AttachBackingFieldToToolTipFormat();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.FormatString> callback = ((FakesDelegates.Action<global::NationalInstruments.UI.FormatString>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.FormatString>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(global::NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.FormatString> handler = this.ToolTipFormatSetFormatString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without ToolTipFormatSetFormatString the value is reported and dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ToolTipFormat()</summary>
        public void AttachBackingFieldToToolTipFormat()
        {
            // Seeds ToolTipFormat only while both of its delegates are null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.FormatString value;
            if (((ToolTipFormatSetFormatString == null) 
                        && (ToolTipFormatGet == null)))
            {
                if (behavior.TryGetValue<global::NationalInstruments.UI.FormatString>(this, out value))
                {
                    // The holder keeps the behavior's FormatString until a write replaces it.
                    StubValueHolder<global::NationalInstruments.UI.FormatString> holder = new StubValueHolder<global::NationalInstruments.UI.FormatString>(value);
                    this.ToolTipFormatGet = holder.GetGetter();
                    this.ToolTipFormatSetFormatString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ToolTipFormat()</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.FormatString> ToolTipFormatGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ToolTipFormat()</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        
        /// <summary>Gets or sets the stub of INumericPointer.ToolTipsEnabled()</summary>
        bool global::NationalInstruments.UI.INumericPointer.ToolTipsEnabled
        {
            // Reads ToolTipsEnabled, independent of ToolTipFormat and Enabled.
            get
            {
                // Attaches first so a bool offered by the behavior can back both accessors.
                this.AttachBackingFieldToToolTipsEnabled();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback);
                }
                FakesDelegates.Func<bool> handler = this.ToolTipsEnabledGet;
                if ((handler != null))
                {
                    // The bool comes from the test getter or holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached only when there is no getter and seeding did not happen.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
            }
            // Writes report the bool to the observer before storing or forwarding it.
            set
            {
                this.AttachBackingFieldToToolTipsEnabled();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericPointer), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.ToolTipsEnabledSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate the value has no lasting effect.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to ToolTipsEnabled()</summary>
        public void AttachBackingFieldToToolTipsEnabled()
        {
            // Same seeding rule as the other bool properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((ToolTipsEnabledSetBoolean == null) 
                        && (ToolTipsEnabledGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // One holder gives get and set a shared bool for this property.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.ToolTipsEnabledGet = holder.GetGetter();
                    this.ToolTipsEnabledSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericPointer.ToolTipsEnabled()</summary>
        public FakesDelegates.Func<bool> ToolTipsEnabledGet;
        
        /// <summary>Gets or sets the stub of INumericPointer.ToolTipsEnabled()</summary>
        public FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;
        
        /// <summary>Gets or sets the stub of INumericControl.Value()</summary>
        double global::NationalInstruments.UI.INumericControl.Value
        {
            // Reads Value as a double. The stub neither clamps it to Range nor applies
            // CoercionInterval or CoercionMode, and it raises no change or range events.
            get
            {
                // Attaches first, so a double from the behavior turns Value into a stored number.
                this.AttachBackingFieldToValue();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", true, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback);
                }
                FakesDelegates.Func<double> handler = this.ValueGet;
                if ((handler != null))
                {
                    // Example: with ValueGet = () => 150 and a Range a test set to 0 through 100,
                    // this still returns 150, because Range is not consulted.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(double), Value reads as 0.
                return fallback.Result<StubITank, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
            }
            // Writes report the new double to the observer before the setter or behavior sees it.
            set
            {
                this.AttachBackingFieldToValue();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NationalInstruments.UI.INumericControl), "Value", false, typeof(double))));
                    observer.Enter(typeof(global::NationalInstruments.UI.INumericControl), callback, value);
                }
                FakesDelegates.Action<double> handler = this.ValueSetDouble;
                if ((handler != null))
                {
                    // The setter delegate receives the raw value; any coercion is up to the test.
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without ValueSetDouble the value is reported and dropped, and no
                // BeforeChangeValue or AfterChangeValue handler runs.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.INumericControl.set_Value");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Value()</summary>
        public void AttachBackingFieldToValue()
        {
            // Seeds Value while ValueGet and ValueSetDouble are both null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            if (((ValueSetDouble == null) 
                        && (ValueGet == null)))
            {
                if (behavior.TryGetValue<double>(this, out value))
                {
                    // The holder keeps the behavior's double, and each write through the setter
                    // replaces it.
                    StubValueHolder<double> holder = new StubValueHolder<double>(value);
                    this.ValueGet = holder.GetGetter();
                    this.ValueSetDouble = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of INumericControl.Value()</summary>
        public FakesDelegates.Func<double> ValueGet;
        
        /// <summary>Gets or sets the stub of INumericControl.Value()</summary>
        public FakesDelegates.Action<double> ValueSetDouble;
        
        /// <summary>Sets the stub of INumericPointer.ValueEnterRange</summary>
        event global::NationalInstruments.UI.ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueEnterRange
        {
            // Handlers are stored in ValueEnterRangeEvent. Writing a Value that falls inside a
            // range fill does not invoke them; a test must invoke the field.
            add
            {
                this.ValueEnterRangeEvent += value;
            }
            // Removal uses delegate subtraction, leaving null once no handlers remain.
            remove
            {
                this.ValueEnterRangeEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of INumericPointer.ValueEnterRange</summary>
        public ScaleRangeFillEventHandler ValueEnterRangeEvent;
        
        /// <summary>Sets the stub of INumericPointer.ValueLeaveRange</summary>
        event global::NationalInstruments.UI.ScaleRangeFillEventHandler global::NationalInstruments.UI.INumericPointer.ValueLeaveRange
        {
            // Stores ValueLeaveRange handlers separately from ValueEnterRange; this class invokes
            // neither field.
            add
            {
                this.ValueLeaveRangeEvent += value;
            }
            // Removing a handler that was never added leaves ValueLeaveRangeEvent unchanged.
            remove
            {
                this.ValueLeaveRangeEvent -= value;
            }
        }
        
        /// <summary>Sets an empty void stub of INumericPointer.ValueLeaveRange</summary>
        public ScaleRangeFillEventHandler ValueLeaveRangeEvent;
        
        /// <summary>Gets or sets the stub of IControlBase.Visible()</summary>
        bool global::NationalInstruments.UI.IControlBase.Visible
        {
            // Reads Visible, independent of CaptionVisible, ScaleVisible and Enabled.
            get
            {
                // Attaches first so a bool from the behavior can back both accessors.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null))
                {
                    // The bool comes from the test getter or holder.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Reached only when no getter exists and the behavior did not seed a value.
                return fallback.Result<StubITank, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            // Writes follow the same order as reads and report the bool first.
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without VisibleSetBoolean the new visibility is not kept.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Visible()</summary>
        public void AttachBackingFieldToVisible()
        {
            // Same both-null seeding rule as the other bool properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((VisibleSetBoolean == null) 
                        && (VisibleGet == null)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    // A holder private to Visible backs both delegates.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.VisibleGet = holder.GetGetter();
                    this.VisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Visible()</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Gets or sets the stub of IControlBase.Width()</summary>
        int global::NationalInstruments.UI.IControlBase.Width
        {
            // Reads Width as an int; zero and negative values are accepted, and Width is stored
            // apart from Height and InnerBounds.
            get
            {
                // Attaches first so an int from the behavior becomes a stored width.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback);
                }
                FakesDelegates.Func<int> handler = this.WidthGet;
                if ((handler != null))
                {
                    // Example: after a seeded Width is set to 120, this returns 120, while Height
                    // keeps whatever its own holder or getter gives.
                    return handler();
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // If the behavior yields default(int), Width reads as 0.
                return fallback.Result<StubITank, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            // Writes report the int to the observer before storing or forwarding it.
            set
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = (IStubObserver)((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> callback = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(int))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), callback, value);
                }
                FakesDelegates.Action<int> handler = this.WidthSetInt32;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior fallback = ((IStub)(this)).InstanceBehavior;
                // Without WidthSetInt32 the new width is reported and dropped.
                fallback.VoidResult<StubITank>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        
        /// <summary>Attaches delegate-typed fields to Width()</summary>
        public void AttachBackingFieldToWidth()
        {
            // Seeds Width only while WidthGet and WidthSetInt32 are both null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((WidthSetInt32 == null) 
                        && (WidthGet == null)))
            {
                if (behavior.TryGetValue<int>(this, out value))
                {
                    // One holder shared by both delegates keeps reads equal to the last width
                    // written.
                    StubValueHolder<int> holder = new StubValueHolder<int>(value);
                    this.WidthGet = holder.GetGetter();
                    this.WidthSetInt32 = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IControlBase.Width()</summary>
        public FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Gets or sets the stub of IControlBase.Width()</summary>
        public FakesDelegates.Action<int> WidthSetInt32;
    }
}
