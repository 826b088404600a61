/*
 * Stands in for XYCursor in tests, so a test can choose per overridden member what each call does.
 * Every override runs one fixed chain. It first reports the call to InstanceObserver when one
 * resolves, then runs the matching public delegate field if a test assigned it. Failing that, it
 * calls the real XYCursor member when CallBase is true, and otherwise asks InstanceBehavior for a
 * result. Only one of delegate, base or behavior answers a given call. The Site property adds a
 * step before the chain: it may bind SiteGet and SiteSetISite to one shared value taken from the
 * behavior, so that a set is seen by later gets.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.ComponentModel;

    /// <summary>Stub type of NationalInstruments.UI.XYCursor </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of XYCursor")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(XYCursor))]
    public class StubXYCursor : XYCursor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.XYCursor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Fakes logic

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>
        /// When true, any member whose delegate is unassigned runs the XYCursor implementation
        /// instead of asking the behavior. An assigned delegate still wins over it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter falls back through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. When the resolved observer is null, the observer step of every
        /// override is skipped and the call goes straight to the delegate check.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// InitializeStub is empty, so a new stub starts with CallBase false and with no delegates,
        /// behavior or observer assigned.
        /// </summary>
        public StubXYCursor()
        {
            InitializeStub();
        }

        /// <summary>
        /// Hands plot to the XYCursor constructor. That constructor runs before a test can assign
        /// any delegate or CallBase, so any override it reaches sees only the default stub
        /// settings.
        /// </summary>
        public StubXYCursor(XYPlot plot) : base(plot)
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Read afresh on every dispatch, so changing it after construction only affects calls made
        /// from then on.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Returns the assigned behavior, or the one StubBehaviors.GetValueOrCurrent supplies when
        /// none was assigned. It is the last resort for every member that has no delegate while
        /// CallBase is false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read rather than cached, so a later assignment or a change in
                // the current default is picked up by the next call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Observer that each override notifies before it dispatches. A null value here means no
        /// notification.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gives Site a shared backing value. When neither Site delegate is set, CallBase is false,
        /// and the behavior supplies an initial ISite, both delegates are pointed at one
        /// StubValueHolder, so a value set through Site comes back from later gets. Once this has
        /// run, SiteGet is non-null and the test fails on later calls, so the holder is made at
        /// most once unless a test clears both delegates. If the behavior supplies nothing, nothing
        /// changes and each Site call falls through to the behavior.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite initialSite;
            // The delegate and CallBase checks come first so a route the test already chose is
            // never replaced by the holder.
            if (SiteGet == null && SiteSetISite == null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out initialSite))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(initialSite);
                // Getter and setter come from the same holder instance, which is what links a set
                // to a later get.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// CanRaiseEventsGet answers first. With CallBase true the Component value is read, and
        /// otherwise the behavior is asked for a bool under the name get_CanRaiseEvents.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a Func<bool> over the Component getter for
                    // the observer. The true argument selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                // Read into a local before the null test, so the call uses the same delegate that
                // passed the test even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubXYCursor, bool>(this, "get_CanRaiseEvents");
            }
        }

 /// <summary>Sets the route for Getting CanRaiseEvents</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Returns whatever the first answering step gives: Clone01, then base.Clone() when
        /// CallBase is true, otherwise the behavior's object result for the name Clone.
        /// </summary>
        public override System.Object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this override itself, together with XYCursor
                // as the declaring type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NationalInstruments.UI.XYCursor), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubXYCursor, object>(this, "Clone");
        }

 /// <summary>Sets a stub of System.Object NationalInstruments.UI.XYCursor.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// The chain with disposing passed on to the observer and to DisposeBoolean. Because only
        /// one step runs, an assigned DisposeBoolean means the base Dispose code does not run.
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(NationalInstruments.UI.XYCursor), enterDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Returning here keeps the base or behavior step from also running for the same
                // call.
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                // The base Dispose is reached only when no DisposeBoolean is assigned and CallBase
                // is true.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no route, the call is reported to the behavior as Dispose and the disposing
            // flag is not passed to it.
            behavior.VoidResult<StubXYCursor>(this, "Dispose");
        }

 /// <summary>Sets the route for calling Dispose(disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// The observer is given ControlEntity as the type for this call, with the requested
        /// service type as its argument.
        /// </summary>
        protected override System.Object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(ControlEntity), enterDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                // The delegate receives the requested type and can answer differently per service.
                return handler(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior is asked under the single name
            // GetService. The requested type is not part of that request, so every service type is
            // answered the same way.
            return behavior.Result<StubXYCursor, object>(this, "GetService");
        }

 /// <summary>Sets a stub of object GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        /// <summary>
        /// The same chain as the other hook overrides. An assigned
        /// OnAfterDrawAfterDrawXYCursorEventArgs replaces the base OnAfterDraw code for that call
        /// rather than running alongside it.
        /// </summary>
        protected override void OnAfterDraw(AfterDrawXYCursorEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYCursorEventArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYCursorEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(NationalInstruments.UI.XYCursor), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYCursorEventArgs> handler = this.OnAfterDrawAfterDrawXYCursorEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnAfterDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reported to the behavior as OnAfterDraw, without the event arguments.
            behavior.VoidResult<StubXYCursor>(this, "OnAfterDraw");
        }

 /// <summary>Sets the route for calling OnAfterDraw(NationalInstruments.UI.AfterDrawXYCursorEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.AfterDrawXYCursorEventArgs> OnAfterDrawAfterDrawXYCursorEventArgs;

        /// <summary>
        /// OnAfterMoveAfterMoveXYCursorEventArgs, then base.OnAfterMove when CallBase is true, then
        /// the behavior under the name OnAfterMove. The arguments e reach the observer and the
        /// delegate only.
        /// </summary>
        protected override void OnAfterMove(AfterMoveXYCursorEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterMoveXYCursorEventArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterMoveXYCursorEventArgs>(this.OnAfterMove);
                observer.Enter(typeof(NationalInstruments.UI.XYCursor), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterMoveXYCursorEventArgs> handler = this.OnAfterMoveAfterMoveXYCursorEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnAfterMove(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubXYCursor>(this, "OnAfterMove");
        }

 /// <summary>Sets the route for calling OnAfterMove(NationalInstruments.UI.AfterMoveXYCursorEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.AfterMoveXYCursorEventArgs> OnAfterMoveAfterMoveXYCursorEventArgs;

        /// <summary>
        /// OnBeforeDrawBeforeDrawXYCursorEventArgs takes the call first. The base OnBeforeDraw runs
        /// only if that delegate is null and CallBase is true.
        /// </summary>
        protected override void OnBeforeDraw(BeforeDrawXYCursorEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYCursorEventArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYCursorEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(NationalInstruments.UI.XYCursor), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYCursorEventArgs> handler = this.OnBeforeDrawBeforeDrawXYCursorEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubXYCursor>(this, "OnBeforeDraw");
        }

 /// <summary>Sets the route for calling OnBeforeDraw(NationalInstruments.UI.BeforeDrawXYCursorEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.BeforeDrawXYCursorEventArgs> OnBeforeDrawBeforeDrawXYCursorEventArgs;

        /// <summary>
        /// Same order for OnBeforeMove. A test that wants both its delegate and the base code must
        /// call the base behaviour itself, since the chain stops at the first step that answers.
        /// </summary>
        protected override void OnBeforeMove(BeforeMoveXYCursorEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeMoveXYCursorEventArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeMoveXYCursorEventArgs>(this.OnBeforeMove);
                observer.Enter(typeof(NationalInstruments.UI.XYCursor), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeMoveXYCursorEventArgs> handler = this.OnBeforeMoveBeforeMoveXYCursorEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeforeMove(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubXYCursor>(this, "OnBeforeMove");
        }

 /// <summary>Sets the route for calling OnBeforeMove(NationalInstruments.UI.BeforeMoveXYCursorEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.BeforeMoveXYCursorEventArgs> OnBeforeMoveBeforeMoveXYCursorEventArgs;

        /// <summary>
        /// Site is the only member here that first tries to bind a shared backing value, before the
        /// usual chain runs.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Must run before SiteGet is read below, so that delegates it installs answer this
                // same call.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true builds a Func<ISite> over the Component getter for
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when AttachBackingFieldToSite found nothing to bind, no delegate is
                // set, and CallBase is false.
                return behavior.Result<StubXYCursor, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Running it in the setter too means a set made before any get still lands in the
                // shared holder.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument makes BindProperty build an Action<ISite> over the setter
                    // instead of the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no route, the set is reported to the behavior as set_Site and the stub
                // keeps no copy of value.
                behavior.VoidResult<StubXYCursor>(this, "set_Site");
            }
        }

    /// <summary>Sets the route for Getting System.ComponentModel.ISite System.ComponentModel.Component.Site</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

 /// <summary>Sets the route for Setting System.ComponentModel.ISite System.ComponentModel.Component.Site</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// The observer is given Cursor as the type for this call. Otherwise the chain is
        /// ToString01, then base.ToString() when CallBase is true, then the behavior's string
        /// result.
        /// </summary>
        public override System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Cursor), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubXYCursor, string>(this, "ToString");
        }

 /// <summary>Sets a stub of System.String Cursor.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        #endregion

    }

}
