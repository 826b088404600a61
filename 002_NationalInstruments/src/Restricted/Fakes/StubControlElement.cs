/*
 * Lets a test replace ControlElement members with delegates, and records or routes every call it
 * does not handle. Each override first reports the call to the instance observer when one exists.
 * It then runs the matching public delegate field if that field is set. Otherwise it calls the
 * ControlElement implementation when CallBase is true, and failing that it asks the instance
 * behavior for a result, keyed by the member's name. CreateClone is the one exception, with no
 * base step. The eight read-write properties first call an AttachBackingField method, which may
 * wire their getter and setter delegates to one shared value holder. All per-instance state is the
 * delegate fields, the CallBase flag and the behavior and observer fields, and every call reads
 * them afresh, so a test can reassign any of them between calls.
 */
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
    /// StubClass links this type to ControlElement for the stubbing runtime. DebuggerDisplay gives
    /// instances a fixed label in debugger windows. DebuggerNonUserCode marks the members as
    /// non-user code, so with Just My Code the debugger does not stop inside the dispatch logic.
    /// The implemented interfaces are served by InstanceBehavior, InstanceObserver and CallBase
    /// further down; the casts to IStub and IStubObservable inside the overrides reach those same
    /// public properties.
    /// </summary>
    [StubClass(typeof(ControlElement))]
    [System.Diagnostics.DebuggerDisplay("Stub of ControlElement")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubControlElement : ControlElement, IStub<ControlElement>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// A public delegate field replaces one member while it is non-null; null means the
        /// override falls through to base or the behavior. Field names join the member name with
        /// its parameter type names, or add Get or Set plus the value type for property accessors.
        /// AlwaysDrawGet therefore serves only the AlwaysDraw getter, and because it is read on
        /// every access a test can assign or clear it at any time.
        /// </summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>
        /// BackColorGet and BackColorSetColor act independently. Assigning only the getter still
        /// leaves sets to go to base or the behavior. While either of the two is non-null,
        /// AttachBackingFieldToBackColor leaves both untouched.
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet;
        public FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>
        /// The 01 suffix marks a parameterless method, as with EndInit01,
        /// CreateChildrenCollection01, CreateClone01 and OnVisibleChanged01. Without it the field
        /// would share its name with the method it replaces, which C# does not allow in one class.
        /// </summary>
        public FakesDelegates.Action BeginInit01;
        public FakesDelegates.Func<Border> BorderGet;
        public FakesDelegates.Action<Border> BorderSetBorder;
        public FakesDelegates.Func<Rectangle> BoundsGet;
        public FakesDelegates.Action<Rectangle> BoundsSetRectangle;
        /// <summary>
        /// Receives the same sender and EventArgs that BubbleLayoutChanged was given. When this
        /// field is set, neither base.BubbleLayoutChanged nor the behavior runs, so anything the
        /// base method does is skipped unless the delegate does it itself.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BubbleLayoutChangedObjectEventArgs;
        public FakesDelegates.Func<bool> CanShowFocusGet;
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>
        /// Children is read-only here, so ChildrenGet has no setter partner and no backing holder.
        /// Whatever the delegate returns, null included, goes straight to the caller.
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        /// <summary>
        /// Receives the clone argument unchanged. Once assigned, base.CopyTo is no longer called,
        /// so any copying the base would do into the clone does not happen unless this delegate
        /// does it.
        /// </summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        /// <summary>
        /// This is the only way a test can supply a clone. CreateClone has no CallBase branch, so
        /// without this delegate the instance behavior decides the result even when CallBase is
        /// true.
        /// </summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;
        public FakesDelegates.Func<bool> DesignModeGet;
        /// <summary>
        /// Gets the disposing flag. Assigning it skips base.Dispose for both true and false flags,
        /// not just one of them.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Each of the five Draw delegates starting here takes the ComponentDrawArgsInternal passed
        /// to the matching draw method. A no-op such as args =&gt; { } suppresses that one step,
        /// while the other draw methods keep their own fallback.
        /// </summary>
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
        /// <summary>
        /// Receives the requested Type. Its return value, null included, becomes the GetAncestor
        /// result as is.
        /// </summary>
        public FakesDelegates.Func<Type, ControlElement> GetAncestorType;
        /// <summary>
        /// Receives serviceType. A test can return an object for chosen types and null for the
        /// rest, and the caller of GetService receives exactly that value.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>
        /// Maps a probe point to the element reported as hit. For example, it could return this for
        /// points inside a test rectangle and null elsewhere.
        /// </summary>
        public FakesDelegates.Func<Point, ControlElement> HitTestPoint;
        public FakesDelegates.Func<Rectangle> InnerBoundsGet;
        /// <summary>
        /// Decides the Intersects answer. For example, p =&gt; p.X &gt;= 0 &amp;&amp; p.X &lt; 10
        /// makes Intersects(new Point(5, 3)) return true and Intersects(new Point(12, 3)) return
        /// false.
        /// </summary>
        public FakesDelegates.Func<Point, bool> IntersectsPoint;
        public FakesDelegates.Func<bool> IsDirtyGet;
        /// <summary>
        /// Gets the very AmbientValueRequestedEventArgs instance the caller passed, since event
        /// args are a reference type. Anything the delegate sets on it is therefore visible to the
        /// caller after the override returns.
        /// </summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public FakesDelegates.Action<EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>
        /// The added and removed hooks return bool, unlike OnChildrenChanged. The delegate's return
        /// value becomes the override's return value unchanged.
        /// </summary>
        public FakesDelegates.Func<object, CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<object, CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public FakesDelegates.Func<object, CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<object, EventArgs> OnContextChangedObjectEventArgs;
        public FakesDelegates.Action<EventArgs> OnDisposedEventArgs;
        /// <summary>
        /// The two OnLayoutChanged overloads have separate delegates, told apart by the parameter
        /// types in their names. Setting OnLayoutChangedBoolean has no effect on calls to the
        /// EventArgs overload, and setting the other one has none on this overload.
        /// </summary>
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        public FakesDelegates.Action<EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        /// <summary>
        /// The changing and changed notifications have separate delegates. A test can intercept one
        /// of them while the other keeps its base or behavior fallback.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs;
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>
        /// A delegate here can read e.PropertyName and react to a single property, since it
        /// receives the PropertyChangedEventArgs as given.
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action OnVisibleChanged01;
        /// <summary>
        /// Owner and Parent are read-only here. A test fixes where the element sits by assigning
        /// OwnerGet and ParentGet, for example ParentGet = () =&gt; parentStub.
        /// </summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        public FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>
        /// The four pre- and post-draw delegates are separate from the five Draw delegates above.
        /// Stubbing a draw step does not stub the hooks around it.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>
        /// PreDraw is the only draw hook that returns a value, and the bool returned by this
        /// delegate is passed back to the caller of PreDraw.
        /// </summary>
        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>
        /// Receives the collection argument of ResetChildrenBounds. That collection need not be the
        /// one the Children property returns.
        /// </summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>
        /// ResetValueObject and ShouldSerializeValueObject both receive propertyKey as given. For
        /// example, k =&gt; k == key makes ShouldSerializeValue return true for that one key only.
        /// </summary>
        public FakesDelegates.Action<object> ResetValueObject;
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>
        /// Tag is typed object, so TagGet may return any value, including null, and a backing
        /// holder for Tag can hold any reference.
        /// </summary>
        public FakesDelegates.Func<object> TagGet;
        public FakesDelegates.Action<object> TagSetObject;
        /// <summary>
        /// VisibleGet and VisibleSetBoolean replace only the property accessors. They do not make
        /// the stub call OnVisibleChanged.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Initializes a new instance of the <see cref="StubControlElement" /> class.</summary>
        public StubControlElement()
        {
            // InitializeStub runs after the ControlElement constructor and has an empty body. All
            // delegate fields therefore start null and CallBase starts false. If the base
            // constructor calls any of these overrides, the call goes straight to the resolved
            // instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubControlElement" /> class.</summary>
        /// <param name="obj">The object to link.</param>
        public StubControlElement(object obj): base(obj)
        {
            // Passes obj to the matching ControlElement constructor before the initializer runs.
            // The stub keeps no reference of its own to obj, and its fields start with the same
            // defaults as with the parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubControlElement" /> class.</summary>
        /// <param name="parent">The parent.</param>
        /// <param name="obj">The obj.</param>
        public StubControlElement(ControlElement parent, object obj): base(parent, obj)
        {
            // Forwards parent and obj to the base constructor. Nothing in the stub itself records
            // either of them.
            this.InitializeStub();
        }

        /// <summary>
        /// Protected and read-only, so there is no backing-field attach. The order is observer
        /// notice, AlwaysDrawGet, base.AlwaysDraw when CallBase is set, then the behavior's result
        /// for get_AlwaysDraw. With AlwaysDrawGet = () =&gt; true the getter returns true even when
        /// CallBase is true, because the delegate check comes first.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The observer is notified before any handler runs, so an observer that records
                // calls logs this one even if the delegate or base getter throws afterwards.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // BindProperty builds a delegate for the AlwaysDraw getter; the true argument
                    // selects the getter and bool is the property type. Enter receives it together
                    // with ControlElement as the declaring type, so the observer can tell which
                    // member ran. Nothing is bound when no observer is present.
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // The field is copied into a local before the null check. A delegate cleared by
                // another thread between the check and the call therefore cannot turn into a null
                // invocation.
                FakesDelegates.Func<bool> handler = this.AlwaysDrawGet;
                if(handler != null)
                {
                    return handler();
                }
                // CallBase only matters when no delegate is assigned; an assigned AlwaysDrawGet
                // wins whatever its value.
                if(this.___callBase)
                {
                    return base.AlwaysDraw;
                }
                // Last resort: the behavior supplies the value for get_AlwaysDraw, the metadata
                // name of the getter. Whether that is a default value, a stored value or an
                // exception depends on the behavior in force.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, bool>(this, "get_AlwaysDraw");
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Turns BackColor into a plain stored property on first use when nothing else defines
            // it. Four conditions must hold: both delegates null, CallBase false, and the behavior
            // able to give an initial value through TryGetValue. The && checks run left to right
            // and stop at the first false one, so TryGetValue is only asked when the first three
            // hold.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Once attached, both delegates are non-null, so later calls fail this condition and
            // the holder stays in place. If a test later clears only one of the two delegates, the
            // other stays non-null and no new holder is attached.
            if(((this.BackColorGet == null) && (this.BackColorSetColor == null)) && (!this.___callBase && behavior.TryGetValue<Color>(this, out value)))
            {
                // Getter and setter come from one holder, which starts at the value TryGetValue
                // gave. After BackColor = Color.Red, a later read returns Color.Red from the
                // holder instead of asking the behavior again.
                StubValueHolder<Color> holder = new StubValueHolder<Color>(value);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToBorder()
        {
            // Same rule for Border. Because the holder is only attached while CallBase is false, a
            // stub created with CallBase already true keeps forwarding Border to base instead.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Border value;
            if(((this.BorderGet == null) && (this.BorderSetBorder == null)) && (!this.___callBase && behavior.TryGetValue<Border>(this, out value)))
            {
                // From here on the Border getter returns the last Border stored through the
                // setter, or the initial value from TryGetValue if nothing has been set yet.
                StubValueHolder<Border> holder = new StubValueHolder<Border>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToBounds()
        {
            // For Bounds the stored value is a Rectangle struct. Writing new Rectangle(0, 0, 100,
            // 50) and then reading Bounds returns a rectangle 100 wide and 50 high from the
            // holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Rectangle value;
            if(((this.BoundsGet == null) && (this.BoundsSetRectangle == null)) && (!this.___callBase && behavior.TryGetValue<Rectangle>(this, out value)))
            {
                StubValueHolder<Rectangle> holder = new StubValueHolder<Rectangle>(value);
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // Both halves of the pair must be null. Assigning only CanShowFocusGet therefore stops
            // a holder from ever being attached, and CanShowFocus sets then go to base or the
            // behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if(((this.CanShowFocusGet == null) && (this.CanShowFocusSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToFont()
        {
            // Once a holder is attached, a Font assigned through the setter is what later reads of
            // Font return, until another Font is set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Font value;
            if(((this.FontGet == null) && (this.FontSetFont == null)) && (!this.___callBase && behavior.TryGetValue<Font>(this, out value)))
            {
                StubValueHolder<Font> holder = new StubValueHolder<Font>(value);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Grouped differently from the other attach methods, but && still evaluates the same
            // four conditions in the same order and stops at the first false one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color value;
            if((((this.ForeColorGet == null) && (this.ForeColorSetColor == null)) && (!this.___callBase)) && behavior.TryGetValue<Color>(this, out value))
            {
                StubValueHolder<Color> holder = new StubValueHolder<Color>(value);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToTag()
        {
            // The holder is typed object, so it can start at null if that is what TryGetValue
            // gives, and it accepts any value set through Tag.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object value;
            if(((this.TagGet == null) && (this.TagSetObject == null)) && (!this.___callBase && behavior.TryGetValue<object>(this, out value)))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>(value);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Specifies an item to be returned by a get method or obtained by a set method when no other behavior is specified.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Worked case: with a behavior whose TryGetValue yields false, the first Visible read
            // attaches a holder at false. Visible = true then stores true, and the next read
            // returns true.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if(((this.VisibleGet == null) && (this.VisibleSetBoolean == null)) && (!this.___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Read-write override: each get and set first tries to attach the backing holder, so
        /// whichever accessor is used first decides whether BackColor becomes stored. The attach
        /// runs before the delegate check, so a freshly attached getter is already the one read as
        /// BackColorGet below.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // A new bound getter delegate is built on each observed access. With no
                    // observer, no binding work is done.
                    FakesDelegates.Func<Color> enterDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlElement), "BackColor", true, typeof(Color));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<Color> handler = this.BackColorGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.BackColor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // get_BackColor names this accessor for the behavior; the setter reports
                // set_BackColor.
                return behavior.Result<StubControlElement, Color>(this, "get_BackColor");
            }
            
            // The setter uses the same order. A set that reaches neither a delegate nor base goes
            // to the behavior as set_BackColor without the value, so the assigned colour is
            // dropped unless a holder was attached.
            set
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Color> enterDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlElement), "BackColor", false, typeof(Color));
                    // The setter's Enter call passes value along, so the observer records what was
                    // assigned as well as which accessor ran.
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<Color> handler = this.BackColorSetColor;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.BackColor = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_BackColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Method overrides give the observer a delegate made from the method group this.BeginInit
        /// instead of going through BindProperty, since a method converts to an Action of matching
        /// shape directly.
        /// </summary>
        public override void BeginInit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action enterDelegate = this.BeginInit;
                observer.Enter(typeof(ControlElement), enterDelegate);
            }
            // While BeginInit01 is set, base.BeginInit is not called even with CallBase true, and
            // the behavior is not consulted.
            FakesDelegates.Action handler = this.BeginInit01;
            if(handler != null)
            {
                handler();
            }
            else
            {
                if(this.___callBase)
                {
                    base.BeginInit();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // VoidResult lets the behavior decide what an unhandled void call does, keyed
                    // by the plain method name BeginInit. Whether that means doing nothing or
                    // throwing depends on the behavior.
                    behavior.VoidResult<StubControlElement>(this, "BeginInit");
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as BackColor with Border values. If CallBase is switched on after a holder
        /// was attached, BorderGet is still non-null and so still wins over base.Border.
        /// </summary>
        public override Border Border
        {
            get
            {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Border> enterDelegate = (FakesDelegates.Func<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(ControlElement), "Border", true, typeof(Border));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<Border> handler = this.BorderGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Border;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, Border>(this, "get_Border");
            }
            
            // A Border assigned here reaches base.Border only when BorderSetBorder is null and
            // CallBase is true.
            set
            {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Border> enterDelegate = (FakesDelegates.Action<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(ControlElement), "Border", false, typeof(Border));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<Border> handler = this.BorderSetBorder;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Border = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_Border");
                    }
                }
            }
        }
        
        /// <summary>
        /// Bounds is a Rectangle struct, so the delegate, holder and base paths all hand back
        /// copies. Changing the returned rectangle does not change what the next get returns.
        /// </summary>
        public override Rectangle Bounds
        {
            get
            {
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Rectangle> enterDelegate = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "Bounds", true, typeof(Rectangle));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<Rectangle> handler = this.BoundsGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Bounds;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, Rectangle>(this, "get_Bounds");
            }
            
            // To move the element in a test, assign Bounds through this setter, or set
            // BoundsSetRectangle to capture each rectangle assigned.
            set
            {
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Rectangle> enterDelegate = (FakesDelegates.Action<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlElement), "Bounds", false, typeof(Rectangle));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<Rectangle> handler = this.BoundsSetRectangle;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Bounds = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_Bounds");
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so only ControlElement code or this class calls it. Sender and e pass
        /// unchanged, in that order, to the observer, the delegate and base.BubbleLayoutChanged.
        /// </summary>
        protected override void BubbleLayoutChanged(object sender, EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<object, EventArgs> enterDelegate = this.BubbleLayoutChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, sender, e);
            }
            FakesDelegates.Action<object, EventArgs> handler = this.BubbleLayoutChangedObjectEventArgs;
            if(handler != null)
            {
                handler(sender, e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.BubbleLayoutChanged(sender, e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "BubbleLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// Switches the fallback for members without a delegate from the behavior to the
        /// ControlElement implementation. It never overrides an assigned delegate and CreateClone
        /// ignores it. It defaults to false, and since each call reads the flag afresh, changing it
        /// mid-test affects the next call.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Same dispatch and holder rule as BackColor, with bool values and the names
        /// get_CanShowFocus and set_CanShowFocus.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.CanShowFocusGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.CanShowFocus;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, bool>(this, "get_CanShowFocus");
            }
            
            set
            {
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.CanShowFocusSetBoolean;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.CanShowFocus = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_CanShowFocus");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only, so there is no holder. Without ChildrenGet or CallBase, each read asks the
        /// behavior again, and the caller gets whatever the behavior returns each time.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ControlElementCollection> enterDelegate = (FakesDelegates.Func<ControlElementCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlElementCollection> handler = this.ChildrenGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Children;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, ControlElementCollection>(this, "get_Children");
            }
        }
        
        /// <summary>
        /// Protected, read-only bool with no holder. It resolves through ClipDrawingBoundsGet, then
        /// base when CallBase is set, then the behavior under get_ClipDrawingBounds.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.ClipDrawingBoundsGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.ClipDrawingBounds;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, bool>(this, "get_ClipDrawingBounds");
            }
        }
        
        /// <summary>
        /// Protected. The clone reference passes unchanged to the observer, the delegate and
        /// base.CopyTo.
        /// </summary>
        protected override void CopyTo(ControlElement clone)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ControlElement> enterDelegate = this.CopyTo;
                observer.Enter(typeof(ControlElement), enterDelegate, clone);
            }
            FakesDelegates.Action<ControlElement> handler = this.CopyToControlElement;
            if(handler != null)
            {
                handler(clone);
            }
            else
            {
                if(this.___callBase)
                {
                    base.CopyTo(clone);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "CopyTo");
                }
            }
        }
        
        /// <summary>
        /// A factory method, as opposed to the Children property. CreateChildrenCollection01
        /// decides what collection a caller receives when it asks for a new one, and the result is
        /// returned as is.
        /// </summary>
        protected override ControlElementCollection CreateChildrenCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<ControlElementCollection> enterDelegate = this.CreateChildrenCollection;
                observer.Enter(typeof(ControlElement), enterDelegate);
            }
            FakesDelegates.Func<ControlElementCollection> handler = this.CreateChildrenCollection01;
            if(handler != null)
            {
                return handler();
            }
            if(this.___callBase)
            {
                return base.CreateChildrenCollection();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, ControlElementCollection>(this, "CreateChildrenCollection");
        }
        
        /// <summary>
        /// The only override without a CallBase branch. After the observer, CreateClone01 answers
        /// if set and the behavior answers otherwise, so CallBase = true never reaches
        /// base.CreateClone here.
        /// </summary>
        protected override ControlElement CreateClone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<ControlElement> enterDelegate = this.CreateClone;
                observer.Enter(typeof(ControlElement), enterDelegate);
            }
            FakesDelegates.Func<ControlElement> handler = this.CreateClone01;
            if(handler != null)
            {
                return handler();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, ControlElement>(this, "CreateClone");
        }
        
        /// <summary>
        /// Read-only bool with no holder. DesignModeGet = () =&gt; true makes every read report
        /// true, whatever CallBase says.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "DesignMode", true, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.DesignModeGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.DesignMode;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, bool>(this, "get_DesignMode");
            }
        }
        
        /// <summary>
        /// The disposing flag goes to both the observer and the delegate. With CallBase false and
        /// no delegate, base.Dispose never runs, so whatever cleanup it performs is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<bool> enterDelegate = this.Dispose;
                observer.Enter(typeof(ControlElement), enterDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if(handler != null)
            {
                handler(disposing);
            }
            else
            {
                if(this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// The draw args pass unchanged. With this delegate null and CallBase true,
        /// base.DrawBackground runs with the same args.
        /// </summary>
        protected override void DrawBackground(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.DrawBackground;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.DrawBackgroundComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawBackground(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "DrawBackground");
                }
            }
        }
        
        /// <summary>
        /// Separate from DrawBackground. Stubbing one of the two leaves the other on its own
        /// fallback path.
        /// </summary>
        protected override void DrawBackgroundImage(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.DrawBackgroundImage;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.DrawBackgroundImageComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawBackgroundImage(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "DrawBackgroundImage");
                }
            }
        }
        
        /// <summary>
        /// Follows the same three-step order as the other draw steps; the behavior key is
        /// DrawBorder.
        /// </summary>
        protected override void DrawBorder(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.DrawBorder;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.DrawBorderComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawBorder(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "DrawBorder");
                }
            }
        }
        
        /// <summary>
        /// DrawFocus and CanShowFocus are not linked here: faking CanShowFocus does not stop
        /// DrawFocus from running base code when CallBase is set.
        /// </summary>
        protected override void DrawFocus(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.DrawFocus;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.DrawFocusComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawFocus(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "DrawFocus");
                }
            }
        }
        
        /// <summary>
        /// Last of the five draw steps. Replacing it with a delegate that records args lets a test
        /// check which args reached the foreground step.
        /// </summary>
        protected override void DrawForeground(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.DrawForeground;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.DrawForegroundComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.DrawForeground(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "DrawForeground");
                }
            }
        }
        
        /// <summary>
        /// Paired with BeginInit but dispatched independently. A test can stub one of the two while
        /// the other still reaches base.
        /// </summary>
        public override void EndInit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action enterDelegate = this.EndInit;
                observer.Enter(typeof(ControlElement), enterDelegate);
            }
            FakesDelegates.Action handler = this.EndInit01;
            if(handler != null)
            {
                handler();
            }
            else
            {
                if(this.___callBase)
                {
                    base.EndInit();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "EndInit");
                }
            }
        }
        
        /// <summary>
        /// Same dispatch and holder rule as BackColor, with Font values and the names get_Font and
        /// set_Font.
        /// </summary>
        public override Font Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Font> enterDelegate = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(ControlElement), "Font", true, typeof(Font));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<Font> handler = this.FontGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Font;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, Font>(this, "get_Font");
            }
            
            // Without a delegate, holder or CallBase, the assigned Font is only reported to the
            // behavior as set_Font and is not stored.
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Font> enterDelegate = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(ControlElement), "Font", false, typeof(Font));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<Font> handler = this.FontSetFont;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Font = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_Font");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as BackColor but driven by its own pair of delegates, so faking one colour
        /// property leaves the other on its own path.
        /// </summary>
        public override Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Color> enterDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlElement), "ForeColor", true, typeof(Color));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<Color> handler = this.ForeColorGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.ForeColor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, Color>(this, "get_ForeColor");
            }
            
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<Color> enterDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlElement), "ForeColor", false, typeof(Color));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<Color> handler = this.ForeColorSetColor;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.ForeColor = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_ForeColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The Type argument reaches the observer and the delegate. The behavior fallback is keyed
        /// only by the name GetAncestor, so it cannot give different answers for different
        /// requested types.
        /// </summary>
        public override ControlElement GetAncestor(Type type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<Type, ControlElement> enterDelegate = this.GetAncestor;
                observer.Enter(typeof(ControlElement), enterDelegate, type);
            }
            FakesDelegates.Func<Type, ControlElement> handler = this.GetAncestorType;
            if(handler != null)
            {
                return handler(type);
            }
            if(this.___callBase)
            {
                return base.GetAncestor(type);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, ControlElement>(this, "GetAncestor");
        }
        
        /// <summary>
        /// Like GetAncestor, the behavior never sees serviceType. Different answers per type need
        /// GetServiceType or CallBase.
        /// </summary>
        public override object GetService(Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<Type, object> enterDelegate = this.GetService;
                observer.Enter(typeof(ControlElement), enterDelegate, serviceType);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if(handler != null)
            {
                return handler(serviceType);
            }
            if(this.___callBase)
            {
                return base.GetService(serviceType);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, object>(this, "GetService");
        }
        
        /// <summary>
        /// The point goes to the observer, the delegate or base.HitTest. The behavior receives only
        /// the name HitTest, not the point.
        /// </summary>
        public override ControlElement HitTest(Point point)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<Point, ControlElement> enterDelegate = this.HitTest;
                observer.Enter(typeof(ControlElement), enterDelegate, point);
            }
            FakesDelegates.Func<Point, ControlElement> handler = this.HitTestPoint;
            if(handler != null)
            {
                return handler(point);
            }
            if(this.___callBase)
            {
                return base.HitTest(point);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, ControlElement>(this, "HitTest");
        }

        /// <summary>Executes the stub initializer.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Read-only and not linked to Bounds here. Setting Bounds or BoundsGet does not change
        /// InnerBounds, which resolves through its own InnerBoundsGet, base or behavior.
        /// </summary>
        public override Rectangle InnerBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<Rectangle> enterDelegate = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(Rectangle));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<Rectangle> handler = this.InnerBoundsGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.InnerBounds;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, Rectangle>(this, "get_InnerBounds");
            }
        }
        
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior" />
        public IStubBehavior InstanceBehavior
        {
            // Returns the per-instance behavior when one was set, otherwise the current default
            // from StubBehaviors. Every fallback path and every attach method reads this property,
            // so assigning it changes all later unhandled calls at once.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            
            // Assigning null makes the getter fall back to the current default again.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver" />
        public IStubObserver InstanceObserver
        {
            // Same pattern for the observer. When this getter yields null, every override skips
            // building and sending the Enter notice.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Returns the delegate's, base's or behavior's bool. The point is not passed to the
        /// behavior, so its answer cannot depend on it.
        /// </summary>
        public override bool Intersects(Point point)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<Point, bool> enterDelegate = this.Intersects;
                observer.Enter(typeof(ControlElement), enterDelegate, point);
            }
            FakesDelegates.Func<Point, bool> handler = this.IntersectsPoint;
            if(handler != null)
            {
                return handler(point);
            }
            if(this.___callBase)
            {
                return base.Intersects(point);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, bool>(this, "Intersects");
        }
        
        /// <summary>
        /// Read-only, and each read runs the full dispatch again. A delegate such as () =&gt;
        /// reads++ &gt; 0, with reads starting at 0, reports false on the first read and true
        /// afterwards.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.IsDirtyGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.IsDirty;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, bool>(this, "get_IsDirty");
            }
        }
        
        /// <summary>
        /// The event args reach the observer before the delegate or base sees them, so the observer
        /// sees them before any handler has changed them.
        /// </summary>
        protected override void OnAmbientValueRequested(AmbientValueRequestedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<AmbientValueRequestedEventArgs> enterDelegate = this.OnAmbientValueRequested;
                observer.Enter(typeof(ControlElement), enterDelegate, e);
            }
            FakesDelegates.Action<AmbientValueRequestedEventArgs> handler = this.OnAmbientValueRequestedAmbientValueRequestedEventArgs;
            if(handler != null)
            {
                handler(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnAmbientValueRequested(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnAmbientValueRequested");
                }
            }
        }
        
        /// <summary>
        /// The behavior key is OnChildLayoutChanged, and the EventArgs value is not passed to the
        /// behavior.
        /// </summary>
        protected override void OnChildLayoutChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<EventArgs> enterDelegate = this.OnChildLayoutChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnChildLayoutChangedEventArgs;
            if(handler != null)
            {
                handler(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnChildLayoutChanged(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnChildLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// Returns the bool from the delegate, base or behavior. Sender and e reach the observer
        /// before any of those runs.
        /// </summary>
        protected override bool OnChildrenAdded(object sender, CollectionChangeEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<object, CollectionChangeEventArgs, bool> enterDelegate = this.OnChildrenAdded;
                observer.Enter(typeof(ControlElement), enterDelegate, sender, e);
            }
            FakesDelegates.Func<object, CollectionChangeEventArgs, bool> handler = this.OnChildrenAddedObjectCollectionChangeEventArgs;
            if(handler != null)
            {
                return handler(sender, e);
            }
            if(this.___callBase)
            {
                return base.OnChildrenAdded(sender, e);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, bool>(this, "OnChildrenAdded");
        }
        
        /// <summary>
        /// A void hook, unlike the added and removed variants. Stubbing it does not stub
        /// OnChildrenAdded or OnChildrenRemoved.
        /// </summary>
        protected override void OnChildrenChanged(object sender, CollectionChangeEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<object, CollectionChangeEventArgs> enterDelegate = this.OnChildrenChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, sender, e);
            }
            FakesDelegates.Action<object, CollectionChangeEventArgs> handler = this.OnChildrenChangedObjectCollectionChangeEventArgs;
            if(handler != null)
            {
                handler(sender, e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnChildrenChanged(sender, e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnChildrenChanged");
                }
            }
        }
        
        /// <summary>
        /// Mirrors OnChildrenAdded with its own delegate and the behavior key OnChildrenRemoved.
        /// </summary>
        protected override bool OnChildrenRemoved(object sender, CollectionChangeEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<object, CollectionChangeEventArgs, bool> enterDelegate = this.OnChildrenRemoved;
                observer.Enter(typeof(ControlElement), enterDelegate, sender, e);
            }
            FakesDelegates.Func<object, CollectionChangeEventArgs, bool> handler = this.OnChildrenRemovedObjectCollectionChangeEventArgs;
            if(handler != null)
            {
                return handler(sender, e);
            }
            if(this.___callBase)
            {
                return base.OnChildrenRemoved(sender, e);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, bool>(this, "OnChildrenRemoved");
        }
        
        /// <summary>
        /// Sender and e pass unchanged to the observer, the delegate and base.OnContextChanged.
        /// </summary>
        protected override void OnContextChanged(object sender, EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<object, EventArgs> enterDelegate = this.OnContextChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, sender, e);
            }
            FakesDelegates.Action<object, EventArgs> handler = this.OnContextChangedObjectEventArgs;
            if(handler != null)
            {
                handler(sender, e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnContextChanged(sender, e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnContextChanged");
                }
            }
        }
        
        /// <summary>
        /// Separate from Dispose. Stubbing Dispose does not stop OnDisposed from running its own
        /// fallback when other code calls it, and the reverse also holds.
        /// </summary>
        protected override void OnDisposed(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<EventArgs> enterDelegate = this.OnDisposed;
                observer.Enter(typeof(ControlElement), enterDelegate, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnDisposedEventArgs;
            if(handler != null)
            {
                handler(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnDisposed(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnDisposed");
                }
            }
        }
        
        /// <summary>
        /// The behavior fallback uses the name OnLayoutChanged for both overloads, so only the
        /// delegate fields can tell the two apart, not the behavior.
        /// </summary>
        protected override void OnLayoutChanged(bool raiseAppearanceChanged)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<bool> enterDelegate = this.OnLayoutChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, raiseAppearanceChanged);
            }
            FakesDelegates.Action<bool> handler = this.OnLayoutChangedBoolean;
            if(handler != null)
            {
                handler(raiseAppearanceChanged);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnLayoutChanged(raiseAppearanceChanged);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// The observer gets a two-argument delegate for this overload, so an observer can tell it
        /// apart from the bool-only overload by the delegate's type.
        /// </summary>
        protected override void OnLayoutChanged(EventArgs e, bool raiseAppearanceChanged)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<EventArgs, bool> enterDelegate = this.OnLayoutChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, e, raiseAppearanceChanged);
            }
            FakesDelegates.Action<EventArgs, bool> handler = this.OnLayoutChangedEventArgsBoolean;
            if(handler != null)
            {
                handler(e, raiseAppearanceChanged);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnLayoutChanged(e, raiseAppearanceChanged);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnLayoutChanged");
                }
            }
        }
        
        /// <summary>
        /// Follows the same order with the behavior key OnManagerChanged; the event args are not
        /// passed to the behavior.
        /// </summary>
        protected override void OnManagerChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<EventArgs> enterDelegate = this.OnManagerChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnManagerChangedEventArgs;
            if(handler != null)
            {
                handler(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnManagerChanged(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnManagerChanged");
                }
            }
        }
        
        /// <summary>
        /// Receives ControlElementManagerChangingEventArgs as given. A delegate here runs in place
        /// of base.OnManagerChanging, not alongside it.
        /// </summary>
        protected override void OnManagerChanging(ControlElementManagerChangingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ControlElementManagerChangingEventArgs> enterDelegate = this.OnManagerChanging;
                observer.Enter(typeof(ControlElement), enterDelegate, e);
            }
            FakesDelegates.Action<ControlElementManagerChangingEventArgs> handler = this.OnManagerChangingControlElementManagerChangingEventArgs;
            if(handler != null)
            {
                handler(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnManagerChanging(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnManagerChanging");
                }
            }
        }
        
        /// <summary>
        /// With no delegate and CallBase false, property change notices reach only the observer and
        /// the behavior, and base.OnPropertyChanged does not run.
        /// </summary>
        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<PropertyChangedEventArgs> enterDelegate = this.OnPropertyChanged;
                observer.Enter(typeof(ControlElement), enterDelegate, e);
            }
            FakesDelegates.Action<PropertyChangedEventArgs> handler = this.OnPropertyChangedPropertyChangedEventArgs;
            if(handler != null)
            {
                handler(e);
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnPropertyChanged(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnPropertyChanged");
                }
            }
        }
        
        /// <summary>
        /// Independent of Visible: the stub's own Visible setter never calls this override. Only
        /// base code, for example base.Visible reached through CallBase, could lead here.
        /// </summary>
        protected override void OnVisibleChanged()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action enterDelegate = this.OnVisibleChanged;
                observer.Enter(typeof(ControlElement), enterDelegate);
            }
            FakesDelegates.Action handler = this.OnVisibleChanged01;
            if(handler != null)
            {
                handler();
            }
            else
            {
                if(this.___callBase)
                {
                    base.OnVisibleChanged();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "OnVisibleChanged");
                }
            }
        }
        
        /// <summary>
        /// Read-only with no holder. Each read resolves through OwnerGet, base or the behavior key
        /// get_Owner.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ControlBroker> enterDelegate = (FakesDelegates.Func<ControlBroker>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlBroker> handler = this.OwnerGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Owner;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, ControlBroker>(this, "get_Owner");
            }
        }
        
        /// <summary>
        /// Read-only with no holder. ParentGet decides the parent seen by callers, and it need not
        /// match the parent passed to the constructor.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<ControlElement> enterDelegate = (FakesDelegates.Func<ControlElement>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlElement> handler = this.ParentGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Parent;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, ControlElement>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// The draw args pass unchanged to the observer, the delegate and base.PostDraw.
        /// </summary>
        protected override void PostDraw(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.PostDraw;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.PostDrawComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.PostDraw(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "PostDraw");
                }
            }
        }
        
        /// <summary>
        /// Separate from PostDraw. Each has its own delegate and its own behavior key.
        /// </summary>
        protected override void PostDrawWithLayout(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.PostDrawWithLayout;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.PostDrawWithLayoutComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.PostDrawWithLayout(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "PostDrawWithLayout");
                }
            }
        }
        
        /// <summary>
        /// Returns the bool from the delegate, base or behavior. For example, args =&gt; false
        /// makes PreDraw report false for every call while the delegate is set.
        /// </summary>
        protected override bool PreDraw(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<ComponentDrawArgsInternal, bool> enterDelegate = this.PreDraw;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Func<ComponentDrawArgsInternal, bool> handler = this.PreDrawComponentDrawArgsInternal;
            if(handler != null)
            {
                return handler(args);
            }
            if(this.___callBase)
            {
                return base.PreDraw(args);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, bool>(this, "PreDraw");
        }
        
        /// <summary>
        /// A void pre-draw hook, dispatched independently of PreDraw.
        /// </summary>
        protected override void PreDrawWithLayout(ComponentDrawArgsInternal args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ComponentDrawArgsInternal> enterDelegate = this.PreDrawWithLayout;
                observer.Enter(typeof(ControlElement), enterDelegate, args);
            }
            FakesDelegates.Action<ComponentDrawArgsInternal> handler = this.PreDrawWithLayoutComponentDrawArgsInternal;
            if(handler != null)
            {
                handler(args);
            }
            else
            {
                if(this.___callBase)
                {
                    base.PreDrawWithLayout(args);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "PreDrawWithLayout");
                }
            }
        }
        
        /// <summary>
        /// Public. The collection argument passes unchanged to the observer, the delegate and
        /// base.ResetChildrenBounds.
        /// </summary>
        public override void ResetChildrenBounds(ControlElementCollection children)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<ControlElementCollection> enterDelegate = this.ResetChildrenBounds;
                observer.Enter(typeof(ControlElement), enterDelegate, children);
            }
            FakesDelegates.Action<ControlElementCollection> handler = this.ResetChildrenBoundsControlElementCollection;
            if(handler != null)
            {
                handler(children);
            }
            else
            {
                if(this.___callBase)
                {
                    base.ResetChildrenBounds(children);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "ResetChildrenBounds");
                }
            }
        }
        
        /// <summary>
        /// The behavior receives only the name ResetValue, not propertyKey. Handling a reset per
        /// key needs ResetValueObject or CallBase.
        /// </summary>
        public override void ResetValue(object propertyKey)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Action<object> enterDelegate = this.ResetValue;
                observer.Enter(typeof(ControlElement), enterDelegate, propertyKey);
            }
            FakesDelegates.Action<object> handler = this.ResetValueObject;
            if(handler != null)
            {
                handler(propertyKey);
            }
            else
            {
                if(this.___callBase)
                {
                    base.ResetValue(propertyKey);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubControlElement>(this, "ResetValue");
                }
            }
        }
        
        /// <summary>
        /// Returns the delegate's, base's or behavior's bool. As with ResetValue, the behavior
        /// cannot see propertyKey.
        /// </summary>
        public override bool ShouldSerializeValue(object propertyKey)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                FakesDelegates.Func<object, bool> enterDelegate = this.ShouldSerializeValue;
                observer.Enter(typeof(ControlElement), enterDelegate, propertyKey);
            }
            FakesDelegates.Func<object, bool> handler = this.ShouldSerializeValueObject;
            if(handler != null)
            {
                return handler(propertyKey);
            }
            if(this.___callBase)
            {
                return base.ShouldSerializeValue(propertyKey);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubControlElement, bool>(this, "ShouldSerializeValue");
        }
        
        /// <summary>
        /// Same dispatch and holder rule as BackColor, with object values and the names get_Tag and
        /// set_Tag.
        /// </summary>
        public override object Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<object> enterDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<object> handler = this.TagGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Tag;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, object>(this, "get_Tag");
            }
            
            // With a holder attached, Tag = x followed by a read returns x; without a holder,
            // delegate or CallBase, the value is dropped after the behavior is told set_Tag.
            set
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<object> enterDelegate = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<object> handler = this.TagSetObject;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Tag = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_Tag");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same dispatch and holder rule as BackColor, with bool values and the names get_Visible
        /// and set_Visible.
        /// </summary>
        public override bool Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if(handler != null)
                {
                    return handler();
                }
                if(this.___callBase)
                {
                    return base.Visible;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubControlElement, bool>(this, "get_Visible");
            }
            
            // The setter never calls OnVisibleChanged itself. Only base.Visible, reached when
            // CallBase is true and VisibleSetBoolean is null, runs ControlElement's own code.
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if(handler != null)
                {
                    handler(value);
                }
                else
                {
                    if(this.___callBase)
                    {
                        base.Visible = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubControlElement>(this, "set_Visible");
                    }
                }
            }
        }
        
        /// <summary>Backing field for the instance behavior.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Backing field for the instance observer.</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Read directly by each override except CreateClone, and by each attach method, rather
        /// than through CallBase. It is false by default, so a new instance sends unhandled calls
        /// to the behavior.
        /// </summary>
        private bool ___callBase;
    }
}
