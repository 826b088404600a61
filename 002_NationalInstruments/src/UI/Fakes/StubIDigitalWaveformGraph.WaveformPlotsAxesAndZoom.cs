/*
 * Implements the padding, plot-template, width, axis and zoom members of the graph interfaces so
 * that a test can decide what each member returns or does. Each property accessor follows the same
 * path. If an instance observer is attached, it tells the observer about the call through a
 * delegate bound to that accessor. It then runs the matching delegate field if a test has assigned
 * one. Otherwise it asks the instance behavior for a result, keyed by the accessor's full name.
 * The read-write properties call their attach method before anything else, but the getter-only
 * template and axis properties do not. The three zoom events keep their subscribers in the
 * ZoomEvent, ZoomPanResetEvent and ZoomPanUndoneEvent fields, which add and remove update
 * directly.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    
    
    public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph
    {
        /// <summary>Replaces getter and setter of IDigitalWaveformGraph.WaveformPlotPadding()</summary>
        int IDigitalWaveformGraph.WaveformPlotPadding
        {
            // This getter is an explicit interface implementation, so it runs only when the stub
            // is used through an IDigitalWaveformGraph reference.
            get
            {
                // Both the getter and the setter make this call before the observer step, so
                // whatever it sets up is in place before either accessor reports or resolves a
                // value.
                AttachBackingFieldToWaveformPlotPadding();
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<int> enterDelegate = null;
                // With no observer attached, no delegate is bound and the call goes unrecorded;
                // the result path below stays the same.
                if (observerRuntime != null)
                {
                    // The true argument binds the getter rather than the setter, and the observer
                    // uses the bound delegate to identify this accessor.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IDigitalWaveformGraph), "WaveformPlotPadding", true, typeof(int));
                    observerRuntime.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate even if the field is reassigned between them. Because the observer was
                // notified above, the call is recorded even when this delegate supplies the
                // result.
                var funcObserved = WaveformPlotPaddingGet;
                if (funcObserved != null)
                    return funcObserved();
                // This is reached only when no getter delegate is assigned. The behavior receives
                // the stub and the accessor's full name, and whatever it returns or throws becomes
                // the result of the get.
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubIDigitalWaveformGraph, int>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_WaveformPlotPadding");
            }
            // The setter mirrors the getter, but it binds with false to select the setter and
            // passes the incoming value on to the observer and the delegate.
            set
            {
                AttachBackingFieldToWaveformPlotPadding();
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Action<int> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IDigitalWaveformGraph), "WaveformPlotPadding", false, typeof(int));
                    // The value is passed so that the observer records the argument as well as the
                    // call.
                    observerRuntime.Enter(typeof(IDigitalWaveformGraph), enterDelegate, value);
                }
                // Example: setting the padding to 5 with this delegate assigned calls it with 5
                // and returns, so the behavior below is never consulted.
                var actionObserved = WaveformPlotPaddingSetInt32;
                if (actionObserved != null)
                {
                    actionObserved(value);
                    return;
                }
                // With no setter delegate, VoidResult lets the behavior handle the call, keyed by
                // the setter's name; nothing is returned.
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_WaveformPlotPadding");
            }
        }
        
        /// <summary>Replaces getter of IDigitalWaveformGraph.WaveformPlotTemplate()</summary>
        DigitalWaveformPlot IDigitalWaveformGraph.WaveformPlotTemplate
        {
            // This property is getter-only, and unlike the read-write properties it makes no
            // attach call before the observer step.
            get
            {
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<DigitalWaveformPlot> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Func<DigitalWaveformPlot>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DigitalWaveformPlot>), this, typeof(IDigitalWaveformGraph), "WaveformPlotTemplate", true, typeof(DigitalWaveformPlot));
                    observerRuntime.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                var funcObserved = WaveformPlotTemplateGet;
                if (funcObserved != null)
                    return funcObserved();
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubIDigitalWaveformGraph, DigitalWaveformPlot>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_WaveformPlotTemplate");
            }
        }
        
        /// <summary>Replaces getter and setter of IControlBase.Width()</summary>
        int IControlBase.Width
        {
            // Width comes from IControlBase, so the binding, the observer and the behavior key all
            // use that interface rather than IDigitalWaveformGraph.
            get
            {
                AttachBackingFieldToWidth();
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<int> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int));
                    observerRuntime.Enter(typeof(IControlBase), enterDelegate);
                }
                var funcObserved = WidthGet;
                if (funcObserved != null)
                    return funcObserved();
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubIDigitalWaveformGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            // Example: setting Width to 300 with WidthSetInt32 assigned records Enter with 300,
            // then calls WidthSetInt32(300) and returns.
            set
            {
                AttachBackingFieldToWidth();
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Action<int> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int));
                    observerRuntime.Enter(typeof(IControlBase), enterDelegate, value);
                }
                var actionObserved = WidthSetInt32;
                if (actionObserved != null)
                {
                    actionObserved(value);
                    return;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        
        /// <summary>Replaces getter of IDigitalWaveformGraph.XAxis()</summary>
        DigitalXAxis IDigitalWaveformGraph.XAxis
        {
            // This getter takes the same path as the template getter: the observer, then XAxisGet,
            // then the behavior keyed by get_XAxis, with no attach call.
            get
            {
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<DigitalXAxis> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Func<DigitalXAxis>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DigitalXAxis>), this, typeof(IDigitalWaveformGraph), "XAxis", true, typeof(DigitalXAxis));
                    observerRuntime.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                var funcObserved = XAxisGet;
                if (funcObserved != null)
                    return funcObserved();
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubIDigitalWaveformGraph, DigitalXAxis>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_XAxis");
            }
        }

        /// <summary>Replaces getter of IDigitalWaveformGraph.YAxis()</summary>
        DigitalYAxis IDigitalWaveformGraph.YAxis
        {
            // This getter takes the same path as the X axis getter, using YAxisGet and the
            // get_YAxis key.
            get
            {
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<DigitalYAxis> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Func<DigitalYAxis>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DigitalYAxis>), this, typeof(IDigitalWaveformGraph), "YAxis", true, typeof(DigitalYAxis));
                    observerRuntime.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
                }
                var funcObserved = YAxisGet;
                if (funcObserved != null)
                    return funcObserved();
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubIDigitalWaveformGraph, DigitalYAxis>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_YAxis");
            }
        }
        
        /// <summary>Replaces event getter and setter of IGraph.ZoomEvent()</summary>
        event ActionEventHandler IGraph.Zoom
        {
            // The event accessors bypass the observer and the behavior entirely and only change
            // the ZoomEvent field.
            add
            {
                // Delegate.Combine with a null ZoomEvent returns the new handler alone. Adding the
                // same handler twice makes it run twice.
                ZoomEvent = (ActionEventHandler)Delegate.Combine(ZoomEvent, value);
            }
            remove
            {
                // Delegate.Remove drops the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the field unchanged, and removing the only
                // handler sets the field to null.
                ZoomEvent = (ActionEventHandler)Delegate.Remove(ZoomEvent, value);
            }
        }
        
        /// <summary>Replaces getter and setter of IGraph.ZoomFactor()</summary>
        float IGraph.ZoomFactor
        {
            // ZoomFactor belongs to IGraph, so the binding, the observer and the behavior key all
            // use IGraph.
            get
            {
                AttachBackingFieldToZoomFactor();
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<float> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(IGraph), "ZoomFactor", true, typeof(float));
                    observerRuntime.Enter(typeof(IGraph), enterDelegate);
                }
                var funcObserved = ZoomFactorGet;
                if (funcObserved != null)
                    return funcObserved();
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubIDigitalWaveformGraph, float>(this, "NationalInstruments.UI.IGraph.get_ZoomFactor");
            }
            set
            {
                AttachBackingFieldToZoomFactor();
                IStubObserver observerRuntime = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Action<float> enterDelegate = null;
                if (observerRuntime != null)
                {
                    enterDelegate = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(IGraph), "ZoomFactor", false, typeof(float));
                    observerRuntime.Enter(typeof(IGraph), enterDelegate, value);
                }
                // Example: setting ZoomFactor to 1.5f with ZoomFactorSetSingle assigned records
                // Enter with 1.5f, calls the delegate with 1.5f and returns. Without the delegate,
                // VoidResult receives the set_ZoomFactor key.
                var actionObserved = ZoomFactorSetSingle;
                if (actionObserved != null)
                {
                    actionObserved(value);
                    return;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_ZoomFactor");
            }
        }

        /// <summary>Replaces event getter and setter of IGraph.ZoomPanReset()</summary>
        event ActionEventHandler IGraph.ZoomPanReset
        {
            // This event uses the same combine-and-remove handling as Zoom, kept in
            // ZoomPanResetEvent, with no observer call.
            add
            {
                ZoomPanResetEvent = (ActionEventHandler)Delegate.Combine(ZoomPanResetEvent, value);
            }
            remove
            {
                ZoomPanResetEvent = (ActionEventHandler)Delegate.Remove(ZoomPanResetEvent, value);
            }
        }
        
        /// <summary>Replaces event getter and setter of IGraph.ZoomPanUndone()</summary>
        event ActionEventHandler IGraph.ZoomPanUndone
        {
            // This event follows the same pattern for ZoomPanUndone, stored in ZoomPanUndoneEvent;
            // a null field means there are no subscribers.
            add
            {
                ZoomPanUndoneEvent = (ActionEventHandler)Delegate.Combine(ZoomPanUndoneEvent, value);
            }
            remove
            {
                ZoomPanUndoneEvent = (ActionEventHandler)Delegate.Remove(ZoomPanUndoneEvent, value);
            }
        }
    }
}
