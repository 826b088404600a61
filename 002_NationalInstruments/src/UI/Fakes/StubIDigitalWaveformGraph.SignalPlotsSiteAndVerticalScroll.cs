/*
 * Serves a set of explicitly implemented graph, component, disposable and service-provider members
 * on a test stub by sending each call through one fixed chain. Each accessor and method first
 * reports the call to the instance observer when one is set. It then runs the matching handler
 * delegate if a test has assigned one, and otherwise asks the instance behavior for a result under
 * the member's full accessor or method name. Every property accessor except the read-only
 * SignalPlotTemplate first calls an AttachBackingFieldTo method for its property, so that step
 * comes before the observer on each get and set. The observer, behavior and handler delegates are
 * instance state, read afresh on every call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IDigitalWaveformGraph</summary>
    public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
    {
        /// <summary>Gets or sets the value of the stub</summary>
        ScrollBarStyle IDigitalWaveformGraph.ScrollBarStyle
        {
            // Sets the pattern every getter below follows: the attach step, then the observer
            // notification, then the handler, then the behavior fallback, in that order.
            get
            {
                // Runs before the observer and the handler on every read, so whatever it sets up
                // is in place for both; the setter calls the same method.
                this.AttachBackingFieldToScrollBarStyle();
                // The observer is read once into a local; when it is null the notification block
                // is skipped entirely and the call goes straight to the handler check.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ScrollBarStyle> enterDelegate;
                    // BindProperty returns a getter delegate for the named property of
                    // IDigitalWaveformGraph; the true argument selects the get accessor, and the
                    // last argument is the property type, which must match the Func type given
                    // first.
                    enterDelegate = (FakesDelegates.Func<ScrollBarStyle>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ScrollBarStyle>), this,  (Type)typeof(IDigitalWaveformGraph), "ScrollBarStyle",  true,  (Type)typeof(ScrollBarStyle));
                    // Enter receives the declaring interface and the bound delegate but no value,
                    // since a read carries no argument. It runs before the handler, so the
                    // observer records the call even if the handler throws.
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate);
                }
                // Copying the delegate field into a local before the null test means a
                // reassignment of ScrollBarStyleGet from another thread cannot make the checked
                // value null before it is invoked.
                FakesDelegates.Func<ScrollBarStyle> handler = this.ScrollBarStyleGet;
                // A test-supplied handler wins outright: its return value goes straight back and
                // the behavior is never consulted.
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                // With no handler, the behavior decides the result, keyed by the stub type and the
                // get_ScrollBarStyle accessor name.
                return behavior.Result<StubIDigitalWaveformGraph, ScrollBarStyle>(this,  "NationalInstruments.UI.IDigitalWaveformGraph.get_ScrollBarStyle");
            }
            // Mirrors the getter, but the delegates are Actions that take the new value, and the
            // fallback returns nothing.
            set
            {
                this.AttachBackingFieldToScrollBarStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ScrollBarStyle> enterDelegate;
                    // The false argument selects the set accessor, so the bound delegate is an
                    // Action taking a ScrollBarStyle.
                    enterDelegate = (FakesDelegates.Action<ScrollBarStyle>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ScrollBarStyle>), this,  (Type)typeof(IDigitalWaveformGraph), "ScrollBarStyle",  false,  (Type)typeof(ScrollBarStyle));
                    // Unlike the getter, the assigned value is boxed and passed to Enter, so the
                    // observer sees what was written.
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate,  (object)value);
                }
                FakesDelegates.Action<ScrollBarStyle> handler = this.ScrollBarStyleSetScrollBarStyle;
                if (handler != null)
                {
                    // The return after the handler keeps VoidResult from also running; without it,
                    // one assignment would reach both the handler and the behavior.
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // VoidResult gets only the stub and the accessor name, not the value.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_ScrollBarStyle");
            }
        }

        /// <summary>Gets or sets the value of the stub</summary>
        Color IGraph.SelectionColor
        {
            // Same chain as ScrollBarStyle, but the observer, the binding and the behavior key all
            // use IGraph, the interface that declares SelectionColor, rather than
            // IDigitalWaveformGraph.
            get
            {
                this.AttachBackingFieldToSelectionColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<Color>), this,  (Type)typeof(IGraph), "SelectionColor",  true,  (Type)typeof(Color));
                    observer.Enter( (Type)typeof(IGraph),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<Color> handler = this.SelectionColorGet;
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior key is the IGraph form, get_SelectionColor under
                // NationalInstruments.UI.IGraph, so anything looking members up by name must use
                // that form.
                return behavior.Result<StubIDigitalWaveformGraph, Color>(this,  "NationalInstruments.UI.IGraph.get_SelectionColor");
            }
            set
            {
                this.AttachBackingFieldToSelectionColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<Color>), this,  (Type)typeof(IGraph), "SelectionColor",  false,  (Type)typeof(Color));
                    observer.Enter( (Type)typeof(IGraph),  (Delegate)enterDelegate,  (object)value);
                }
                // The setter handler is SelectionColorSetColor: setter delegate names end with the
                // value type name, as ShowGroupLinesSetBoolean, SignalPlotPaddingSetInt32 and
                // SiteSetISite do below.
                FakesDelegates.Action<Color> handler = this.SelectionColorSetColor;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_SelectionColor");
            }
        }

        /// <summary>Gets or sets the value of the stub</summary>
        bool IDigitalWaveformGraph.ShowGroupLines
        {
            // ShowGroupLinesGet and VisibleGet both return bool but are separate fields, so
            // assigning one has no effect on the other property.
            get
            {
                this.AttachBackingFieldToShowGroupLines();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), this,  (Type)typeof(IDigitalWaveformGraph), "ShowGroupLines",  true,  (Type)typeof(bool));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.ShowGroupLinesGet;
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                // When ShowGroupLinesGet is left null, the bool a test sees comes from the
                // behavior alone.
                return behavior.Result<StubIDigitalWaveformGraph, bool>(this,  "NationalInstruments.UI.IDigitalWaveformGraph.get_ShowGroupLines");
            }
            set
            {
                this.AttachBackingFieldToShowGroupLines();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<bool>), this,  (Type)typeof(IDigitalWaveformGraph), "ShowGroupLines",  false,  (Type)typeof(bool));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate,  (object)value);
                }
                // When set, ShowGroupLinesSetBoolean receives the new flag and ends the setter.
                FakesDelegates.Action<bool> handler = this.ShowGroupLinesSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_ShowGroupLines");
            }
        }

        /// <summary>Gets or sets the value of the stub</summary>
        int IDigitalWaveformGraph.SignalPlotPadding
        {
            // Same getter chain for an int property of IDigitalWaveformGraph.
            get
            {
                this.AttachBackingFieldToSignalPlotPadding();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this,  (Type)typeof(IDigitalWaveformGraph), "SignalPlotPadding",  true,  (Type)typeof(int));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<int> handler = this.SignalPlotPaddingGet;
                // Any int the handler returns is passed on unchecked, including zero or negative
                // padding; no range is enforced here.
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, int>(this,  "NationalInstruments.UI.IDigitalWaveformGraph.get_SignalPlotPadding");
            }
            set
            {
                this.AttachBackingFieldToSignalPlotPadding();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), this,  (Type)typeof(IDigitalWaveformGraph), "SignalPlotPadding",  false,  (Type)typeof(int));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate,  (object)value);
                }
                // The setter likewise forwards any int, for example -5, to
                // SignalPlotPaddingSetInt32 without checking it.
                FakesDelegates.Action<int> handler = this.SignalPlotPaddingSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_SignalPlotPadding");
            }
        }

        /// <summary>Gets the value of the stub</summary>
        DigitalSignalPlot IDigitalWaveformGraph.SignalPlotTemplate
        {
            // Read-only property: there is no setter, and unlike the other properties no
            // AttachBackingFieldTo call precedes the observer, so the chain starts directly with
            // the notification.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<DigitalSignalPlot> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<DigitalSignalPlot>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<DigitalSignalPlot>), this,  (Type)typeof(IDigitalWaveformGraph), "SignalPlotTemplate",  true,  (Type)typeof(DigitalSignalPlot));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate);
                }
                // SignalPlotTemplateGet is the only hook a test has over this value, since there
                // is no set accessor to route through.
                FakesDelegates.Func<DigitalSignalPlot> handler = this.SignalPlotTemplateGet;
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                // Without a handler, the DigitalSignalPlot returned comes from the behavior, keyed
                // by get_SignalPlotTemplate.
                return behavior.Result<StubIDigitalWaveformGraph, DigitalSignalPlot>(this,  "NationalInstruments.UI.IDigitalWaveformGraph.get_SignalPlotTemplate");
            }
        }

        /// <summary>Gets or sets the value of the stub</summary>
        ISite IComponent.Site
        {
            // Site is declared by IComponent, so the observer, the binding and the behavior key
            // all use IComponent and its System.ComponentModel name rather than the graph
            // interfaces.
            get
            {
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ISite> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ISite>), this,  (Type)typeof(IComponent), "Site",  true,  (Type)typeof(ISite));
                    observer.Enter( (Type)typeof(IComponent),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<ISite> handler = this.SiteGet;
                // A null ISite returned by SiteGet is returned as is; only a null handler field,
                // not a null result, triggers the behavior fallback.
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, ISite>(this,  "System.ComponentModel.IComponent.get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ISite> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ISite>), this,  (Type)typeof(IComponent), "Site",  false,  (Type)typeof(ISite));
                    observer.Enter( (Type)typeof(IComponent),  (Delegate)enterDelegate,  (object)value);
                }
                // SiteSetISite receives the assigned site, null included, and ends the setter.
                FakesDelegates.Action<ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }

        /// <summary>Executes the stub of IDisposable.Dispose()</summary>
        void IDisposable.Dispose()
        {
            // Methods build the observer delegate differently from properties, as shown below.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate wraps this instance's explicit IDisposable.Dispose directly instead
                // of going through BindProperty.
                FakesDelegates.Action enterDelegate = new FakesDelegates.Action(((IDisposable)this).Dispose);
                observer.Enter((Type)typeof(IDisposable), (Delegate)enterDelegate);
            }
            // this.Dispose names the stub's delegate member, not the interface method, which being
            // explicit is reachable only through an IDisposable cast.
            FakesDelegates.Action handler = this.Dispose;
            if (handler != null)
            {
                handler();
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Calling Dispose again repeats the whole chain each time; nothing here records that
            // the stub was already disposed.
            behavior.VoidResult<StubIDigitalWaveformGraph>(this, "System.IDisposable.Dispose");
        }

        /// <summary>Executes the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object IServiceProvider.GetService(Type serviceType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate wraps this stub's own GetService, and serviceType is boxed into
                // Enter so the observer sees which type was requested.
                FakesDelegates.Func<Type, object> enterDelegate = new FakesDelegates.Func<Type, object>(((IServiceProvider)this).GetService);
                observer.Enter((Type)typeof(IServiceProvider), (Delegate)enterDelegate, (object)serviceType);
            }
            // GetServiceType receives the requested Type, and its result, null included, is
            // returned unchanged.
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if (handler != null)
                return handler(serviceType);

            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is given only the stub and the method name, not serviceType, so its
            // answer cannot vary with the requested type.
            return behavior.Result<StubIDigitalWaveformGraph, object>(this, "System.IServiceProvider.GetService");
        }

        /// <summary>Gets or sets the value of the stub</summary>
        ScrollMode IDigitalWaveformGraph.VerticalScrollMode
        {
            // Same getter chain, typed to ScrollMode.
            get
            {
                this.AttachBackingFieldToVerticalScrollMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ScrollMode> enterDelegate;
                    // The delegate type, the property name string and the final typeof argument
                    // must all agree for BindProperty to bind the right accessor.
                    enterDelegate = (FakesDelegates.Func<ScrollMode>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ScrollMode>), this,  (Type)typeof(IDigitalWaveformGraph), "VerticalScrollMode",  true,  (Type)typeof(ScrollMode));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<ScrollMode> handler = this.VerticalScrollModeGet;
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, ScrollMode>(this,  "NationalInstruments.UI.IDigitalWaveformGraph.get_VerticalScrollMode");
            }
            set
            {
                this.AttachBackingFieldToVerticalScrollMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ScrollMode> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<ScrollMode>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ScrollMode>), this,  (Type)typeof(IDigitalWaveformGraph), "VerticalScrollMode",  false,  (Type)typeof(ScrollMode));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate,  (object)value);
                }
                // VerticalScrollModeSetScrollMode, when set, takes the new ScrollMode and the
                // setter returns without calling the behavior.
                FakesDelegates.Action<ScrollMode> handler = this.VerticalScrollModeSetScrollMode;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_VerticalScrollMode");
            }
        }

        /// <summary>Gets or sets the value of the stub</summary>
        VerticalScrollPosition IDigitalWaveformGraph.VerticalScrollPosition
        {
            // Same getter chain; the VerticalScrollPosition result type also fixes the Func type
            // passed to BindProperty, so both must change together.
            get
            {
                this.AttachBackingFieldToVerticalScrollPosition();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<VerticalScrollPosition> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<VerticalScrollPosition>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<VerticalScrollPosition>), this,  (Type)typeof(IDigitalWaveformGraph), "VerticalScrollPosition",  true,  (Type)typeof(VerticalScrollPosition));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<VerticalScrollPosition> handler = this.VerticalScrollPositionGet;
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior key names get_VerticalScrollPosition under IDigitalWaveformGraph.
                return behavior.Result<StubIDigitalWaveformGraph, VerticalScrollPosition>(this,  "NationalInstruments.UI.IDigitalWaveformGraph.get_VerticalScrollPosition");
            }
            set
            {
                this.AttachBackingFieldToVerticalScrollPosition();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<VerticalScrollPosition> enterDelegate;
                    // The false argument binds the set accessor, paired with an Action that takes
                    // a VerticalScrollPosition.
                    enterDelegate = (FakesDelegates.Action<VerticalScrollPosition>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<VerticalScrollPosition>), this,  (Type)typeof(IDigitalWaveformGraph), "VerticalScrollPosition",  false,  (Type)typeof(VerticalScrollPosition));
                    observer.Enter( (Type)typeof(IDigitalWaveformGraph),  (Delegate)enterDelegate,  (object)value);
                }
                FakesDelegates.Action<VerticalScrollPosition> handler = this.VerticalScrollPositionSetVerticalScrollPosition;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_VerticalScrollPosition");
            }
        }

        /// <summary>Gets or sets the value of the stub</summary>
        bool IControlBase.Visible
        {
            // Visible belongs to IControlBase, so its behavior key is IControlBase.get_Visible and
            // its observer calls are tagged with IControlBase.
            get
            {
                this.AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), this,  (Type)typeof(IControlBase), "Visible",  true,  (Type)typeof(bool));
                    observer.Enter( (Type)typeof(IControlBase),  (Delegate)enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                // The handler result is returned directly, so a test controls Visible entirely
                // through VisibleGet.
                if (handler != null)
                    return handler();

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, bool>(this,  "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<bool>), this,  (Type)typeof(IControlBase), "Visible",  false,  (Type)typeof(bool));
                    observer.Enter( (Type)typeof(IControlBase),  (Delegate)enterDelegate,  (object)value);
                }
                // With VisibleSetBoolean set, the value reaches the observer and the handler,
                // never VoidResult.
                FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a handler, only the accessor name reaches the behavior; the assigned
                // bool is not passed on.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
    }
}
