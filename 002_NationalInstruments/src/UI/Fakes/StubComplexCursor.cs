/*
 * Microsoft Fakes test stub for ComplexCursor: a test can replace any overridden member by
 * assigning the matching public delegate field, run the real ComplexCursor code by setting
 * CallBase, or leave the outcome to the instance behavior. Every override keeps the same order. It
 * first reports the call to the instance observer when one is present, then calls the delegate if
 * it is set, then falls back to the base member when CallBase is true, and otherwise asks the
 * behavior for a result. The Site property adds one step that can back both of its accessors with
 * a single stored value taken from the behavior.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.Restricted;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over this forwarding code and stop in the test's
    /// own delegates instead.
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(ComplexCursor))]
    [DebuggerDisplay("Stub of ComplexCursor")]
    public class StubComplexCursor : ComplexCursor, IStub<ComplexCursor>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each delegate field stands in for one member, and its name is built from that member's
        /// name plus its accessor or parameter types, or 01 when there are none. A null field
        /// leaves the member to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action<AfterDrawComplexCursorEventArgs> OnAfterDrawAfterDrawComplexCursorEventArgs;
        public FakesDelegates.Action<AfterMoveComplexCursorEventArgs> OnAfterMoveAfterMoveComplexCursorEventArgs;
        public FakesDelegates.Action<BeforeDrawComplexCursorEventArgs> OnBeforeDrawBeforeDrawComplexCursorEventArgs;
        public FakesDelegates.Action<BeforeMoveComplexCursorEventArgs> OnBeforeMoveBeforeMoveComplexCursorEventArgs;
        public FakesDelegates.Action<EventArgs> OnLegendItemChangedEventArgs;
        public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
        public FakesDelegates.Func<ISite> SiteGet;
        public FakesDelegates.Action<ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true, members with no delegate assigned run the ComplexCursor implementation
        /// instead of asking the behavior. An assigned delegate still takes precedence.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When null, the InstanceBehavior getter falls back to the Fakes runtime's current default
        /// behavior. ___instanceObserver is handled the same way through StubObservers.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubComplexCursor()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The plot goes to the ComplexCursor constructor, which finishes before InitializeStub
        /// runs.
        /// </summary>
        public StubComplexCursor(ComplexPlot plot) : base(plot)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Turns a Site value stored in the behavior into a get/set pair that share one
        /// StubValueHolder. For example, if the behavior holds site S, Site then returns S, and
        /// after Site = T it returns T. Once attached, SiteGet is non-null, so later calls change
        /// nothing.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite site;
            // All four checks must pass: any test-assigned Site delegate or CallBase wins over the
            // stored value, and TryGetValue must actually find a value for this stub.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase && instanceBehavior.TryGetValue<ISite>(this, out site)))
            {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(site);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        public bool CallBase
        {
            get => 
                this.___callBase;
            set => 
                this.___callBase = value;
        }

        /// <summary>
        /// CanRaiseEvents is declared on Component, so the observer binding names Component, and
        /// passing true binds the property's getter.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(Component), enterDelegate);
                }
                if (this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // The behavior receives the accessor's method name, get_CanRaiseEvents, rather
                // than the property name.
                return ((IStub) this).InstanceBehavior.Result<StubComplexCursor, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// The observer gets a delegate to this same override, so a recorded call can be replayed
        /// through the stub, delegates included.
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> enterDelegate = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate);
            }
            if (this.Clone01 != null)
            {
                return this.Clone01();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub) this).InstanceBehavior.Result<StubComplexCursor, object>(this, "Clone");
        }

        /// <summary>
        /// If DisposeBoolean is set, base.Dispose is skipped even when CallBase is true, so the
        /// ComplexCursor cleanup runs only through the CallBase branch.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<bool> enterDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate, disposing);
            }
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubComplexCursor>(this, "Dispose");
            }
        }

        /// <summary>
        /// The requested service type is passed to the observer and to GetServiceType unchanged.
        /// The behavior fallback sees only the name GetService.
        /// </summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Type, object> enterDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate, service);
            }
            if (this.GetServiceType != null)
            {
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            return ((IStub) this).InstanceBehavior.Result<StubComplexCursor, object>(this, "GetService");
        }

        /// <summary>
        /// Called last in each constructor, so anything placed here runs after the ComplexCursor
        /// constructor has completed.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get => 
                StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            set => 
                this.___instanceBehavior = value;
        }

        public IStubObserver InstanceObserver
        {
            get => 
                StubObservers.GetValueOrCurrent(this.___instanceObserver);
            set => 
                this.___instanceObserver = value;
        }

        /// <summary>
        /// base.OnAfterDraw runs only when no delegate is set and CallBase is true. The same rule
        /// holds for OnAfterMove, OnBeforeDraw and OnBeforeMove below.
        /// </summary>
        protected override void OnAfterDraw(AfterDrawComplexCursorEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<AfterDrawComplexCursorEventArgs> enterDelegate = new FakesDelegates.Action<AfterDrawComplexCursorEventArgs>(this.OnAfterDraw);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate, e);
            }
            if (this.OnAfterDrawAfterDrawComplexCursorEventArgs != null)
            {
                this.OnAfterDrawAfterDrawComplexCursorEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnAfterDraw(e);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubComplexCursor>(this, "OnAfterDraw");
            }
        }

        protected override void OnAfterMove(AfterMoveComplexCursorEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<AfterMoveComplexCursorEventArgs> enterDelegate = new FakesDelegates.Action<AfterMoveComplexCursorEventArgs>(this.OnAfterMove);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate, e);
            }
            if (this.OnAfterMoveAfterMoveComplexCursorEventArgs != null)
            {
                this.OnAfterMoveAfterMoveComplexCursorEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnAfterMove(e);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubComplexCursor>(this, "OnAfterMove");
            }
        }

        protected override void OnBeforeDraw(BeforeDrawComplexCursorEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<BeforeDrawComplexCursorEventArgs> enterDelegate = new FakesDelegates.Action<BeforeDrawComplexCursorEventArgs>(this.OnBeforeDraw);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate, e);
            }
            if (this.OnBeforeDrawBeforeDrawComplexCursorEventArgs != null)
            {
                this.OnBeforeDrawBeforeDrawComplexCursorEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnBeforeDraw(e);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubComplexCursor>(this, "OnBeforeDraw");
            }
        }

        /// <summary>
        /// The event arguments are handed to the observer before any replacement runs, so the
        /// observer sees them even when the delegate changes them.
        /// </summary>
        protected override void OnBeforeMove(BeforeMoveComplexCursorEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<BeforeMoveComplexCursorEventArgs> enterDelegate = new FakesDelegates.Action<BeforeMoveComplexCursorEventArgs>(this.OnBeforeMove);
                instanceObserver.Enter(typeof(ComplexCursor), enterDelegate, e);
            }
            if (this.OnBeforeMoveBeforeMoveComplexCursorEventArgs != null)
            {
                this.OnBeforeMoveBeforeMoveComplexCursorEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnBeforeMove(e);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubComplexCursor>(this, "OnBeforeMove");
            }
        }

        /// <summary>
        /// Both accessors call AttachBackingFieldToSite first, so the first get or set on a stub
        /// whose behavior holds a site switches to the shared holder before the delegates are
        /// checked.
        /// </summary>
        public override ISite Site
        {
            get
            {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Passing true binds the getter of Component.Site for the observer. The setter
                    // below passes false to bind the setter.
                    FakesDelegates.Func<ISite> enterDelegate = (FakesDelegates.Func<ISite>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    instanceObserver.Enter(typeof(Component), enterDelegate);
                }
                if (this.SiteGet != null)
                {
                    return this.SiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                return ((IStub) this).InstanceBehavior.Result<StubComplexCursor, ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ISite> enterDelegate = (FakesDelegates.Action<ISite>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    instanceObserver.Enter(typeof(Component), enterDelegate, value);
                }
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                }
                else if (this.___callBase)
                {
                    // With CallBase on, the assignment reaches Component's own Site storage
                    // instead of any holder.
                    base.Site = value;
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubComplexCursor>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// The observer records this call under Cursor rather than ComplexCursor, unlike Clone and
        /// Dispose above.
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Cursor), enterDelegate);
            }
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub) this).InstanceBehavior.Result<StubComplexCursor, string>(this, "ToString");
        }
    }
}
