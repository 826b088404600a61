/*
 * Overrides the graph manager's properties so a test can replace, watch or pass through each one.
 * Every accessor follows the same chain. First it tells the instance observer, if there is one,
 * which member was entered. Then it uses the matching public delegate field when that is set, else
 * the base member when CallBase is true, else it asks the instance behavior for a result.
 * Read/write properties first call their AttachBackingFieldTo method. That method may install a
 * shared getter/setter pair, so values written later are read back later.
 */
using NationalInstruments.UI;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace NationalInstruments.Restricted.Fakes {
    public partial class StubComplexGraphManager : ComplexGraphManager
    {
        /// <summary>
        /// AlwaysDraw is protected and read-only, so it has no backing-field step; only
        /// AlwaysDrawGet, CallBase or the behavior can decide its value.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The observer is read through the IStubObservable interface, which this class
                // implements with its public InstanceObserver property. That property yields
                // ___instanceObserver when set, or the shared current observer otherwise.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the getter of AlwaysDraw as declared on
                    // ControlElement (true selects the getter), so the observer can record exactly
                    // which member was entered; none of this runs when no observer is present.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                // The field is copied to a local before the null test, so a delegate cleared by
                // another thread between test and call cannot be invoked as null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.AlwaysDrawGet;
                if (getter != null)
                {
                    return getter();
                }

                // Reached only when AlwaysDrawGet is null; with CallBase true the real
                // ComplexGraphManager logic answers.
                if (this.___callBase)
                    return base.AlwaysDraw;

                // Last fallback: the behavior decides the result, keyed by the accessor name
                // "get_AlwaysDraw". A default-value behavior gives false here, while a
                // not-implemented behavior throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Boolean>(this, "get_AlwaysDraw");
            }
        }

        /// <summary>Sets the stub of ControlManager.BackColorget</summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is fetched up front because TryGetValue below is the only source of an
            // initial value for the holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color fromBehavior;
            // All four conditions must hold. A delegate a test already set, or CallBase being
            // true, leaves the existing routing untouched, and TryGetValue must supply a starting
            // Color. Once this succeeds both fields are non-null, so every later call does
            // nothing.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // One holder backs both delegates, so they share a single stored value. For
                // example, the behavior supplies a starting color, a test then sets BackColor to
                // Blue through the setter, and the next get returns Blue.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(fromBehavior);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write override of the ControlManager BackColor; both accessors begin with the
        /// backing-field step.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Runs before the observer and delegate lookup, so a getter installed here is the
                // one picked up a few lines below on this very call.
                AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                if (observer != null)
                {
                    // The ControlManager type passed here and to Enter is the declaring type of
                    // BackColor, not this stub's type.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ControlManager), "BackColor", true, typeof(System.Drawing.Color));;
                    observer.Enter(typeof(ControlManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> getter = this.BackColorGet;
                if (getter != null)
                {
                    return getter();
                }

                // Only when BackColorGet is still null, which includes the case where no backing
                // value could be attached.
                if (this.___callBase)
                    return base.BackColor;

                // With no delegate and CallBase false, the behavior answers for "get_BackColor".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                // Also attaches on writes, so a first set (made before any get) already lands in
                // the shared holder when the behavior offers a value.
                AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                if (observer != null)
                {
                    // Same binding as the getter but with false, selecting the setter; Enter also
                    // receives the value being written so the observer can record it.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ControlManager), "BackColor", false, typeof(System.Drawing.Color));;
                    observer.Enter(typeof(ControlManager), handler, value);
                }

                // A non-null setter fully replaces the base setter: the value goes to the delegate
                // and base.BackColor is not touched.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> setter = this.BackColorSetColor;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes through to the real ControlManager property only when CallBase is on
                    // and no setter delegate exists.
                    base.BackColor = value;
                    return;
                }
                else
                {
                    // The behavior's VoidResult gets only the accessor name, not the value, so
                    // nothing is stored on this path.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_BackColor");
                }
            }
        }

        /// <summary>Sets the stub of ControlElement.Borderget</summary>
        public void AttachBackingFieldToBorder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.Border fromBehavior;
            // Same guard as for BackColor: skipped when BorderGet or BorderSetBorder is set, when
            // CallBase is true, or when the behavior has no Border to give.
            if (this.BorderGet == null && this.BorderSetBorder == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // Border is a reference type, so the holder keeps the object reference the
                // behavior returned; reads hand back that same instance until a set replaces it.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(fromBehavior);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }
        public override NationalInstruments.UI.Border Border
        {
            get
            {
                // Ensures a holder exists, when possible, before BorderGet is read below.
                AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> handler;
                if (observer != null)
                {
                    // Border is declared on ControlElement, so that type is reported to the
                    // observer.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> getter = this.BorderGet;
                if (getter != null)
                {
                    return getter();
                }

                // CallBase lets the real ControlElement Border value through when no getter
                // delegate is set.
                if (this.___callBase)
                    return base.Border;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Otherwise the behavior answers for "get_Border".
                return behavior.Result<StubComplexGraphManager, NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border));;
                    observer.Enter(typeof(ControlElement), handler, value);
                }

                // A setter installed by AttachBackingFieldToBorder or by a test takes the write
                // and ends the call here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> setter = this.BorderSetBorder;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Border = value;
                    return;
                }
                else
                {
                    // Writes that no delegate or base handles go to the behavior as "set_Border";
                    // the value is dropped.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_Border");
                }
            }
        }

        /// <summary>Sets the stub of ControlBaseManager.Boundsget</summary>
        public void AttachBackingFieldToBounds()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Rectangle fromBehavior;
            // Guard for Bounds: a holder is installed only when neither Bounds delegate is set,
            // CallBase is false, and the behavior provides a Rectangle.
            if (this.BoundsGet == null && this.BoundsSetRectangle == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // Rectangle is a value type, so the holder stores its own copy; changing a
                // Rectangle obtained from a get does not change the stored bounds until it is set
                // again.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle>(fromBehavior);
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }
        public override System.Drawing.Rectangle Bounds
        {
            get
            {
                // Runs first so that a freshly attached BoundsGet serves this read.
                AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler;
                if (observer != null)
                {
                    // Bounds is reported as a ControlBaseManager member, matching where it is
                    // declared.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle));;
                    observer.Enter(typeof(ControlBaseManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> getter = this.BoundsGet;
                if (getter != null)
                {
                    return getter();
                }

                // Falls through to the real bounds only with CallBase on.
                if (this.___callBase)
                    return base.Bounds;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by "get_Bounds"; a default-value behavior yields an
                // empty Rectangle.
                return behavior.Result<StubComplexGraphManager, System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                // Attaching on the write path too means a test that only sets Bounds still gets a
                // stored value when the behavior supplies one.
                AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle));;
                    observer.Enter(typeof(ControlBaseManager), handler, value);
                }

                // The setter delegate wins over both base and behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> setter = this.BoundsSetRectangle;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Real ControlBaseManager bounds are updated only when CallBase is true and no
                    // setter delegate exists.
                    base.Bounds = value;
                    return;
                }
                else
                {
                    // The final fallback records the write as "set_Bounds" with the behavior; the
                    // rectangle itself is not kept.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_Bounds");
                }
            }
        }
        /// <summary>Gets or sets a value indicating whether to call the base</summary>
        public bool CallBase
        {
            // Returns the flag that every accessor checks after its delegate.
            get
            {
                return this.___callBase;
            }
            // Setting true makes each accessor without a delegate forward to the base member, and
            // stops the AttachBackingFieldTo methods from installing holders. Switching it later
            // does not remove holders already installed, because delegates are always checked
            // before the flag.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of ControlElement.CanShowFocusget</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Boolean fromBehavior;
            // Guard for CanShowFocus: it attaches only when both its delegates are null, CallBase
            // is false, and the behavior yields a bool.
            if (this.CanShowFocusGet == null && this.CanShowFocusSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(fromBehavior);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write ControlElement property that follows the same chain as the others.
        /// </summary>
        public override System.Boolean CanShowFocus
        {
            get
            {
                // Attaches before reading CanShowFocusGet, so the first read can already use the
                // holder.
                AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(ControlElement), "CanShowFocus", true, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.CanShowFocusGet;
                if (getter != null)
                {
                    return getter();
                }

                // Base value is used only when no getter delegate is set and CallBase is true.
                if (this.___callBase)
                    return base.CanShowFocus;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A default-value behavior returns false for "get_CanShowFocus".
                return behavior.Result<StubComplexGraphManager, System.Boolean>(this, "get_CanShowFocus");
            }
            set
            {
                AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(ControlElement), "CanShowFocus", false, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler, value);
                }

                // A test-set or holder setter takes the write; nothing after it runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> setter = this.CanShowFocusSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes to the real ControlElement only when CallBase is on.
                    base.CanShowFocus = value;
                    return;
                }
                else
                {
                    // Unhandled writes go to the behavior as "set_CanShowFocus"; the bool is not
                    // stored.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_CanShowFocus");
                }
            }
        }
        /// <summary>
        /// Read-only, with no backing-field step, so the collection returned comes from
        /// ChildrenGet, the base when CallBase is set, or the behavior.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> getter = this.ChildrenGet;
                if (getter != null)
                {
                    return getter();
                }

                // With CallBase on, the real ControlElement children collection is returned.
                if (this.___callBase)
                    return base.Children;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback; a default-value behavior gives null for this reference type.
                return behavior.Result<StubComplexGraphManager, ControlElementCollection>(this, "get_Children");
            }
        }
        /// <summary>
        /// Protected read-only override; only ClipDrawingBoundsGet, CallBase or the behavior decide
        /// it.
        /// </summary>
        protected override System.Boolean ClipDrawingBounds
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.ClipDrawingBoundsGet;
                if (getter != null)
                {
                    return getter();
                }

                // Base answer only when no delegate is set and CallBase is true.
                if (this.___callBase)
                    return base.ClipDrawingBounds;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Boolean>(this, "get_ClipDrawingBounds");
            }
        }
        /// <summary>
        /// Read-only DesignMode with no holder; a test usually forces it by setting DesignModeGet.
        /// </summary>
        public override System.Boolean DesignMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
                if (observer != null)
                {
                    // Reported as a ControlManager member.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(ControlManager), "DesignMode", true, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.DesignModeGet;
                if (getter != null)
                {
                    return getter();
                }

                if (this.___callBase)
                    return base.DesignMode;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and no CallBase, a default-value behavior gives false.
                return behavior.Result<StubComplexGraphManager, System.Boolean>(this, "get_DesignMode");
            }
        }

        /// <summary>Sets the stub of ControlManager.Fontget</summary>
        public void AttachBackingFieldToFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Font fromBehavior;
            // Guard for Font: it attaches only if both Font delegates are null, CallBase is off,
            // and the behavior supplies a Font.
            if (this.FontGet == null && this.FontSetFont == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // The holder keeps the Font reference itself, so gets return the very object last
                // set rather than a copy.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(fromBehavior);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write ControlManager Font; both accessors start with the backing-field step.
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                // Must precede the FontGet read below so that an attached getter serves this call.
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(ControlManager), "Font", true, typeof(System.Drawing.Font));;
                    observer.Enter(typeof(ControlManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> getter = this.FontGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real font only with CallBase on and no getter delegate.
                if (this.___callBase)
                    return base.Font;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                // Attaching here lets a set made before any get be kept in the holder.
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(ControlManager), "Font", false, typeof(System.Drawing.Font));;
                    observer.Enter(typeof(ControlManager), handler, value);
                }

                // A setter delegate absorbs the write; the base Font is not changed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> setter = this.FontSetFont;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Font = value;
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The last fallback reports "set_Font" to the behavior without keeping the
                    // value.
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_Font");
                }
            }
        }

        /// <summary>Sets the stub of ControlManager.ForeColorget</summary>
        public void AttachBackingFieldToForeColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color fromBehavior;
            // Guard for ForeColor, the same four conditions as for BackColor but on the ForeColor
            // delegates.
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // This holder is separate from the BackColor one, so the two colors are stored
                // independently even though both are Color.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(fromBehavior);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write ControlManager ForeColor.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                // Attaches first so that ForeColorGet may be set by the time it is read.
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", true, typeof(System.Drawing.Color));;
                    observer.Enter(typeof(ControlManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> getter = this.ForeColorGet;
                if (getter != null)
                {
                    return getter();
                }

                // CallBase path to the real ControlManager color.
                if (this.___callBase)
                    return base.ForeColor;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                // The write path attaches too, so writes are remembered whenever the behavior
                // offers a starting value.
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", false, typeof(System.Drawing.Color));;
                    observer.Enter(typeof(ControlManager), handler, value);
                }

                // Setter delegate first; a non-null one ends the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> setter = this.ForeColorSetColor;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Real property write only when CallBase is on and no setter is set.
                    base.ForeColor = value;
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback for "set_ForeColor"; the value is discarded.
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Read-only ControlElement InnerBounds; unlike InnerBoundsExternal it has no setter and no
        /// backing holder.
        /// </summary>
        public override System.Drawing.Rectangle InnerBounds
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> getter = this.InnerBoundsGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real inner bounds only with CallBase on.
                if (this.___callBase)
                    return base.InnerBounds;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A default-value behavior gives an empty Rectangle here.
                return behavior.Result<StubComplexGraphManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }

        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternalget</summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Rectangle fromBehavior;
            // Guard for InnerBoundsExternal: both its delegates null, CallBase off, and a
            // Rectangle from the behavior.
            if (this.InnerBoundsExternalGet == null && this.InnerBoundsExternalSetRectangle == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle>(fromBehavior);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write ControlBaseManager property whose value is kept apart from InnerBounds;
        /// setting this does not change what InnerBounds returns on the stub path.
        /// </summary>
        public override System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                // Attaches before InnerBoundsExternalGet is read.
                AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler;
                if (observer != null)
                {
                    // Reported as a ControlBaseManager member.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle));;
                    observer.Enter(typeof(ControlBaseManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> getter = this.InnerBoundsExternalGet;
                if (getter != null)
                {
                    return getter();
                }

                // Base value only when no getter delegate exists and CallBase is true.
                if (this.___callBase)
                    return base.InnerBoundsExternal;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                // Attaching on writes keeps a first set when the behavior offers a starting value.
                AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle));;
                    observer.Enter(typeof(ControlBaseManager), handler, value);
                }

                // A non-null setter takes the rectangle; base and behavior are skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> setter = this.InnerBoundsExternalSetRectangle;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes to the real ControlBaseManager only with CallBase on.
                    base.InnerBoundsExternal = value;
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Unhandled writes are reported as "set_InnerBoundsExternal"; nothing is
                    // stored.
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_InnerBoundsExternal");
                }
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns ___instanceBehavior when it was set, otherwise the
                // shared current behavior. Every fallback and each AttachBackingFieldTo method in
                // the stub reads the behavior through here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter fall back to the shared current behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns ___instanceObserver when set, or the shared current observer; each
                // accessor's observer check reads this through the interface cast.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // With no observer anywhere, accessors skip the BindProperty and Enter steps
                // entirely.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Read-only ControlElement IsDirty with no holder.
        /// </summary>
        public override System.Boolean IsDirty
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(ControlElement), "IsDirty", true, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.IsDirtyGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real dirty flag only with CallBase on.
                if (this.___callBase)
                    return base.IsDirty;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A default-value behavior reports false for "get_IsDirty".
                return behavior.Result<StubComplexGraphManager, System.Boolean>(this, "get_IsDirty");
            }
        }
        /// <summary>
        /// Read-only ControlElement Owner; it is not tied to the broker passed to the constructor
        /// unless CallBase lets the base answer.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> getter = this.OwnerGet;
                if (getter != null)
                {
                    return getter();
                }

                // With CallBase on, the base class supplies the owner.
                if (this.___callBase)
                    return base.Owner;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback; a default-value behavior gives null.
                return behavior.Result<StubComplexGraphManager, ControlBroker>(this, "get_Owner");
            }
        }
        /// <summary>
        /// Read-only ControlElement Parent with the same three-way choice as Owner.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> getter = this.ParentGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real parent only with CallBase on.
                if (this.___callBase)
                    return base.Parent;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A default-value behavior returns null for "get_Parent".
                return behavior.Result<StubComplexGraphManager, ControlElement>(this, "get_Parent");
            }
        }

        /// <summary>Sets the stub of GraphManager.PlotAreaColorget</summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color fromBehavior;
            // Guard for PlotAreaColor, using its own pair of delegates, so it is independent of
            // BackColor and ForeColor.
            if (this.PlotAreaColorGet == null && this.PlotAreaColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(fromBehavior);
                this.PlotAreaColorGet = holder.GetGetter();
                this.PlotAreaColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write GraphManager PlotAreaColor.
        /// </summary>
        public override System.Drawing.Color PlotAreaColor
        {
            get
            {
                // Attaches before PlotAreaColorGet is read so the first get can use the holder.
                AttachBackingFieldToPlotAreaColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> handler;
                if (observer != null)
                {
                    // GraphManager is the declaring type reported to the observer.
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(GraphManager), "PlotAreaColor", true, typeof(System.Drawing.Color));;
                    observer.Enter(typeof(GraphManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> getter = this.PlotAreaColorGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real plot area color only when CallBase is on.
                if (this.___callBase)
                    return base.PlotAreaColor;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Drawing.Color>(this, "get_PlotAreaColor");
            }
            set
            {
                // Attaching on the write path keeps a first set when a starting value is
                // available.
                AttachBackingFieldToPlotAreaColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(GraphManager), "PlotAreaColor", false, typeof(System.Drawing.Color));;
                    observer.Enter(typeof(GraphManager), handler, value);
                }

                // A setter delegate absorbs the write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> setter = this.PlotAreaColorSetColor;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes to the real GraphManager only with CallBase on and no setter.
                    base.PlotAreaColor = value;
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The last fallback reports "set_PlotAreaColor" to the behavior and drops the
                    // value.
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_PlotAreaColor");
                }
            }
        }
        /// <summary>
        /// Protected read-only property typed as object; it has no holder, so PlotAreaManagerGet,
        /// CallBase or the behavior decide it.
        /// </summary>
        protected override object PlotAreaManager
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(GraphManager), "PlotAreaManager", true, typeof(System.Object));;
                    observer.Enter(typeof(GraphManager), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> getter = this.PlotAreaManagerGet;
                if (getter != null)
                {
                    return getter();
                }

                // Base value only when no delegate is set and CallBase is true.
                if (this.___callBase)
                    return base.PlotAreaManager;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A default-value behavior gives null here.
                return behavior.Result<StubComplexGraphManager, System.Object>(this, "get_PlotAreaManager");
            }
        }

        /// <summary>Sets the stub of ControlElement.Tagget</summary>
        public void AttachBackingFieldToTag()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Object fromBehavior;
            // Guard for Tag: both Tag delegates null, CallBase off, and the behavior supplies an
            // object, which may itself be null.
            if (this.TagGet == null && this.TagSetObject == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // The holder stores the object reference as given, so Tag gets return whatever
                // reference was last set.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(fromBehavior);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write ControlElement Tag.
        /// </summary>
        public override System.Object Tag
        {
            get
            {
                // Attaches first so that TagGet may already be installed for this read.
                AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(ControlElement), "Tag", true, typeof(System.Object));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> getter = this.TagGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real tag only with CallBase on.
                if (this.___callBase)
                    return base.Tag;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Object>(this, "get_Tag");
            }
            set
            {
                // The write path attaches too, so a first set is kept when the behavior supplies a
                // value.
                AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof(ControlElement), "Tag", false, typeof(System.Object));;
                    observer.Enter(typeof(ControlElement), handler, value);
                }

                // A setter delegate takes the write; nothing after it runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> setter = this.TagSetObject;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes to the real ControlElement Tag only when CallBase is true.
                    base.Tag = value;
                    return;
                }
                else
                {
                    // Unhandled writes are reported as "set_Tag"; the value is not kept.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_Tag");
                }
            }
        }

        /// <summary>Sets the stub of ControlElement.Visibleget</summary>
        public void AttachBackingFieldToVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Boolean fromBehavior;
            // Guard for Visible: both Visible delegates null, CallBase false, and a bool from the
            // behavior.
            if (this.VisibleGet == null && this.VisibleSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out fromBehavior))
            {
                // The shared holder means that after the behavior seeds it, setting Visible to
                // false makes the next get return false.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(fromBehavior);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Read/write ControlElement Visible, the last property in the stub to use the
        /// backing-field step.
        /// </summary>
        public override System.Boolean Visible
        {
            get
            {
                // Attaches before VisibleGet is read.
                AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(ControlElement), "Visible", true, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.VisibleGet;
                if (getter != null)
                {
                    return getter();
                }

                // Real visibility only with CallBase on and no getter delegate.
                if (this.___callBase)
                    return base.Visible;

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexGraphManager, System.Boolean>(this, "get_Visible");
            }
            set
            {
                // Attaching on writes keeps a set made before any get.
                AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler;
                if (observer != null)
                {
                    handler =  (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(ControlElement), "Visible", false, typeof(System.Boolean));;
                    observer.Enter(typeof(ControlElement), handler, value);
                }

                // A setter delegate takes the write and ends the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> setter = this.VisibleSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes to the real ControlElement only when CallBase is on.
                    base.Visible = value;
                    return;
                }
                else
                {
                    // Final fallback: the behavior sees "set_Visible", and the bool is not stored.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubComplexGraphManager>(this, "set_Visible");
                }
            }
        }
    }
}
