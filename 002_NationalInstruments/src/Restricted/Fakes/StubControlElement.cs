using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// Test double for ControlElement. Every overridden member resolves its result in the same
    /// fixed order. First the observer, if any, is told about the call. Then the matching public
    /// delegate field runs if it is set. Otherwise the base member runs when CallBase is true.
    /// Otherwise the instance behavior supplies the result. A set delegate replaces the base member
    /// completely; base is never called as well. Keep that order when adding members, because tests
    /// rely on the observer seeing a call even when a delegate then throws.
    /// </summary>
    [StubClass(typeof(ControlElement))]
    [System.Diagnostics.DebuggerDisplay("Stub of ControlElement")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubControlElement : ControlElement, IStub<ControlElement>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// One delegate field per overridable member. A non-null field takes precedence over both
        /// CallBase and the instance behavior for that member. Fields are public and can be
        /// reassigned at any time, including while a test is running. The getter and setter of a
        /// property have separate fields, so stubbing one leaves the other on the fallback path.
        /// </summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;
        public FakesDelegates.Func<Color> BackColorGet;
        public FakesDelegates.Action<Color> BackColorSetColor;
        public FakesDelegates.Action BeginInit01;
        public FakesDelegates.Func<Border> BorderGet;
        public FakesDelegates.Action<Border> BorderSetBorder;
        public FakesDelegates.Func<Rectangle> BoundsGet;
        public FakesDelegates.Action<Rectangle> BoundsSetRectangle;
        public FakesDelegates.Action<object, EventArgs> BubbleLayoutChangedObjectEventArgs;
        public FakesDelegates.Func<bool> CanShowFocusGet;
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        public FakesDelegates.Func<ControlElement> CreateClone01;
        public FakesDelegates.Func<bool> DesignModeGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        public FakesDelegates.Action EndInit01;
        public FakesDelegates.Func<Font> FontGet;
        public FakesDelegates.Action<Font> FontSetFont;
        public FakesDelegates.Func<Color> ForeColorGet;
        public FakesDelegates.Action<Color> ForeColorSetColor;
        public FakesDelegates.Func<Type, ControlElement> GetAncestorType;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Func<Point, ControlElement> HitTestPoint;
        public FakesDelegates.Func<Rectangle> InnerBoundsGet;
        public FakesDelegates.Func<Point, bool> IntersectsPoint;
        public FakesDelegates.Func<bool> IsDirtyGet;
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public FakesDelegates.Action<EventArgs> OnChildLayoutChangedEventArgs;
        public FakesDelegates.Func<object, CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<object, CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public FakesDelegates.Func<object, CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<object, EventArgs> OnContextChangedObjectEventArgs;
        public FakesDelegates.Action<EventArgs> OnDisposedEventArgs;
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        public FakesDelegates.Action<EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        public FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs;
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action OnVisibleChanged01;
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        public FakesDelegates.Func<ControlElement> ParentGet;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        public FakesDelegates.Action<object> ResetValueObject;
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        public FakesDelegates.Func<object> TagGet;
        public FakesDelegates.Action<object> TagSetObject;
        public FakesDelegates.Func<bool> VisibleGet;
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Initializes a new instance of the <see cref="StubControlElement" /> class.</summary>
        public StubControlElement()
        {
            // All three constructors end with InitializeStub, which currently does nothing. The
            // base constructor has already run at that point, so any virtual call the base
            // constructor makes reaches this stub's overrides before InitializeStub. At that time
            // every delegate field is still null and CallBase is false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubControlElement" /> class.</summary>
        /// <param name="obj">The object to link.</param>
        public StubControlElement(object obj): base(obj)
        {
            // The base constructor receives obj first, then InitializeStub runs, matching the
            // parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubControlElement" /> class.</summary>
        /// <param name="parent">The parent.</param>
        /// <param name="obj">The obj.</param>
        public StubControlElement(ControlElement parent, object obj): base(parent, obj)
        {
            // The parent and obj are passed to the base constructor unchanged, and stub setup runs
            // after it, as in the other constructors.
            this.InitializeStub();
        }

        /// <summary>
        /// Protected and get-only, so no backing-field attach exists for it. Only AlwaysDrawGet,
        /// base, or the behavior can supply a value.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // Read once per call and not cached. An observer attached or removed between calls
                // takes effect on the very next call.
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if(observer1 != null)
                {
                    // The true argument binds the getter of AlwaysDraw. The resulting delegate is
                    // handed to the observer only to identify the member; nothing here invokes it.
                    FakesDelegates.Func<bool> expectation2 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool));
                    observer1.Enter(typeof(ControlElement), expectation2);
                }
                // Copied to a local before the null check, so a field cleared by another thread
                // between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<bool> func7 = this.AlwaysDrawGet;
                if(func7 != null)
                {
                    return func7();
                }
                // CallBase only matters when AlwaysDrawGet is null. A set delegate wins even if
                // CallBase is true.
                if(this.___callBase)
                {
                    return base.AlwaysDraw;
                }
                // Last resort. The behavior is asked for the accessor by its CLR name,
                // get_AlwaysDraw. Whether it returns a default or throws depends on the behavior
                // in effect.
                IStubBehavior behavior8 = ((IStub)this).InstanceBehavior;
                return behavior8.Result<StubControlElement, bool>(this, "get_AlwaysDraw");
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Attaches a shared value holder to BackColor, but only under four conditions. Both
            // BackColorGet and BackColorSetColor must be null. CallBase must be false. The
            // instance behavior must produce a Color through TryGetValue. If any condition fails,
            // nothing changes and the property keeps its normal resolution order.
            IStubBehavior fallbackBehavior1 = ((IStub)this).InstanceBehavior;
            Color value4;
            // The && chain short-circuits, so TryGetValue is asked only after both delegates are
            // found null and CallBase is false. A test that sets only one of the two delegates
            // therefore never gets a holder for this property.
            if((((object)this.BackColorGet == null) && ((object)this.BackColorSetColor == null)) && (!this.___callBase && fallbackBehavior1.TryGetValue<Color>(this, out value4)))
            {
                // The getter and setter come from one holder, so a value written through the
                // setter is what the next get returns. The holder starts at the value the behavior
                // produced.
                StubValueHolder<Color> item6 = new StubValueHolder<Color>(value4);
                this.BackColorGet = item6.GetGetter();
                this.BackColorSetColor = item6.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToBorder()
        {
            // Same attach rule as for BackColor, applied to Border. After a successful attach,
            // both Border delegates are non-null, so later calls skip the attach.
            IStubBehavior fallbackBehavior3 = ((IStub)this).InstanceBehavior;
            Border value6;
            if((((object)this.BorderGet == null) && ((object)this.BorderSetBorder == null)) && (!this.___callBase && fallbackBehavior3.TryGetValue<Border>(this, out value6)))
            {
                StubValueHolder<Border> item8 = new StubValueHolder<Border>(value6);
                this.BorderGet = item8.GetGetter();
                this.BorderSetBorder = item8.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToBounds()
        {
            // Same attach rule, applied to Bounds. Rectangle is a value type, so the holder stores
            // its own copy of the rectangle it was given.
            IStubBehavior fallbackBehavior5 = ((IStub)this).InstanceBehavior;
            Rectangle value8;
            if((((object)this.BoundsGet == null) && ((object)this.BoundsSetRectangle == null)) && (!this.___callBase && fallbackBehavior5.TryGetValue<Rectangle>(this, out value8)))
            {
                StubValueHolder<Rectangle> item10 = new StubValueHolder<Rectangle>(value8);
                this.BoundsGet = item10.GetGetter();
                this.BoundsSetRectangle = item10.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // Same attach rule, applied to CanShowFocus.
            IStubBehavior fallbackBehavior7 = ((IStub)this).InstanceBehavior;
            bool value10;
            if((((object)this.CanShowFocusGet == null) && ((object)this.CanShowFocusSetBoolean == null)) && (!this.___callBase && fallbackBehavior7.TryGetValue<bool>(this, out value10)))
            {
                StubValueHolder<bool> item12 = new StubValueHolder<bool>(value10);
                this.CanShowFocusGet = item12.GetGetter();
                this.CanShowFocusSetBoolean = item12.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToFont()
        {
            // Same attach rule, applied to Font. The holder keeps the Font reference it is given,
            // so a get returns the same instance that was stored.
            IStubBehavior fallbackBehavior9 = ((IStub)this).InstanceBehavior;
            Font value12;
            if((((object)this.FontGet == null) && ((object)this.FontSetFont == null)) && (!this.___callBase && fallbackBehavior9.TryGetValue<Font>(this, out value12)))
            {
                StubValueHolder<Font> item14 = new StubValueHolder<Font>(value12);
                this.FontGet = item14.GetGetter();
                this.FontSetFont = item14.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Same attach rule, applied to ForeColor.
            IStubBehavior fallbackBehavior11 = ((IStub)this).InstanceBehavior;
            Color value14;
            // The parentheses are grouped differently from the other attach methods, but && is
            // associative and short-circuits left to right. The tests and their order are the
            // same: delegates, then CallBase, then TryGetValue.
            if(((((object)this.ForeColorGet == null) && ((object)this.ForeColorSetColor == null)) && (!this.___callBase)) && fallbackBehavior11.TryGetValue<Color>(this, out value14))
            {
                StubValueHolder<Color> item16 = new StubValueHolder<Color>(value14);
                this.ForeColorGet = item16.GetGetter();
                this.ForeColorSetColor = item16.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToTag()
        {
            // Same attach rule, applied to Tag. Because the value type is object, a behavior that
            // can produce any value qualifies, and a null from it is a valid starting value.
            IStubBehavior fallbackBehavior13 = ((IStub)this).InstanceBehavior;
            object value17;
            if((((object)this.TagGet == null) && ((object)this.TagSetObject == null)) && (!this.___callBase && fallbackBehavior13.TryGetValue<object>(this, out value17)))
            {
                StubValueHolder<object> item18 = new StubValueHolder<object>(value17);
                this.TagGet = item18.GetGetter();
                this.TagSetObject = item18.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Same attach rule, applied to Visible.
            IStubBehavior fallbackBehavior15 = ((IStub)this).InstanceBehavior;
            bool value21;
            if((((object)this.VisibleGet == null) && ((object)this.VisibleSetBoolean == null)) && (!this.___callBase && fallbackBehavior15.TryGetValue<bool>(this, out value21)))
            {
                StubValueHolder<bool> item23 = new StubValueHolder<bool>(value21);
                this.VisibleGet = item23.GetGetter();
                this.VisibleSetBoolean = item23.GetSetter();
            }
        }
        
        public override Color BackColor
        {
            get
            {
                // The attach runs on every get, before the observer is told. On the first access
                // that meets its conditions it installs both delegates, so this very get already
                // reads from the holder. After that the delegates are non-null and the attach
                // becomes a no-op.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer24 = ((IStubObservable)this).InstanceObserver;
                if(observer24 != null)
                {
                    // Binds the getter, because the flag is true.
                    FakesDelegates.Func<Color> expectation25 = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlElement), "BackColor", true, typeof(Color));
                    observer24.Enter(typeof(ControlElement), expectation25);
                }
                FakesDelegates.Func<Color> func28 = this.BackColorGet;
                if(func28 != null)
                {
                    return func28();
                }
                if(this.___callBase)
                {
                    return base.BackColor;
                }
                IStubBehavior behavior29 = ((IStub)this).InstanceBehavior;
                return behavior29.Result<StubControlElement, Color>(this, "get_BackColor");
            }
            
            // The setter also runs the attach first. So the first set on a fresh stub whose
            // behavior yields a value writes into the new holder, not into base or the behavior.
            set
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer30 = ((IStubObservable)this).InstanceObserver;
                if(observer30 != null)
                {
                    // The false argument binds the setter. The observer also receives the value
                    // being written, after the bound delegate.
                    FakesDelegates.Action<Color> expectation31 = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlElement), "BackColor", false, typeof(Color));
                    observer30.Enter(typeof(ControlElement), expectation31, value);
                }
                FakesDelegates.Action<Color> action33 = this.BackColorSetColor;
                if(action33 != null)
                {
                    // Only the delegate runs. base.BackColor is not updated even when CallBase is
                    // true.
                    action33(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.BackColor = value;
                    }
                    else
                    {
                        IStubBehavior behavior32 = ((IStub)this).InstanceBehavior;
                        // With no delegate and CallBase false, the write goes to the behavior as
                        // set_BackColor. The value is not passed to it, so the stub does not store
                        // it.
                        behavior32.VoidResult<StubControlElement>(this, "set_BackColor");
                    }
                }
            }
        }
        
        public override void BeginInit()
        {
            IStubObserver observer34 = ((IStubObservable)this).InstanceObserver;
            if(observer34 != null)
            {
                // The method group converts to an Action bound to this stub's own override. The
                // observer uses it only to identify BeginInit.
                FakesDelegates.Action expectation35 = this.BeginInit;
                observer34.Enter(typeof(ControlElement), expectation35);
            }
            // BeginInit01 replaces the base BeginInit entirely. Any initialization state the base
            // keeps is untouched unless CallBase is used instead.
            FakesDelegates.Action action37 = this.BeginInit01;
            if(action37 != null)
            {
                action37();
            }
            else
            {
                if(this.___callBase)
                {
                    base.BeginInit();
                }
                else
                {
                    IStubBehavior behavior36 = ((IStub)this).InstanceBehavior;
                    behavior36.VoidResult<StubControlElement>(this, "BeginInit");
                }
            }
        }
        
        public override Border Border
        {
            get
            {
                // Same attach-then-observe order as BackColor.
                this.AttachBackingFieldToBorder();
                IStubObserver observer38 = ((IStubObservable)this).InstanceObserver;
                if(observer38 != null)
                {
                    FakesDelegates.Func<Border> expectation39 = (FakesDelegates.Func<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(ControlElement), "Border", true, typeof(Border));
                    observer38.Enter(typeof(ControlElement), expectation39);
                }
                FakesDelegates.Func<Border> func42 = this.BorderGet;
                if(func42 != null)
                {
                    return func42();
                }
                if(this.___callBase)
                {
                    return base.Border;
                }
                IStubBehavior behavior43 = ((IStub)this).InstanceBehavior;
                return behavior43.Result<StubControlElement, Border>(this, "get_Border");
            }
            
            set
            {
                this.AttachBackingFieldToBorder();
                IStubObserver observer44 = ((IStubObservable)this).InstanceObserver;
                if(observer44 != null)
                {
                    FakesDelegates.Action<Border> expectation45 = (FakesDelegates.Action<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(ControlElement), "Border", false, typeof(Border));
                    observer44.Enter(typeof(ControlElement), expectation45, value);
                }
                // When a holder was attached, this writes to the holder and base.Border is never
                // updated.
                FakesDelegates.Action<Border> action47 = this.BorderSetBorder;
                if(action47 != null)
                {
                    action47(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Border = value;
                    }
                    else
                    {
                        IStubBehavior behavior46 = ((IStub)this).InstanceBehavior;
                        behavior46.VoidResult<StubControlElement>(this, "set_Border");
                    }
                }
            }
        }
        
        public override Rectangle Bounds
        {
            get
            {
                // Same attach-then-observe order as BackColor. With a holder, the returned
                // Rectangle is the holder's copy, not base.Bounds.
                this.AttachBackingFieldToBounds();
                IStubObserver observer48 = ((IStubObservable)this).InstanceObserver;
                if(observer48 != null)
                {
                    FakesDelegates.Func<Rectangle> expectation49 = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "Bounds", true, typeof(Rectangle));
                    observer48.Enter(typeof(ControlElement), expectation49);
                }
                FakesDelegates.Func<Rectangle> func52 = this.BoundsGet;
                if(func52 != null)
                {
                    return func52();
                }
                if(this.___callBase)
                {
                    return base.Bounds;
                }
                IStubBehavior behavior53 = ((IStub)this).InstanceBehavior;
                return behavior53.Result<StubControlElement, Rectangle>(this, "get_Bounds");
            }
            
            set
            {
                this.AttachBackingFieldToBounds();
                IStubObserver observer54 = ((IStubObservable)this).InstanceObserver;
                if(observer54 != null)
                {
                    FakesDelegates.Action<Rectangle> expectation55 = (FakesDelegates.Action<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlElement), "Bounds", false, typeof(Rectangle));
                    observer54.Enter(typeof(ControlElement), expectation55, value);
                }
                FakesDelegates.Action<Rectangle> action57 = this.BoundsSetRectangle;
                if(action57 != null)
                {
                    action57(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Bounds = value;
                    }
                    else
                    {
                        IStubBehavior behavior56 = ((IStub)this).InstanceBehavior;
                        behavior56.VoidResult<StubControlElement>(this, "set_Bounds");
                    }
                }
            }
        }
        
        protected override void BubbleLayoutChanged(object sender, EventArgs e)
        {
            IStubObserver observer58 = ((IStubObservable)this).InstanceObserver;
            if(observer58 != null)
            {
                // Bound to this override with the (object, EventArgs) signature. Both sender and e
                // are passed to the observer in that order.
                FakesDelegates.Action<object, EventArgs> expectation59 = this.BubbleLayoutChanged;
                observer58.Enter(typeof(ControlElement), expectation59, sender, e);
            }
            FakesDelegates.Action<object, EventArgs> action61 = this.BubbleLayoutChangedObjectEventArgs;
            if(action61 != null)
            {
                action61(sender, e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.BubbleLayoutChanged(sender, e);
                }
                else
                {
                    IStubBehavior behavior60 = ((IStub)this).InstanceBehavior;
                    behavior60.VoidResult<StubControlElement>(this, "BubbleLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// Only consulted when the member's delegate is null. The property simply reads and writes
        /// the field, so it can be toggled at any time.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            
            set
            {
                // Changing CallBase does not remove delegates that an earlier attach installed.
                // For example, if BackColor was read while CallBase was false and the behavior
                // produced a value, later setting CallBase to true still returns the held value,
                // not base.BackColor. Clear both delegates to get the base behavior back.
                this.___callBase = value;
            }
        }
        
        public override bool CanShowFocus
        {
            get
            {
                // Same attach-then-observe order as BackColor.
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer62 = ((IStubObservable)this).InstanceObserver;
                if(observer62 != null)
                {
                    FakesDelegates.Func<bool> expectation63 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool));
                    observer62.Enter(typeof(ControlElement), expectation63);
                }
                FakesDelegates.Func<bool> func66 = this.CanShowFocusGet;
                if(func66 != null)
                {
                    return func66();
                }
                if(this.___callBase)
                {
                    return base.CanShowFocus;
                }
                IStubBehavior behavior67 = ((IStub)this).InstanceBehavior;
                return behavior67.Result<StubControlElement, bool>(this, "get_CanShowFocus");
            }
            
            set
            {
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer68 = ((IStubObservable)this).InstanceObserver;
                if(observer68 != null)
                {
                    FakesDelegates.Action<bool> expectation69 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool));
                    observer68.Enter(typeof(ControlElement), expectation69, value);
                }
                FakesDelegates.Action<bool> action71 = this.CanShowFocusSetBoolean;
                if(action71 != null)
                {
                    action71(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.CanShowFocus = value;
                    }
                    else
                    {
                        IStubBehavior behavior70 = ((IStub)this).InstanceBehavior;
                        behavior70.VoidResult<StubControlElement>(this, "set_CanShowFocus");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only, so there is no attach. An unstubbed Children goes to the behavior unless
        /// CallBase is set, and a behavior that returns null leaves the stub with no child
        /// collection.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                IStubObserver observer72 = ((IStubObservable)this).InstanceObserver;
                if(observer72 != null)
                {
                    FakesDelegates.Func<ControlElementCollection> expectation73 = (FakesDelegates.Func<ControlElementCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection));
                    observer72.Enter(typeof(ControlElement), expectation73);
                }
                FakesDelegates.Func<ControlElementCollection> func76 = this.ChildrenGet;
                if(func76 != null)
                {
                    return func76();
                }
                if(this.___callBase)
                {
                    return base.Children;
                }
                IStubBehavior behavior77 = ((IStub)this).InstanceBehavior;
                return behavior77.Result<StubControlElement, ControlElementCollection>(this, "get_Children");
            }
        }
        
        /// <summary>
        /// Protected and read-only. Resolved by ClipDrawingBoundsGet, base, or the behavior, in
        /// that order.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                IStubObserver observer78 = ((IStubObservable)this).InstanceObserver;
                if(observer78 != null)
                {
                    FakesDelegates.Func<bool> expectation79 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool));
                    observer78.Enter(typeof(ControlElement), expectation79);
                }
                FakesDelegates.Func<bool> func82 = this.ClipDrawingBoundsGet;
                if(func82 != null)
                {
                    return func82();
                }
                if(this.___callBase)
                {
                    return base.ClipDrawingBounds;
                }
                IStubBehavior behavior83 = ((IStub)this).InstanceBehavior;
                return behavior83.Result<StubControlElement, bool>(this, "get_ClipDrawingBounds");
            }
        }
        
        /// <summary>
        /// CopyToControlElement receives the clone argument as given. With the delegate set, the
        /// base copy does not run, so the clone gets only what the delegate copies.
        /// </summary>
        protected override void CopyTo(ControlElement clone)
        {
            IStubObserver observer84 = ((IStubObservable)this).InstanceObserver;
            if(observer84 != null)
            {
                FakesDelegates.Action<ControlElement> expectation85 = this.CopyTo;
                observer84.Enter(typeof(ControlElement), expectation85, clone);
            }
            FakesDelegates.Action<ControlElement> action87 = this.CopyToControlElement;
            if(action87 != null)
            {
                action87(clone);
            }
            else
            {
                if(this.___callBase)
                {
                    base.CopyTo(clone);
                }
                else
                {
                    IStubBehavior behavior86 = ((IStub)this).InstanceBehavior;
                    behavior86.VoidResult<StubControlElement>(this, "CopyTo");
                }
            }
        }
        
        /// <summary>
        /// With no delegate and CallBase false, the behavior decides the collection returned, which
        /// may be null.
        /// </summary>
        protected override ControlElementCollection CreateChildrenCollection()
        {
            IStubObserver observer88 = ((IStubObservable)this).InstanceObserver;
            if(observer88 != null)
            {
                FakesDelegates.Func<ControlElementCollection> expectation89 = this.CreateChildrenCollection;
                observer88.Enter(typeof(ControlElement), expectation89);
            }
            FakesDelegates.Func<ControlElementCollection> func91 = this.CreateChildrenCollection01;
            if(func91 != null)
            {
                return func91();
            }
            if(this.___callBase)
            {
                return base.CreateChildrenCollection();
            }
            IStubBehavior behavior92 = ((IStub)this).InstanceBehavior;
            return behavior92.Result<StubControlElement, ControlElementCollection>(this, "CreateChildrenCollection");
        }
        
        /// <summary>
        /// CreateClone has no CallBase branch. Setting CallBase to true does not change what it
        /// returns. Only CreateClone01 or the instance behavior can supply the clone.
        /// </summary>
        protected override ControlElement CreateClone()
        {
            IStubObserver observer93 = ((IStubObservable)this).InstanceObserver;
            if(observer93 != null)
            {
                FakesDelegates.Func<ControlElement> expectation94 = this.CreateClone;
                observer93.Enter(typeof(ControlElement), expectation94);
            }
            // When CreateClone01 is null, the instance behavior decides the result even if
            // CallBase is true.
            FakesDelegates.Func<ControlElement> func95 = this.CreateClone01;
            if(func95 != null)
            {
                return func95();
            }
            // The behavior is asked under the plain method name, with no get_ prefix.
            IStubBehavior behavior96 = ((IStub)this).InstanceBehavior;
            return behavior96.Result<StubControlElement, ControlElement>(this, "CreateClone");
        }
        
        /// <summary>
        /// Read-only, with no attach. Resolved by DesignModeGet, base, or the behavior.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                IStubObserver observer97 = ((IStubObservable)this).InstanceObserver;
                if(observer97 != null)
                {
                    FakesDelegates.Func<bool> expectation98 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "DesignMode", true, typeof(bool));
                    observer97.Enter(typeof(ControlElement), expectation98);
                }
                FakesDelegates.Func<bool> func101 = this.DesignModeGet;
                if(func101 != null)
                {
                    return func101();
                }
                if(this.___callBase)
                {
                    return base.DesignMode;
                }
                IStubBehavior behavior102 = ((IStub)this).InstanceBehavior;
                return behavior102.Result<StubControlElement, bool>(this, "get_DesignMode");
            }
        }
        
        /// <summary>
        /// The disposing flag goes to the observer and to DisposeBoolean unchanged. When
        /// DisposeBoolean is set, base.Dispose is skipped even with CallBase true, so base cleanup
        /// runs only through the CallBase path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer103 = ((IStubObservable)this).InstanceObserver;
            if(observer103 != null)
            {
                // The method group is bound to the Dispose(bool) overload because the target type
                // is Action<bool>.
                FakesDelegates.Action<bool> expectation104 = this.Dispose;
                observer103.Enter(typeof(ControlElement), expectation104, disposing);
            }
            FakesDelegates.Action<bool> action106 = this.DisposeBoolean;
            if(action106 != null)
            {
                action106(disposing);
            }
            else
            {
                if(this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior behavior105 = ((IStub)this).InstanceBehavior;
                    behavior105.VoidResult<StubControlElement>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// The draw overrides that follow all pass args straight through. A set delegate suppresses
        /// the base drawing step completely.
        /// </summary>
        protected override void DrawBackground(ComponentDrawArgsInternal args)
        {
            IStubObserver observer107 = ((IStubObservable)this).InstanceObserver;
            if(observer107 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation108 = this.DrawBackground;
                observer107.Enter(typeof(ControlElement), expectation108, args);
            }
            // Setting this delegate to an empty action stops the base from drawing the background
            // while still reporting the call to the observer.
            FakesDelegates.Action<ComponentDrawArgsInternal> action110 = this.DrawBackgroundComponentDrawArgsInternal;
            if(action110 != null)
            {
                action110(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawBackground(args);
                }
                else
                {
                    IStubBehavior behavior109 = ((IStub)this).InstanceBehavior;
                    behavior109.VoidResult<StubControlElement>(this, "DrawBackground");
                }
            }
        }
        
        protected override void DrawBackgroundImage(ComponentDrawArgsInternal args)
        {
            IStubObserver observer111 = ((IStubObservable)this).InstanceObserver;
            if(observer111 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation112 = this.DrawBackgroundImage;
                observer111.Enter(typeof(ControlElement), expectation112, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action114 = this.DrawBackgroundImageComponentDrawArgsInternal;
            if(action114 != null)
            {
                action114(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawBackgroundImage(args);
                }
                else
                {
                    IStubBehavior behavior113 = ((IStub)this).InstanceBehavior;
                    behavior113.VoidResult<StubControlElement>(this, "DrawBackgroundImage");
                }
            }
        }
        
        protected override void DrawBorder(ComponentDrawArgsInternal args)
        {
            IStubObserver observer115 = ((IStubObservable)this).InstanceObserver;
            if(observer115 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation116 = this.DrawBorder;
                observer115.Enter(typeof(ControlElement), expectation116, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action118 = this.DrawBorderComponentDrawArgsInternal;
            if(action118 != null)
            {
                action118(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawBorder(args);
                }
                else
                {
                    IStubBehavior behavior117 = ((IStub)this).InstanceBehavior;
                    behavior117.VoidResult<StubControlElement>(this, "DrawBorder");
                }
            }
        }
        
        protected override void DrawFocus(ComponentDrawArgsInternal args)
        {
            IStubObserver observer119 = ((IStubObservable)this).InstanceObserver;
            if(observer119 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation120 = this.DrawFocus;
                observer119.Enter(typeof(ControlElement), expectation120, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action122 = this.DrawFocusComponentDrawArgsInternal;
            if(action122 != null)
            {
                action122(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawFocus(args);
                }
                else
                {
                    IStubBehavior behavior121 = ((IStub)this).InstanceBehavior;
                    behavior121.VoidResult<StubControlElement>(this, "DrawFocus");
                }
            }
        }
        
        protected override void DrawForeground(ComponentDrawArgsInternal args)
        {
            IStubObserver observer123 = ((IStubObservable)this).InstanceObserver;
            if(observer123 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation124 = this.DrawForeground;
                observer123.Enter(typeof(ControlElement), expectation124, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action126 = this.DrawForegroundComponentDrawArgsInternal;
            if(action126 != null)
            {
                action126(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawForeground(args);
                }
                else
                {
                    IStubBehavior behavior125 = ((IStub)this).InstanceBehavior;
                    behavior125.VoidResult<StubControlElement>(this, "DrawForeground");
                }
            }
        }
        
        /// <summary>
        /// Mirrors BeginInit. A stub that stubs only one of BeginInit or EndInit leaves the other
        /// on the fallback path.
        /// </summary>
        public override void EndInit()
        {
            IStubObserver observer127 = ((IStubObservable)this).InstanceObserver;
            if(observer127 != null)
            {
                FakesDelegates.Action expectation128 = this.EndInit;
                observer127.Enter(typeof(ControlElement), expectation128);
            }
            FakesDelegates.Action action130 = this.EndInit01;
            if(action130 != null)
            {
                action130();
            }
            else
            {
                if(this.___callBase)
                {
                    base.EndInit();
                }
                else
                {
                    IStubBehavior behavior129 = ((IStub)this).InstanceBehavior;
                    behavior129.VoidResult<StubControlElement>(this, "EndInit");
                }
            }
        }
        
        public override Font Font
        {
            get
            {
                // Same attach-then-observe order as BackColor.
                this.AttachBackingFieldToFont();
                IStubObserver observer131 = ((IStubObservable)this).InstanceObserver;
                if(observer131 != null)
                {
                    FakesDelegates.Func<Font> expectation132 = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(ControlElement), "Font", true, typeof(Font));
                    observer131.Enter(typeof(ControlElement), expectation132);
                }
                FakesDelegates.Func<Font> func135 = this.FontGet;
                if(func135 != null)
                {
                    return func135();
                }
                if(this.___callBase)
                {
                    return base.Font;
                }
                IStubBehavior behavior136 = ((IStub)this).InstanceBehavior;
                return behavior136.Result<StubControlElement, Font>(this, "get_Font");
            }
            
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer137 = ((IStubObservable)this).InstanceObserver;
                if(observer137 != null)
                {
                    FakesDelegates.Action<Font> expectation138 = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(ControlElement), "Font", false, typeof(Font));
                    observer137.Enter(typeof(ControlElement), expectation138, value);
                }
                FakesDelegates.Action<Font> action140 = this.FontSetFont;
                if(action140 != null)
                {
                    action140(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Font = value;
                    }
                    else
                    {
                        IStubBehavior behavior139 = ((IStub)this).InstanceBehavior;
                        behavior139.VoidResult<StubControlElement>(this, "set_Font");
                    }
                }
            }
        }
        
        public override Color ForeColor
        {
            get
            {
                // Same attach-then-observe order as BackColor.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer141 = ((IStubObservable)this).InstanceObserver;
                if(observer141 != null)
                {
                    FakesDelegates.Func<Color> expectation142 = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlElement), "ForeColor", true, typeof(Color));
                    observer141.Enter(typeof(ControlElement), expectation142);
                }
                FakesDelegates.Func<Color> func145 = this.ForeColorGet;
                if(func145 != null)
                {
                    return func145();
                }
                if(this.___callBase)
                {
                    return base.ForeColor;
                }
                IStubBehavior behavior146 = ((IStub)this).InstanceBehavior;
                return behavior146.Result<StubControlElement, Color>(this, "get_ForeColor");
            }
            
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer147 = ((IStubObservable)this).InstanceObserver;
                if(observer147 != null)
                {
                    FakesDelegates.Action<Color> expectation148 = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlElement), "ForeColor", false, typeof(Color));
                    observer147.Enter(typeof(ControlElement), expectation148, value);
                }
                FakesDelegates.Action<Color> action150 = this.ForeColorSetColor;
                if(action150 != null)
                {
                    action150(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.ForeColor = value;
                    }
                    else
                    {
                        IStubBehavior behavior149 = ((IStub)this).InstanceBehavior;
                        behavior149.VoidResult<StubControlElement>(this, "set_ForeColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The type argument is forwarded unchanged. A null type reaches the delegate or the base
        /// as-is, and the stub does not check it.
        /// </summary>
        public override ControlElement GetAncestor(Type type)
        {
            IStubObserver observer151 = ((IStubObservable)this).InstanceObserver;
            if(observer151 != null)
            {
                FakesDelegates.Func<Type, ControlElement> expectation152 = this.GetAncestor;
                observer151.Enter(typeof(ControlElement), expectation152, type);
            }
            FakesDelegates.Func<Type, ControlElement> func154 = this.GetAncestorType;
            if(func154 != null)
            {
                return func154(type);
            }
            if(this.___callBase)
            {
                return base.GetAncestor(type);
            }
            IStubBehavior behavior155 = ((IStub)this).InstanceBehavior;
            // The behavior is asked under the plain method name GetAncestor. The type argument is
            // not passed to it, so its answer cannot vary with the type.
            return behavior155.Result<StubControlElement, ControlElement>(this, "GetAncestor");
        }
        
        /// <summary>
        /// The serviceType is forwarded unchanged to the delegate or to the base.
        /// </summary>
        public override object GetService(Type serviceType)
        {
            IStubObserver observer156 = ((IStubObservable)this).InstanceObserver;
            if(observer156 != null)
            {
                FakesDelegates.Func<Type, object> expectation157 = this.GetService;
                observer156.Enter(typeof(ControlElement), expectation157, serviceType);
            }
            FakesDelegates.Func<Type, object> func159 = this.GetServiceType;
            if(func159 != null)
            {
                return func159(serviceType);
            }
            if(this.___callBase)
            {
                return base.GetService(serviceType);
            }
            IStubBehavior behavior160 = ((IStub)this).InstanceBehavior;
            // As for GetAncestor, the behavior's answer cannot depend on serviceType.
            return behavior160.Result<StubControlElement, object>(this, "GetService");
        }
        
        /// <summary>
        /// The point is passed by value. HitTestPoint sees the same coordinates that the observer
        /// records.
        /// </summary>
        public override ControlElement HitTest(Point point)
        {
            IStubObserver observer161 = ((IStubObservable)this).InstanceObserver;
            if(observer161 != null)
            {
                FakesDelegates.Func<Point, ControlElement> expectation162 = this.HitTest;
                observer161.Enter(typeof(ControlElement), expectation162, point);
            }
            FakesDelegates.Func<Point, ControlElement> func164 = this.HitTestPoint;
            if(func164 != null)
            {
                return func164(point);
            }
            if(this.___callBase)
            {
                return base.HitTest(point);
            }
            IStubBehavior behavior165 = ((IStub)this).InstanceBehavior;
            return behavior165.Result<StubControlElement, ControlElement>(this, "HitTest");
        }

        /// <summary>Executes the stub initializer.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Read-only, with no attach. It is independent of Bounds here, so stubbing BoundsGet does
        /// not change what InnerBounds returns unless base computes it from Bounds and CallBase is
        /// true.
        /// </summary>
        public override Rectangle InnerBounds
        {
            get
            {
                IStubObserver observer166 = ((IStubObservable)this).InstanceObserver;
                if(observer166 != null)
                {
                    FakesDelegates.Func<Rectangle> expectation167 = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(Rectangle));
                    observer166.Enter(typeof(ControlElement), expectation167);
                }
                FakesDelegates.Func<Rectangle> func170 = this.InnerBoundsGet;
                if(func170 != null)
                {
                    return func170();
                }
                if(this.___callBase)
                {
                    return base.InnerBounds;
                }
                IStubBehavior behavior171 = ((IStub)this).InstanceBehavior;
                return behavior171.Result<StubControlElement, Rectangle>(this, "get_InnerBounds");
            }
        }
        
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior" />
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null. Each read resolves it through
                // StubBehaviors.GetValueOrCurrent rather than caching a result, so an unset stub
                // follows whatever that call returns at the moment of the read.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            
            set
            {
                // Stored as given. Assigning null returns the stub to the GetValueOrCurrent
                // fallback on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver" />
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, as for InstanceBehavior. Each overridden member reads it
                // once per call through the IStubObservable cast, which reaches this same
                // property.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            
            set
            {
                // Stored as given. Assigning null stops further calls being reported, unless
                // StubObservers.GetValueOrCurrent supplies another observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Returns the delegate's answer, the base answer, or the behavior's bool for the given
        /// point.
        /// </summary>
        public override bool Intersects(Point point)
        {
            IStubObserver observer172 = ((IStubObservable)this).InstanceObserver;
            if(observer172 != null)
            {
                FakesDelegates.Func<Point, bool> expectation173 = this.Intersects;
                observer172.Enter(typeof(ControlElement), expectation173, point);
            }
            FakesDelegates.Func<Point, bool> func175 = this.IntersectsPoint;
            if(func175 != null)
            {
                return func175(point);
            }
            if(this.___callBase)
            {
                return base.Intersects(point);
            }
            IStubBehavior behavior176 = ((IStub)this).InstanceBehavior;
            return behavior176.Result<StubControlElement, bool>(this, "Intersects");
        }
        
        /// <summary>
        /// Read-only. Resolved by IsDirtyGet, base, or the behavior.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                IStubObserver observer177 = ((IStubObservable)this).InstanceObserver;
                if(observer177 != null)
                {
                    FakesDelegates.Func<bool> expectation178 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool));
                    observer177.Enter(typeof(ControlElement), expectation178);
                }
                FakesDelegates.Func<bool> func181 = this.IsDirtyGet;
                if(func181 != null)
                {
                    return func181();
                }
                if(this.___callBase)
                {
                    return base.IsDirty;
                }
                IStubBehavior behavior182 = ((IStub)this).InstanceBehavior;
                return behavior182.Result<StubControlElement, bool>(this, "get_IsDirty");
            }
        }
        
        /// <summary>
        /// The event args object goes to the delegate by reference, so a delegate can fill in the
        /// requested value on it.
        /// </summary>
        protected override void OnAmbientValueRequested(AmbientValueRequestedEventArgs e)
        {
            IStubObserver observer183 = ((IStubObservable)this).InstanceObserver;
            if(observer183 != null)
            {
                FakesDelegates.Action<AmbientValueRequestedEventArgs> expectation184 = this.OnAmbientValueRequested;
                observer183.Enter(typeof(ControlElement), expectation184, e);
            }
            FakesDelegates.Action<AmbientValueRequestedEventArgs> action186 = this.OnAmbientValueRequestedAmbientValueRequestedEventArgs;
            if(action186 != null)
            {
                action186(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnAmbientValueRequested(e);
                }
                else
                {
                    IStubBehavior behavior185 = ((IStub)this).InstanceBehavior;
                    behavior185.VoidResult<StubControlElement>(this, "OnAmbientValueRequested");
                }
            }
        }
        
        protected override void OnChildLayoutChanged(EventArgs e)
        {
            IStubObserver observer187 = ((IStubObservable)this).InstanceObserver;
            if(observer187 != null)
            {
                FakesDelegates.Action<EventArgs> expectation188 = this.OnChildLayoutChanged;
                observer187.Enter(typeof(ControlElement), expectation188, e);
            }
            FakesDelegates.Action<EventArgs> action190 = this.OnChildLayoutChangedEventArgs;
            if(action190 != null)
            {
                action190(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnChildLayoutChanged(e);
                }
                else
                {
                    IStubBehavior behavior189 = ((IStub)this).InstanceBehavior;
                    behavior189.VoidResult<StubControlElement>(this, "OnChildLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// The bool result comes from the delegate, the base, or the behavior, in that order. The
        /// arguments are not passed to the behavior.
        /// </summary>
        protected override bool OnChildrenAdded(object sender, CollectionChangeEventArgs e)
        {
            IStubObserver observer191 = ((IStubObservable)this).InstanceObserver;
            if(observer191 != null)
            {
                FakesDelegates.Func<object, CollectionChangeEventArgs, bool> expectation192 = this.OnChildrenAdded;
                observer191.Enter(typeof(ControlElement), expectation192, sender, e);
            }
            FakesDelegates.Func<object, CollectionChangeEventArgs, bool> func194 = this.OnChildrenAddedObjectCollectionChangeEventArgs;
            if(func194 != null)
            {
                return func194(sender, e);
            }
            if(this.___callBase)
            {
                return base.OnChildrenAdded(sender, e);
            }
            IStubBehavior behavior195 = ((IStub)this).InstanceBehavior;
            return behavior195.Result<StubControlElement, bool>(this, "OnChildrenAdded");
        }
        
        protected override void OnChildrenChanged(object sender, CollectionChangeEventArgs e)
        {
            IStubObserver observer196 = ((IStubObservable)this).InstanceObserver;
            if(observer196 != null)
            {
                FakesDelegates.Action<object, CollectionChangeEventArgs> expectation197 = this.OnChildrenChanged;
                observer196.Enter(typeof(ControlElement), expectation197, sender, e);
            }
            FakesDelegates.Action<object, CollectionChangeEventArgs> action199 = this.OnChildrenChangedObjectCollectionChangeEventArgs;
            if(action199 != null)
            {
                action199(sender, e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnChildrenChanged(sender, e);
                }
                else
                {
                    IStubBehavior behavior198 = ((IStub)this).InstanceBehavior;
                    behavior198.VoidResult<StubControlElement>(this, "OnChildrenChanged");
                }
            }
        }
        
        /// <summary>
        /// Same resolution as OnChildrenAdded, using its own delegate field.
        /// </summary>
        protected override bool OnChildrenRemoved(object sender, CollectionChangeEventArgs e)
        {
            IStubObserver observer200 = ((IStubObservable)this).InstanceObserver;
            if(observer200 != null)
            {
                FakesDelegates.Func<object, CollectionChangeEventArgs, bool> expectation201 = this.OnChildrenRemoved;
                observer200.Enter(typeof(ControlElement), expectation201, sender, e);
            }
            FakesDelegates.Func<object, CollectionChangeEventArgs, bool> func203 = this.OnChildrenRemovedObjectCollectionChangeEventArgs;
            if(func203 != null)
            {
                return func203(sender, e);
            }
            if(this.___callBase)
            {
                return base.OnChildrenRemoved(sender, e);
            }
            IStubBehavior behavior204 = ((IStub)this).InstanceBehavior;
            return behavior204.Result<StubControlElement, bool>(this, "OnChildrenRemoved");
        }
        
        protected override void OnContextChanged(object sender, EventArgs e)
        {
            IStubObserver observer205 = ((IStubObservable)this).InstanceObserver;
            if(observer205 != null)
            {
                FakesDelegates.Action<object, EventArgs> expectation206 = this.OnContextChanged;
                observer205.Enter(typeof(ControlElement), expectation206, sender, e);
            }
            FakesDelegates.Action<object, EventArgs> action208 = this.OnContextChangedObjectEventArgs;
            if(action208 != null)
            {
                action208(sender, e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnContextChanged(sender, e);
                }
                else
                {
                    IStubBehavior behavior207 = ((IStub)this).InstanceBehavior;
                    behavior207.VoidResult<StubControlElement>(this, "OnContextChanged");
                }
            }
        }
        
        protected override void OnDisposed(EventArgs e)
        {
            IStubObserver observer209 = ((IStubObservable)this).InstanceObserver;
            if(observer209 != null)
            {
                FakesDelegates.Action<EventArgs> expectation210 = this.OnDisposed;
                observer209.Enter(typeof(ControlElement), expectation210, e);
            }
            FakesDelegates.Action<EventArgs> action212 = this.OnDisposedEventArgs;
            if(action212 != null)
            {
                action212(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnDisposed(e);
                }
                else
                {
                    IStubBehavior behavior211 = ((IStub)this).InstanceBehavior;
                    behavior211.VoidResult<StubControlElement>(this, "OnDisposed");
                }
            }
        }
        
        /// <summary>
        /// The observer tells the two OnLayoutChanged overloads apart by delegate type:
        /// Action&lt;bool&gt; here, Action&lt;EventArgs, bool&gt; below.
        /// </summary>
        protected override void OnLayoutChanged(bool raiseAppearanceChanged)
        {
            IStubObserver observer213 = ((IStubObservable)this).InstanceObserver;
            if(observer213 != null)
            {
                FakesDelegates.Action<bool> expectation214 = this.OnLayoutChanged;
                observer213.Enter(typeof(ControlElement), expectation214, raiseAppearanceChanged);
            }
            FakesDelegates.Action<bool> action216 = this.OnLayoutChangedBoolean;
            if(action216 != null)
            {
                action216(raiseAppearanceChanged);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnLayoutChanged(raiseAppearanceChanged);
                }
                else
                {
                    IStubBehavior behavior215 = ((IStub)this).InstanceBehavior;
                    // Both OnLayoutChanged overloads ask the behavior under the same name,
                    // OnLayoutChanged. A behavior keyed only on the name cannot tell them apart.
                    behavior215.VoidResult<StubControlElement>(this, "OnLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// Uses its own field, OnLayoutChangedEventArgsBoolean. Setting OnLayoutChangedBoolean does
        /// not affect this overload.
        /// </summary>
        protected override void OnLayoutChanged(EventArgs e, bool raiseAppearanceChanged)
        {
            IStubObserver observer217 = ((IStubObservable)this).InstanceObserver;
            if(observer217 != null)
            {
                // The target type Action<EventArgs, bool> selects the two-parameter overload from
                // the method group.
                FakesDelegates.Action<EventArgs, bool> expectation218 = this.OnLayoutChanged;
                observer217.Enter(typeof(ControlElement), expectation218, e, raiseAppearanceChanged);
            }
            FakesDelegates.Action<EventArgs, bool> action220 = this.OnLayoutChangedEventArgsBoolean;
            if(action220 != null)
            {
                action220(e, raiseAppearanceChanged);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnLayoutChanged(e, raiseAppearanceChanged);
                }
                else
                {
                    IStubBehavior behavior219 = ((IStub)this).InstanceBehavior;
                    // The behavior is asked under the same name as the one-parameter overload.
                    behavior219.VoidResult<StubControlElement>(this, "OnLayoutChanged");
                }
            }
        }
        
        protected override void OnManagerChanged(EventArgs e)
        {
            IStubObserver observer221 = ((IStubObservable)this).InstanceObserver;
            if(observer221 != null)
            {
                FakesDelegates.Action<EventArgs> expectation222 = this.OnManagerChanged;
                observer221.Enter(typeof(ControlElement), expectation222, e);
            }
            FakesDelegates.Action<EventArgs> action224 = this.OnManagerChangedEventArgs;
            if(action224 != null)
            {
                action224(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnManagerChanged(e);
                }
                else
                {
                    IStubBehavior behavior223 = ((IStub)this).InstanceBehavior;
                    behavior223.VoidResult<StubControlElement>(this, "OnManagerChanged");
                }
            }
        }
        
        /// <summary>
        /// The delegate receives the event args object itself, so changes it makes to that object
        /// are visible to the caller afterward.
        /// </summary>
        protected override void OnManagerChanging(ControlElementManagerChangingEventArgs e)
        {
            IStubObserver observer225 = ((IStubObservable)this).InstanceObserver;
            if(observer225 != null)
            {
                FakesDelegates.Action<ControlElementManagerChangingEventArgs> expectation226 = this.OnManagerChanging;
                observer225.Enter(typeof(ControlElement), expectation226, e);
            }
            FakesDelegates.Action<ControlElementManagerChangingEventArgs> action228 = this.OnManagerChangingControlElementManagerChangingEventArgs;
            if(action228 != null)
            {
                action228(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnManagerChanging(e);
                }
                else
                {
                    IStubBehavior behavior227 = ((IStub)this).InstanceBehavior;
                    behavior227.VoidResult<StubControlElement>(this, "OnManagerChanging");
                }
            }
        }
        
        /// <summary>
        /// With the delegate set, base.OnPropertyChanged is skipped. Any property-change
        /// notification it would raise does not happen.
        /// </summary>
        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            IStubObserver observer229 = ((IStubObservable)this).InstanceObserver;
            if(observer229 != null)
            {
                FakesDelegates.Action<PropertyChangedEventArgs> expectation230 = this.OnPropertyChanged;
                observer229.Enter(typeof(ControlElement), expectation230, e);
            }
            FakesDelegates.Action<PropertyChangedEventArgs> action232 = this.OnPropertyChangedPropertyChangedEventArgs;
            if(action232 != null)
            {
                action232(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnPropertyChanged(e);
                }
                else
                {
                    IStubBehavior behavior231 = ((IStub)this).InstanceBehavior;
                    behavior231.VoidResult<StubControlElement>(this, "OnPropertyChanged");
                }
            }
        }
        
        /// <summary>
        /// No arguments are passed, so the observer records only that the call happened.
        /// </summary>
        protected override void OnVisibleChanged()
        {
            IStubObserver observer233 = ((IStubObservable)this).InstanceObserver;
            if(observer233 != null)
            {
                FakesDelegates.Action expectation234 = this.OnVisibleChanged;
                observer233.Enter(typeof(ControlElement), expectation234);
            }
            FakesDelegates.Action action236 = this.OnVisibleChanged01;
            if(action236 != null)
            {
                action236();
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnVisibleChanged();
                }
                else
                {
                    IStubBehavior behavior235 = ((IStub)this).InstanceBehavior;
                    behavior235.VoidResult<StubControlElement>(this, "OnVisibleChanged");
                }
            }
        }
        
        /// <summary>
        /// Read-only. An unstubbed owner comes from the behavior unless CallBase is set.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                IStubObserver observer237 = ((IStubObservable)this).InstanceObserver;
                if(observer237 != null)
                {
                    FakesDelegates.Func<ControlBroker> expectation238 = (FakesDelegates.Func<ControlBroker>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker));
                    observer237.Enter(typeof(ControlElement), expectation238);
                }
                FakesDelegates.Func<ControlBroker> func241 = this.OwnerGet;
                if(func241 != null)
                {
                    return func241();
                }
                if(this.___callBase)
                {
                    return base.Owner;
                }
                IStubBehavior behavior242 = ((IStub)this).InstanceBehavior;
                return behavior242.Result<StubControlElement, ControlBroker>(this, "get_Owner");
            }
        }
        
        /// <summary>
        /// Read-only. The parent given to the constructor is visible here only through base.Parent,
        /// which needs CallBase true and ParentGet null.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                IStubObserver observer243 = ((IStubObservable)this).InstanceObserver;
                if(observer243 != null)
                {
                    FakesDelegates.Func<ControlElement> expectation244 = (FakesDelegates.Func<ControlElement>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement));
                    observer243.Enter(typeof(ControlElement), expectation244);
                }
                FakesDelegates.Func<ControlElement> func247 = this.ParentGet;
                if(func247 != null)
                {
                    return func247();
                }
                if(this.___callBase)
                {
                    return base.Parent;
                }
                IStubBehavior behavior248 = ((IStub)this).InstanceBehavior;
                return behavior248.Result<StubControlElement, ControlElement>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Same pass-through rule as the other draw steps.
        /// </summary>
        protected override void PostDraw(ComponentDrawArgsInternal args)
        {
            IStubObserver observer249 = ((IStubObservable)this).InstanceObserver;
            if(observer249 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation250 = this.PostDraw;
                observer249.Enter(typeof(ControlElement), expectation250, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action252 = this.PostDrawComponentDrawArgsInternal;
            if(action252 != null)
            {
                action252(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.PostDraw(args);
                }
                else
                {
                    IStubBehavior behavior251 = ((IStub)this).InstanceBehavior;
                    behavior251.VoidResult<StubControlElement>(this, "PostDraw");
                }
            }
        }
        
        protected override void PostDrawWithLayout(ComponentDrawArgsInternal args)
        {
            IStubObserver observer253 = ((IStubObservable)this).InstanceObserver;
            if(observer253 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation254 = this.PostDrawWithLayout;
                observer253.Enter(typeof(ControlElement), expectation254, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action256 = this.PostDrawWithLayoutComponentDrawArgsInternal;
            if(action256 != null)
            {
                action256(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.PostDrawWithLayout(args);
                }
                else
                {
                    IStubBehavior behavior255 = ((IStub)this).InstanceBehavior;
                    behavior255.VoidResult<StubControlElement>(this, "PostDrawWithLayout");
                }
            }
        }
        
        /// <summary>
        /// The delegate's bool, base.PreDraw, or the behavior's bool is returned as the PreDraw
        /// result.
        /// </summary>
        protected override bool PreDraw(ComponentDrawArgsInternal args)
        {
            IStubObserver observer257 = ((IStubObservable)this).InstanceObserver;
            if(observer257 != null)
            {
                FakesDelegates.Func<ComponentDrawArgsInternal, bool> expectation258 = this.PreDraw;
                observer257.Enter(typeof(ControlElement), expectation258, args);
            }
            FakesDelegates.Func<ComponentDrawArgsInternal, bool> func260 = this.PreDrawComponentDrawArgsInternal;
            if(func260 != null)
            {
                return func260(args);
            }
            if(this.___callBase)
            {
                return base.PreDraw(args);
            }
            IStubBehavior behavior261 = ((IStub)this).InstanceBehavior;
            return behavior261.Result<StubControlElement, bool>(this, "PreDraw");
        }
        
        protected override void PreDrawWithLayout(ComponentDrawArgsInternal args)
        {
            IStubObserver observer262 = ((IStubObservable)this).InstanceObserver;
            if(observer262 != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> expectation263 = this.PreDrawWithLayout;
                observer262.Enter(typeof(ControlElement), expectation263, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> action265 = this.PreDrawWithLayoutComponentDrawArgsInternal;
            if(action265 != null)
            {
                action265(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.PreDrawWithLayout(args);
                }
                else
                {
                    IStubBehavior behavior264 = ((IStub)this).InstanceBehavior;
                    behavior264.VoidResult<StubControlElement>(this, "PreDrawWithLayout");
                }
            }
        }
        
        /// <summary>
        /// The children collection is forwarded unchanged. It may differ from this stub's own
        /// Children.
        /// </summary>
        public override void ResetChildrenBounds(ControlElementCollection children)
        {
            IStubObserver observer266 = ((IStubObservable)this).InstanceObserver;
            if(observer266 != null)
            {
                FakesDelegates.Action<ControlElementCollection> expectation267 = this.ResetChildrenBounds;
                observer266.Enter(typeof(ControlElement), expectation267, children);
            }
            FakesDelegates.Action<ControlElementCollection> action269 = this.ResetChildrenBoundsControlElementCollection;
            if(action269 != null)
            {
                action269(children);
            }
            else
            {
                if(this.___callBase)
                {
                    base.ResetChildrenBounds(children);
                }
                else
                {
                    IStubBehavior behavior268 = ((IStub)this).InstanceBehavior;
                    behavior268.VoidResult<StubControlElement>(this, "ResetChildrenBounds");
                }
            }
        }
        
        /// <summary>
        /// propertyKey is forwarded unchanged to the delegate or to the base. The behavior is given
        /// only the name ResetValue.
        /// </summary>
        public override void ResetValue(object propertyKey)
        {
            IStubObserver observer270 = ((IStubObservable)this).InstanceObserver;
            if(observer270 != null)
            {
                FakesDelegates.Action<object> expectation271 = this.ResetValue;
                observer270.Enter(typeof(ControlElement), expectation271, propertyKey);
            }
            FakesDelegates.Action<object> action273 = this.ResetValueObject;
            if(action273 != null)
            {
                action273(propertyKey);
            }
            else
            {
                if(this.___callBase)
                {
                    base.ResetValue(propertyKey);
                }
                else
                {
                    IStubBehavior behavior272 = ((IStub)this).InstanceBehavior;
                    behavior272.VoidResult<StubControlElement>(this, "ResetValue");
                }
            }
        }
        
        /// <summary>
        /// The bool returned to the caller comes from the delegate, the base, or the behavior. The
        /// behavior is not given propertyKey, so its answer is the same for every key.
        /// </summary>
        public override bool ShouldSerializeValue(object propertyKey)
        {
            IStubObserver observer274 = ((IStubObservable)this).InstanceObserver;
            if(observer274 != null)
            {
                FakesDelegates.Func<object, bool> expectation275 = this.ShouldSerializeValue;
                observer274.Enter(typeof(ControlElement), expectation275, propertyKey);
            }
            FakesDelegates.Func<object, bool> func277 = this.ShouldSerializeValueObject;
            if(func277 != null)
            {
                return func277(propertyKey);
            }
            if(this.___callBase)
            {
                return base.ShouldSerializeValue(propertyKey);
            }
            IStubBehavior behavior278 = ((IStub)this).InstanceBehavior;
            return behavior278.Result<StubControlElement, bool>(this, "ShouldSerializeValue");
        }
        
        /// <summary>
        /// Same attach-then-observe order as BackColor. A held Tag may be any object, including
        /// null.
        /// </summary>
        public override object Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer279 = ((IStubObservable)this).InstanceObserver;
                if(observer279 != null)
                {
                    FakesDelegates.Func<object> expectation280 = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object));
                    observer279.Enter(typeof(ControlElement), expectation280);
                }
                FakesDelegates.Func<object> func283 = this.TagGet;
                if(func283 != null)
                {
                    return func283();
                }
                if(this.___callBase)
                {
                    return base.Tag;
                }
                IStubBehavior behavior284 = ((IStub)this).InstanceBehavior;
                return behavior284.Result<StubControlElement, object>(this, "get_Tag");
            }
            
            set
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer285 = ((IStubObservable)this).InstanceObserver;
                if(observer285 != null)
                {
                    FakesDelegates.Action<object> expectation286 = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object));
                    observer285.Enter(typeof(ControlElement), expectation286, value);
                }
                FakesDelegates.Action<object> action288 = this.TagSetObject;
                if(action288 != null)
                {
                    action288(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        // Reached only when TagSetObject is null and CallBase is true.
                        base.Tag = value;
                    }
                    else
                    {
                        IStubBehavior behavior287 = ((IStub)this).InstanceBehavior;
                        behavior287.VoidResult<StubControlElement>(this, "set_Tag");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same attach-then-observe order as BackColor. Once a holder is attached, setting Visible
        /// updates only the holder, and base.Visible is not changed.
        /// </summary>
        public override bool Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer289 = ((IStubObservable)this).InstanceObserver;
                if(observer289 != null)
                {
                    FakesDelegates.Func<bool> expectation290 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool));
                    observer289.Enter(typeof(ControlElement), expectation290);
                }
                FakesDelegates.Func<bool> func293 = this.VisibleGet;
                if(func293 != null)
                {
                    return func293();
                }
                if(this.___callBase)
                {
                    return base.Visible;
                }
                IStubBehavior behavior294 = ((IStub)this).InstanceBehavior;
                return behavior294.Result<StubControlElement, bool>(this, "get_Visible");
            }
            
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer295 = ((IStubObservable)this).InstanceObserver;
                if(observer295 != null)
                {
                    FakesDelegates.Action<bool> expectation296 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool));
                    observer295.Enter(typeof(ControlElement), expectation296, value);
                }
                FakesDelegates.Action<bool> action298 = this.VisibleSetBoolean;
                if(action298 != null)
                {
                    action298(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        // Reached only when VisibleSetBoolean is null and CallBase is true, which
                        // also rules out an attached holder.
                        base.Visible = value;
                    }
                    else
                    {
                        IStubBehavior behavior297 = ((IStub)this).InstanceBehavior;
                        behavior297.VoidResult<StubControlElement>(this, "set_Visible");
                    }
                }
            }
        }
        
        /// <summary>Backing field for the instance behavior.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Backing field for the instance observer.</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Defaults to false, so a new stub sends unstubbed members to the instance behavior rather
        /// than to ControlElement.
        /// </summary>
        private bool ___callBase;
    }
}
