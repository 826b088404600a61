/*
 * Provides a test double of ControlBroker for the Microsoft Fakes framework: each overridden
 * member can be replaced by assigning a public delegate field. Members left unassigned fall back
 * to the base class or to a configurable stub behavior. Every override follows the same path: it
 * reports the call to the instance observer if one is available, runs the matching delegate field
 * if it is set, then, for some members only, calls the base implementation when CallBase is true,
 * and finally asks the instance behavior for a result. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are read on each call, so a test sets them before
 * exercising code that uses the stub. The VisibleChanged event keeps its handlers in a public
 * field of this class instead of passing them to the base class.
 */
namespace NationalInstruments.Restricted.Fakes
{
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.ControlBroker </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ControlBroker))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ControlBroker")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubControlBroker : global::NationalInstruments.Restricted.ControlBroker, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ControlBroker>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        #pragma warning disable 109
        /// <summary>
        /// Backs CallBase and is read directly by the overrides of DesignMode, Dispose, GetService,
        /// OnDisposed and OnLayout, the only members here that can fall through to the base class.
        /// It starts as false, so by default an unset delegate leads to the instance behavior
        /// rather than to base code.
        /// </summary>
        private bool ___callBase;
        #pragma warning restore 109
        
        /// <summary>Call base for all methods, except for the ones with explicitly initialized delegates.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting this matters only for members whose delegate field is unset; an assigned
                // delegate is checked first and wins over the base call.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the overrides never read this field
        /// directly, only through the getter that supplies a fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the Fakes framework's current behavior when
                // none has been assigned, so a test need not set one before the Result and
                // VoidResult calls below are reached.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; like the behavior field, it is read only through the
        /// InstanceObserver getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the framework's current observer when none is assigned; the result
                // can still be null, which is why each override checks it before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubControlBroker(global::NationalInstruments.UI.IControlBase control) : 
                base(control)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of ControlBroker.BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>Sets the stub of ControlBroker.BackColor</summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Read through the IStubObservable interface so the fallback to the current
                // observer applies. Because this read happens on every call, an observer assigned
                // partway through a test sees only the calls made after that point.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the BackColor getter of ControlBroker,
                    // bound to this instance. The observer receives it together with the declaring
                    // type so it can record which member was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "BackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                // Copied to a local before the null check, so a field cleared by another thread
                // between the check and the call cannot lead to invoking null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> backColorGetCallback = this.BackColorGet;
                // A test replaces the getter by assigning BackColorGet. For example, BackColorGet
                // = () => Color.Red makes this property return Red, and the observer has already
                // been told of the call before the delegate runs.
                if (backColorGetCallback != null)
                {
                    return backColorGetCallback();
                }
                // BackColor has no CallBase branch. With BackColorGet unset the result comes from
                // the instance behavior even when CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The getter's CLR method name, get_BackColor, identifies the member to the
                // behavior, which supplies the returned value.
                return behavior.Result<StubControlBroker, System.Drawing.Color>(this, "get_BackColor");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        
        /// <summary>Sets the stub of ControlBroker.Bounds</summary>
        public override System.Drawing.Rectangle Bounds
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Same observer step as BackColor, with the delegate bound to the Bounds
                    // getter and the Rectangle type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "Bounds", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> boundsGetCallback = this.BoundsGet;
                if (boundsGetCallback != null)
                {
                    return boundsGetCallback();
                }
                // Like BackColor, Bounds has no base fallback, so CallBase does not affect it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubControlBroker, System.Drawing.Rectangle>(this, "get_Bounds");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.CreateGraphics()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics> CreateGraphics01;
        
        /// <summary>Sets the stub of ControlBroker.CreateGraphics()</summary>
        public override System.Drawing.Graphics CreateGraphics()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property getters, this delegate comes from a method group conversion.
                // It points at this instance's CreateGraphics, so the observer receives a callable
                // reference to the overridden method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics>(this.CreateGraphics);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
            }
            // The replacement field cannot share the method's name, because a class cannot declare
            // a field and a method with the same name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics> createGraphics01Callback = this.CreateGraphics01;
            if (createGraphics01Callback != null)
            {
                return createGraphics01Callback();
            }
            // There is no CallBase branch here either; with CreateGraphics01 unset, the instance
            // behavior supplies the returned Graphics.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubControlBroker, System.Drawing.Graphics>(this, "CreateGraphics");
        }
        
        /// <summary>Sets the stub of ControlBroker.DesignMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        
        /// <summary>Sets the stub of ControlBroker.DesignMode</summary>
        public override bool DesignMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "DesignMode", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> designModeGetCallback = this.DesignModeGet;
                if (designModeGetCallback != null)
                {
                    return designModeGetCallback();
                }
                // DesignMode honours CallBase. With DesignModeGet unset and CallBase true, the
                // base ControlBroker value is returned; with CallBase false, the behavior answers
                // for get_DesignMode.
                if (___callBase)
                {
                    return base.DesignMode;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubControlBroker, bool>(this, "get_DesignMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ControlBroker.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the disposing argument after the delegate, so it records
                // the actual value the caller passed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposeBooleanCallback = this.DisposeBoolean;
            if (disposeBooleanCallback != null)
            {
                disposeBooleanCallback(disposing);
                // Returning here keeps base Dispose and the behavior from also running once the
                // replacement has handled the call.
                return;
            }
            // Example: with DisposeBoolean null and CallBase true, Dispose(true) reaches
            // base.Dispose(true). With CallBase false it reaches VoidResult instead, and no base
            // cleanup takes place.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior act on a call that returns nothing, using the name
            // Dispose to identify it.
            behavior.VoidResult<StubControlBroker>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ControlBroker.DrawBackground()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawBackgroundGet;
        
        /// <summary>Sets the stub of ControlBroker.DrawBackground</summary>
        public override bool DrawBackground
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "DrawBackground", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> drawBackgroundGetCallback = this.DrawBackgroundGet;
                if (drawBackgroundGetCallback != null)
                {
                    // A replacement such as DrawBackgroundGet = () => false fixes the value for
                    // every read until the field is cleared.
                    return drawBackgroundGetCallback();
                }
                // DrawBackground has no base fallback; unset, the behavior answers for
                // get_DrawBackground.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubControlBroker, bool>(this, "get_DrawBackground");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>Sets the stub of ControlBroker.ForeColor</summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "ForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> foreColorGetCallback = this.ForeColorGet;
                if (foreColorGetCallback != null)
                {
                    return foreColorGetCallback();
                }
                // ForeColor follows the same path as BackColor: observer, then ForeColorGet, then
                // the behavior, with no base call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubControlBroker, System.Drawing.Color>(this, "get_ForeColor");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlBroker.GetService(Type serviceType)</summary>
        public override object GetService(System.Type serviceType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The observer receives serviceType as the recorded argument, alongside a delegate
                // that points at this instance's GetService.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> getServiceTypeCallback = this.GetServiceType;
            if (getServiceTypeCallback != null)
            {
                // The replacement receives the requested type as passed, so a test can return
                // different objects per type. For example, it can return a fake for one interface
                // and null for the rest.
                return getServiceTypeCallback(serviceType);
            }
            // GetService honours CallBase, so the base service lookup can be kept while other
            // members are stubbed.
            if (___callBase)
            {
                return base.GetService(serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name passed is the plain method name GetService rather than a get_ name, because
            // this is an ordinary method.
            return behavior.Result<StubControlBroker, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of ControlBroker.Height()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Sets the stub of ControlBroker.Height</summary>
        public override int Height
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "Height", true, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> heightGetCallback = this.HeightGet;
                if (heightGetCallback != null)
                {
                    // Example: HeightGet = () => 20 makes Height return 20. Setting the field back
                    // to null sends later reads to the behavior, since Height has no base
                    // fallback.
                    return heightGetCallback();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubControlBroker, int>(this, "get_Height");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.OnDisposed(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        
        /// <summary>Sets the stub of ControlBroker.OnDisposed(EventArgs e)</summary>
        protected override void OnDisposed(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDisposed);
                // The EventArgs instance is handed to the observer unchanged, so the recorded call
                // carries the same object the caller supplied.
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDisposedEventArgsCallback = this.OnDisposedEventArgs;
            if (onDisposedEventArgsCallback != null)
            {
                onDisposedEventArgsCallback(e);
                return;
            }
            // OnDisposed honours CallBase: the base handling runs only when CallBase is true and
            // OnDisposedEventArgs is unset.
            if (___callBase)
            {
                base.OnDisposed(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Otherwise the behavior handles the call under the name OnDisposed.
            behavior.VoidResult<StubControlBroker>(this, "OnDisposed");
        }
        
        /// <summary>Sets the stub of ControlBroker.OnLayout(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLayoutEventArgs;
        
        /// <summary>Sets the stub of ControlBroker.OnLayout(EventArgs e)</summary>
        protected override void OnLayout(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // As with the other methods, the observer gets a delegate pointing at this
                // instance's OnLayout plus the event argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLayout);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onLayoutEventArgsCallback = this.OnLayoutEventArgs;
            if (onLayoutEventArgsCallback != null)
            {
                onLayoutEventArgsCallback(e);
                // Returning after the replacement means base layout code does not run when
                // OnLayoutEventArgs is set.
                return;
            }
            // Base layout handling is reached only through this branch; with CallBase false and
            // OnLayoutEventArgs unset, the call goes to the behavior and base layout logic is
            // skipped.
            if (___callBase)
            {
                base.OnLayout(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives the name OnLayout to identify this void call.
            behavior.VoidResult<StubControlBroker>(this, "OnLayout");
        }
        
        /// <summary>Sets the stub of ControlBroker.VisibleChanged</summary>
        public System.EventHandler VisibleChangedEvent;
        
        /// <summary>Sets the stub of ControlBroker.VisibleChanged</summary>
        public override event System.EventHandler VisibleChanged
        {
            add
            {
                // Subscriptions accumulate in the public VisibleChangedEvent field and the base
                // event accessors are never called, so a test raises the event by invoking
                // VisibleChangedEvent directly.
                this.VisibleChangedEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged, as with any
                // delegate subtraction.
                this.VisibleChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of ControlBroker.Visible</summary>
        public override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> visibleGetCallback = this.VisibleGet;
                if (visibleGetCallback != null)
                {
                    // Visible is only a getter here. Assigning VisibleGet changes the value read
                    // but does not raise VisibleChanged; a test that needs both must invoke
                    // VisibleChangedEvent itself.
                    return visibleGetCallback();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With VisibleGet unset, the behavior answers for get_Visible, whatever CallBase
                // is set to.
                return behavior.Result<StubControlBroker, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>Sets the stub of ControlBroker.Width()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Sets the stub of ControlBroker.Width</summary>
        public override int Width
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.Restricted.ControlBroker), "Width", true, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBroker), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> widthGetCallback = this.WidthGet;
                if (widthGetCallback != null)
                {
                    // Width, like Height, pairs naturally with Bounds. Each is stubbed separately,
                    // so a test wanting consistent geometry sets WidthGet, HeightGet and BoundsGet
                    // to matching values.
                    return widthGetCallback();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Width has no base fallback: like Height, Visible, ForeColor, DrawBackground,
                // Bounds and BackColor, it goes straight from its delegate to the behavior.
                return behavior.Result<StubControlBroker, int>(this, "get_Width");
            }
        }
    }
}
