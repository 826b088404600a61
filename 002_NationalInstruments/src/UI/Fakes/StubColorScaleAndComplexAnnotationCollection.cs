using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ColorScale</summary>
    [StubClass(typeof(ColorScale))]
    [DebuggerDisplay("Stub of ColorScale")]
    [DebuggerNonUserCode]
    public class StubColorScale : global::NationalInstruments.UI.ColorScale, IStub<global::NationalInstruments.UI.ColorScale>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each public delegate field replaces one member; left null, the call goes to the base or
        /// the behaviour path.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        public FakesDelegates.Func<System.Object> Clone01;

        public FakesDelegates.Action<System.Boolean> DisposeBoolean;

        public FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        public FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;

        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        public FakesDelegates.Action<System.EventArgs> OnRangeChangedEventArgs;

        public FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public FakesDelegates.Func<System.String> ToString01;

        /// <summary>
        /// Defaults to false, so a new stub reaches the base class only after a test turns it on.
        /// </summary>
        private Boolean ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubColorScale</summary>
        public StubColorScale()
        {
            // InitializeStub has no body, so every hook starts null and CallBase starts false.
            this.InitializeStub();
        }

        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            ISite initialValue;
            // A stored Site is wired in only when no Site delegate is set, CallBase is off and the
            // instance behaviour yields an initial value. Once the delegates are assigned this
            // test fails, so later calls leave them alone.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && stubBehavior.TryGetValue(this, out initialValue))
            {
                // Getter and setter share one holder, so a site written through Site is the one
                // read back. Without it, each accessor would fall through to the behaviour on its
                // own.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(initialValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        protected override System.Boolean CanRaiseEvents
        {
            get
            {
                // The observer hears of the call before any dispatch, so the call is recorded even
                // if the delegate, base or behaviour then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be taken as a method group, so the runtime binds a
                    // delegate to the Component getter for the observer.
                    FakesDelegates.Func<System.Boolean> enterDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (Delegate)enterDelegate);
                }
                // Precedence on every member: an assigned delegate wins, then the base member if
                // CallBase is true, then the instance behaviour. Setting both a delegate and
                // CallBase still calls only the delegate.
                if (this.CanRaiseEventsGet != null)
                    return this.CanRaiseEventsGet();
                else
                    if (this.___callBase)
                        return base.CanRaiseEvents;

                // This is reached only with no delegate and CallBase false. The result is whatever
                // the behaviour returns for the accessor name "get_CanRaiseEvents".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubColorScale, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Creates a clone of this color scale.</summary>
        public override System.Object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so the observer records the stub's own
                // Clone.
                FakesDelegates.Func<System.Object> func = new FakesDelegates.Func<System.Object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.ColorScale), (Delegate)func);
            }
            // A null returned by the delegate is passed straight on; nothing checks it.
            if (this.Clone01 != null)
                return this.Clone01();
            else
                if (this.___callBase)
                    return base.Clone();

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubColorScale, System.Object>(this, "Clone");
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(System.Boolean disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Boolean> action = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                // The observer records this call against Scale, not ColorScale, with the disposing
                // flag as its argument.
                observer.Enter(typeof(Scale), (Delegate)action, disposing);
            }
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                // Returning here keeps the behaviour from also running after the delegate has
                // handled disposal.
                return;
            }
            else
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    // The base path returns too, so only one of delegate, base and behaviour ever
                    // runs per call.
                    return;
                }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behaviour gets the call with no value to return; whether that does nothing or
            // throws depends on the behaviour in force.
            behavior.VoidResult<StubColorScale>(this, "Dispose");
        }

        /// <summary>
        /// Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component"/> or by its <see cref="T:System.ComponentModel.Container"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Object"/> that represents a service provided by the <see cref="T:System.ComponentModel.Component"/>, or null if the <see cref="T:System.ComponentModel.Component"/> does not provide the specified service.
        /// </returns>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component"/>. </param>
        protected override System.Object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Type, object> func = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // This call is recorded against ControlEntity, with the requested service type as
                // its argument.
                observer.Enter(typeof(ControlEntity), (Delegate)func, service);
            }
            if (this.GetServiceType != null)
                return this.GetServiceType(service);
            else
                if (this.___callBase)
                    return base.GetService(service);

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubColorScale, System.Object>(this, "GetService");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // With no behaviour set on this instance, the current shared default is used, so the
            // fallback can differ between calls.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The observer falls back the same way; when neither this field nor the current
            // observer is set, calls go unrecorded.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Gets or sets the site of the color scale.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.ISite"/> object that represents the site of the color scale.</returns>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and delegates are checked, so the first read can
                // install the backed getter that the test below then uses.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound through the runtime because a property cannot be passed
                    // as a method group.
                    FakesDelegates.Func<ISite> enterDelegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (Delegate)enterDelegate);
                }
                if (this.SiteGet != null)
                    return this.SiteGet();
                else
                    if (this.___callBase)
                        return base.Site;

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubColorScale, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Same hookup as in the getter, so a first write also lands in the shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound with false for the getter flag, and the new site goes to
                    // the observer as the argument.
                    FakesDelegates.Action<ISite> enterDelegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (Delegate)enterDelegate, value);
                }
                if (this.SiteSetISite != null)
                {
                    // Returning after the delegate keeps the base setter and the behaviour from
                    // also running.
                    this.SiteSetISite(value);
                    return;
                }
                else
                    if (this.___callBase)
                    {
                        base.Site = value;
                        return;
                    }

                // Reached only with no setter delegate and CallBase false; the behaviour gets the
                // accessor name "set_Site".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubColorScale>(this, "set_Site");
            }
        }

        /// <summary>
        /// ToString uses the same dispatch order and is recorded against ColorScale.
        /// </summary>
        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> func = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ColorScale), (Delegate)func);
            }
            if (this.ToString01 != null)
                return this.ToString01();
            else
                if (this.___callBase)
                    return base.ToString();

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubColorScale, System.String>(this, "ToString");
        }
    }

    /// <summary>Stub type of NationalInstruments.UI.ColorScaleCollection</summary>
    [StubClass(typeof(ColorScaleCollection))]
    [DebuggerDisplay("Stub of ColorScaleCollection")]
    [DebuggerNonUserCode]
    public class StubColorScaleCollection : global::NationalInstruments.UI.ColorScaleCollection, IStub<global::NationalInstruments.UI.ColorScaleCollection>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Only ToString can be replaced on this stub; the other members are not overridden here,
        /// so they always run the ColorScaleCollection code.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;

        private Boolean ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubColorScaleCollection</summary>
        public StubColorScaleCollection()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NationalInstruments.UI.ColorScaleCollection"/> class.
        /// </summary>
        /// <param name="item"><see cref="T:NationalInstruments.UI.ColorScale"/>[] .</param>
        public StubColorScaleCollection(global::NationalInstruments.UI.ColorScale[] item)
            : base(item)
        {
            // The base constructor runs before this line. An override it calls sees null delegates
            // and CallBase false, so it goes to the instance behaviour.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the ColorScaleCollection class.
        /// </summary>
        /// <param name="item">Item.</param>
        public StubColorScaleCollection(global::NationalInstruments.Restricted.ControlElementCollection item)
            : base(item)
        {
            // As with the array constructor, any override the base constructor calls falls to the
            // behaviour, since no hook is set yet.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NationalInstruments.UI.ColorScaleCollection"/> class.
        /// </summary>
        /// <param name="item">Collection of <see cref="T:NationalInstruments.UI.ColorScale"/>.</param>
        public StubColorScaleCollection(global::NationalInstruments.UI.ColorScaleCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Returns the textual representation of this instance of ColorScaleCollection.
        /// </summary>
        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> func = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ColorScaleCollection), (Delegate)func);
            }
            // A test must set ToString01 or CallBase; otherwise the text comes from the behaviour.
            if (this.ToString01 != null)
                return this.ToString01();
            else
                if (this.___callBase)
                    return base.ToString();

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubColorScaleCollection, System.String>(this, "ToString");
        }
    }

    /// <summary>Stub type of NationalInstruments.UI.ColorScaleEventArgs</summary>
    [StubClass(typeof(ColorScaleEventArgs))]
    [DebuggerDisplay("Stub of ColorScaleEventArgs")]
    [DebuggerNonUserCode]
    public class StubColorScaleEventArgs : global::NationalInstruments.UI.ColorScaleEventArgs, IStub<global::NationalInstruments.UI.ColorScaleEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Only ToString can be replaced; the event data itself comes from the base constructors
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;

        private Boolean ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubColorScaleEventArgs</summary>
        /// <param name="colorScale">
        /// <see cref="T:NationalInstruments.UI.ColorScale"/> .
        /// </param>
        public StubColorScaleEventArgs(global::NationalInstruments.UI.ColorScale colorScale)
            : base(colorScale)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NationalInstruments.UI.ColorScaleEventArgs"/> class.
        /// </summary>
        /// <param name="colorScale">
        /// Color Scale that is associated with this event.
        /// </param>
        /// <param name="action">GraphAction</param>
        public StubColorScaleEventArgs(global::NationalInstruments.UI.ColorScale colorScale, global::NationalInstruments.UI.GraphAction action)
            : base(colorScale, action)
        {
            // The colour scale and action go to the base first; the stub adds no state of its own.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Retrieves a string representation of the current event arguments.
        /// </summary>
        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> func = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ColorScaleEventArgs), (Delegate)func);
            }
            if (this.ToString01 != null)
                return this.ToString01();
            else
                if (this.___callBase)
                    return base.ToString();

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubColorScaleEventArgs, System.String>(this, "ToString");
        }
    }

    /// <summary>Stub type of NationalInstruments.UI.ComplexAnnotationCollection</summary>
    [StubClass(typeof(ComplexAnnotationCollection))]
    [DebuggerDisplay("Stub of ComplexAnnotationCollection")]
    [DebuggerNonUserCode]
    public class StubComplexAnnotationCollection : global::NationalInstruments.UI.ComplexAnnotationCollection, IStub<global::NationalInstruments.UI.ComplexAnnotationCollection>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Only ToString can be replaced on this stub; the other members always run the
        /// ComplexAnnotationCollection code.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;

        private Boolean ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubComplexAnnotationCollection</summary>
        public StubComplexAnnotationCollection()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NationalInstruments.UI.ComplexAnnotationCollection"/> class.
        /// </summary>
        /// <param name="item"><see cref="T:NationalInstruments.UI.ComplexAnnotation"/>[] .</param>
        public StubComplexAnnotationCollection(global::NationalInstruments.UI.ComplexAnnotation[] item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the ComplexAnnotationCollection class.
        /// </summary>
        /// <param name="item"><see cref="NationalInstruments.Restricted.ControlElementCollection"/> .</param>
        public StubComplexAnnotationCollection(global::NationalInstruments.Restricted.ControlElementCollection item)
            : base(item)
        {
            // Overrides called from the base constructor see no hooks yet and go to the behaviour.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the ComplexAnnotationCollection class.
        /// </summary>
        /// <param name="item">Defined as
        /// <see cref="T:NationalInstruments.UI.ComplexAnnotationCollection"/>.</param>
        public StubComplexAnnotationCollection(global::NationalInstruments.UI.ComplexAnnotationCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> func = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexAnnotationCollection), (Delegate)func);
            }
            if (this.ToString01 != null)
                return this.ToString01();
            else
                if (this.___callBase)
                    return base.ToString();

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only with no ToString01 and CallBase false; the behaviour decides the
            // returned text.
            return behavior.Result<StubComplexAnnotationCollection, System.String>(this, "ToString");
        }
    }
}
