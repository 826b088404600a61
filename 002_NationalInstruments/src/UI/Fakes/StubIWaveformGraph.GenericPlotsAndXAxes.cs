/*
 * Implements part of IWaveformGraph and its base interfaces as a Microsoft Fakes stub, so a test
 * can stand it in for a graph control and decide what each member does. Every property accessor
 * and method follows the same order: it notifies the instance observer if one is attached, then
 * runs the delegate the test put in the matching field, and otherwise hands the call to the stub's
 * InstanceBehavior under the member's full name. The generic Plot… methods do not plot anything;
 * they register a test delegate for one generic interface method by folding it into a
 * StubDelegateMap field. Events are forwarded to backing events that the test can raise or
 * inspect.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using NationalInstruments.UI.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IWaveformGraph</summary>
	public partial class StubIWaveformGraph : StubBase<IWaveformGraph>, IWaveformGraph, IXYGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
    {
        #region Stub

        #region IGraph.PlotAreaImageAlignment

        /// <summary>
        /// The getter and setter follow the same three-step order: observer, then the test
        /// delegate, then the default behaviour. The getter reads PlotAreaImageAlignmentGet and the
        /// setter reads PlotAreaImageAlignmentSetImageAlignment.
        /// </summary>
        ImageAlignment IGraph.PlotAreaImageAlignment
        {
			get
			{
                // This runs at the start of both accessors, before the observer and the delegate
                // lookup, so both paths see the same setup. The get-only Plots and XAxes
                // properties have no such call.
                this.AttachBackingFieldToPlotAreaImageAlignment();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                // The observer is told about the call before the test delegate or the default
                // behaviour runs. It therefore sees the call even if the delegate throws.
                // BindProperty with true builds a Func bound to this getter, so the observer can
                // tell which accessor was entered.
                if (stubObserver != null) { FakesDelegates.Func<ImageAlignment> observed = (FakesDelegates.Func<ImageAlignment>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ImageAlignment>), (object)this, (Type)typeof(IGraph), "PlotAreaImageAlignment", true, (Type)typeof(ImageAlignment)); stubObserver.Enter(typeof(IGraph), observed); }
                // The field is copied into a local before the null check and the call, so both act
                // on the same delegate.
                FakesDelegates.Func<ImageAlignment> func = this.PlotAreaImageAlignmentGet;
                if (func != null)
                {
                    // A test-supplied getter takes full precedence, and InstanceBehavior is not
                    // consulted.
                    return func();
                }
                // This is reached only when no getter delegate was set. The result then depends on
                // the behaviour configured for the stub, and the string names the interface
                // accessor that was hit.
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, ImageAlignment>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
			}
			set
			{
                this.AttachBackingFieldToPlotAreaImageAlignment();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                // For a setter, BindProperty gets false to bind the set accessor, and the assigned
                // value is boxed and passed to Enter, so the observer records both the call and
                // its argument.
                if (stubObserver != null) { FakesDelegates.Action<ImageAlignment> observed = (FakesDelegates.Action<ImageAlignment>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ImageAlignment>), (object)this, (Type)typeof(IGraph), "PlotAreaImageAlignment", false, (Type)typeof(ImageAlignment)); stubObserver.Enter(typeof(IGraph), observed, (object)value); }
                // The setter delegate gets the assigned value. Nothing here stores it, so a later
                // get returns the value only if the test's own getter or the instance behaviour
                // provides it.
                FakesDelegates.Action<ImageAlignment> action = this.PlotAreaImageAlignmentSetImageAlignment;
                if (action != null)
                {
                    action(value);
                    // The early return keeps VoidResult from running after a test-supplied setter
                    // has handled the call.
                    return;
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is the fallback for void members: the behaviour decides whether an
                // unconfigured set is ignored, throws or does something else.
                stubInstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
			}
		}

        #endregion

        #region IWaveformGraph.PlotComplexWaveformAppendOf1ComplexWaveformOfM0<TData>(ComplexWaveform<TData>)

        /// <summary>
        /// This registers the test's handler for the generic IWaveformGraph method that takes one
        /// ComplexWaveform&lt;TData&gt;. Because TData is only known at the call, one plain
        /// delegate field cannot hold it, so the delegate goes into a StubDelegateMap field
        /// instead.
        /// </summary>
        public void PlotComplexWaveformAppendOf1ComplexWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> stub) 
        {
            // The old field value and the new delegate both go to StubDelegateMap.Concat and the
            // result is assigned back. The field is built from its previous contents plus this
            // delegate rather than being reset, so handlers for different TData can be registered
            // one after another.
            this.___plotComplexWaveformAppendOf1ComplexWaveformOfM0s =
                StubDelegateMap.Concat(this.___plotComplexWaveformAppendOf1ComplexWaveformOfM0s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformOf1ComplexWaveformOfM0<TData>(ComplexWaveform<TData>)

        /// <summary>
        /// Same registration scheme as the append variant, for the generic method taking a single
        /// ComplexWaveform&lt;TData&gt; without the Append part in its name.
        /// </summary>
        public void PlotComplexWaveformOf1ComplexWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> stub) 
        {
            this.___plotComplexWaveformOf1ComplexWaveformOfM0s =
                StubDelegateMap.Concat(this.___plotComplexWaveformOf1ComplexWaveformOfM0s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptions<TData>(ComplexWaveform<TData>, ComplexWaveformPlotOptions)

        /// <summary>
        /// The handler here takes two arguments, the waveform and a ComplexWaveformPlotOptions,
        /// matching the overload that carries plot options.
        /// </summary>
        public void PlotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>, ComplexWaveformPlotOptions> stub) 
        {
            this.___plotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptionss =
                StubDelegateMap.Concat(this.___plotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptionss, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2<TData>(ComplexWaveform<TData>[,])

        /// <summary>
        /// MdArray2 in the name marks a two-dimensional ComplexWaveform&lt;TData&gt;[,] parameter,
        /// as opposed to the one-dimensional Array variants.
        /// </summary>
        public void PlotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]> stub) 
        {
            this.___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s =
                StubDelegateMap.Concat(this.___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformsAppendOf1ComplexWaveformOfM0Array<TData>(ComplexWaveform<TData>[])

        /// <summary>
        /// This registers a handler for the overload taking a one-dimensional
        /// ComplexWaveform&lt;TData&gt;[] array. Its map field is separate from the single-waveform
        /// and [,] variants, so registering here does not affect them.
        /// </summary>
        public void PlotComplexWaveformsAppendOf1ComplexWaveformOfM0Array<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> stub) 
        {
            this.___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays =
                StubDelegateMap.Concat(this.___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2<TData>(ComplexWaveform<TData>[,])

        /// <summary>
        /// This is the non-Append two-dimensional overload. It keeps its own map field, apart from
        /// the Append variant above.
        /// </summary>
        public void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,]> stub) 
        {
            this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s =
                StubDelegateMap.Concat(this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptions<TData>(ComplexWaveform<TData>[,], ComplexWaveformPlotOptions)

        /// <summary>
        /// The handler takes the ComplexWaveform&lt;TData&gt;[,] and the ComplexWaveformPlotOptions
        /// in that order, matching the interface parameters.
        /// </summary>
        public void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[,], ComplexWaveformPlotOptions> stub) 
        {
            this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss =
                StubDelegateMap.Concat(this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformsOf1ComplexWaveformOfM0Array<TData>(ComplexWaveform<TData>[])

        /// <summary>
        /// This registers the handler for the one-dimensional ComplexWaveform&lt;TData&gt;[]
        /// overload without plot options.
        /// </summary>
        public void PlotComplexWaveformsOf1ComplexWaveformOfM0Array<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> stub) 
        {
            this.___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays =
                StubDelegateMap.Concat(this.___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays, stub);
        }

        #endregion

        #region IWaveformGraph.PlotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptions<TData>(ComplexWaveform<TData>[], ComplexWaveformPlotOptions)

        /// <summary>
        /// This is the array overload with ComplexWaveformPlotOptions as the second handler
        /// argument.
        /// </summary>
        public void PlotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[], ComplexWaveformPlotOptions> stub) 
        {
            this.___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss =
                StubDelegateMap.Concat(this.___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss, stub);
        }

        #endregion

        #region IXYGraph.PlotDataChanged

        /// <summary>
        /// Subscriptions made through the IXYGraph interface are passed straight to
        /// PlotDataChangedEvent, so a test can raise that backing event to simulate the graph
        /// reporting changed plot data.
        /// </summary>
        event XYPlotDataChangedEventHandler IXYGraph.PlotDataChanged
        {
            add { this.PlotDataChangedEvent += value; }
            remove { this.PlotDataChangedEvent -= value; }
        }

        #endregion

        #region IWaveformGraph.PlotWaveformAppendOf1AnalogWaveformOfM0<TData>(AnalogWaveform<TData>)

        /// <summary>
        /// The AnalogWaveform&lt;TData&gt; registrations mirror the ComplexWaveform ones above.
        /// This one covers the Append method taking a single AnalogWaveform&lt;TData&gt;.
        /// </summary>
        public void PlotWaveformAppendOf1AnalogWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>> stub) 
        {
            this.___plotWaveformAppendOf1AnalogWaveformOfM0s =
                StubDelegateMap.Concat(this.___plotWaveformAppendOf1AnalogWaveformOfM0s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformOf1AnalogWaveformOfM0<TData>(AnalogWaveform<TData>)

        /// <summary>
        /// This registers the handler for the single AnalogWaveform&lt;TData&gt; overload, stored
        /// in its own map field.
        /// </summary>
        public void PlotWaveformOf1AnalogWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>> stub) 
        {
            this.___plotWaveformOf1AnalogWaveformOfM0s =
                StubDelegateMap.Concat(this.___plotWaveformOf1AnalogWaveformOfM0s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptions<TData>(AnalogWaveform<TData>, AnalogWaveformPlotOptions)

        /// <summary>
        /// The handler receives the AnalogWaveform&lt;TData&gt; together with the
        /// AnalogWaveformPlotOptions.
        /// </summary>
        public void PlotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>, AnalogWaveformPlotOptions> stub) 
        {
            this.___plotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptionss =
                StubDelegateMap.Concat(this.___plotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptionss, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2<TData>(AnalogWaveform<TData>[,])

        /// <summary>
        /// This covers the Append overload with a two-dimensional AnalogWaveform&lt;TData&gt;[,]
        /// argument.
        /// </summary>
        public void PlotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]> stub) 
        {
            this.___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s =
                StubDelegateMap.Concat(this.___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformsAppendOf1AnalogWaveformOfM0Array<TData>(AnalogWaveform<TData>[])

        /// <summary>
        /// This covers the Append overload with a one-dimensional AnalogWaveform&lt;TData&gt;[]
        /// argument.
        /// </summary>
        public void PlotWaveformsAppendOf1AnalogWaveformOfM0Array<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]> stub) 
        {
            this.___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays =
                StubDelegateMap.Concat(this.___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2<TData>(AnalogWaveform<TData>[,])

        /// <summary>
        /// This covers the two-dimensional AnalogWaveform&lt;TData&gt;[,] overload without plot
        /// options.
        /// </summary>
        public void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,]> stub) 
        {
            this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s =
                StubDelegateMap.Concat(this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptions<TData>(AnalogWaveform<TData>[,], AnalogWaveformPlotOptions)

        /// <summary>
        /// The handler gets the AnalogWaveform&lt;TData&gt;[,] first and the
        /// AnalogWaveformPlotOptions second.
        /// </summary>
        public void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[,], AnalogWaveformPlotOptions> stub) 
        {
            this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss =
                StubDelegateMap.Concat(this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformsOf1AnalogWaveformOfM0Array<TData>(AnalogWaveform<TData>[])

        /// <summary>
        /// This covers the one-dimensional AnalogWaveform&lt;TData&gt;[] overload without plot
        /// options.
        /// </summary>
        public void PlotWaveformsOf1AnalogWaveformOfM0Array<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[]> stub) 
        {
            this.___plotWaveformsOf1AnalogWaveformOfM0Arrays =
                StubDelegateMap.Concat(this.___plotWaveformsOf1AnalogWaveformOfM0Arrays, stub);
        }

        #endregion

        #region IWaveformGraph.PlotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptions<TData>(AnalogWaveform<TData>[], AnalogWaveformPlotOptions)

        /// <summary>
        /// This is the last generic registration, for the AnalogWaveform&lt;TData&gt;[] overload
        /// with AnalogWaveformPlotOptions. Each of these methods only stores a handler and never
        /// invokes it.
        /// </summary>
        public void PlotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>[], AnalogWaveformPlotOptions> stub) 
        {
            this.___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss =
                StubDelegateMap.Concat(this.___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss, stub);
        }

        #endregion

        #region IWaveformGraph.Plots

        /// <summary>
        /// Plots is get-only and, unlike the read-write properties, calls no AttachBackingField
        /// method first. Its value comes only from PlotsGet or, when that is null, from
        /// InstanceBehavior.
        /// </summary>
        WaveformPlotCollection IWaveformGraph.Plots
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Func<WaveformPlotCollection> observed = (FakesDelegates.Func<WaveformPlotCollection>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<WaveformPlotCollection>), (object)this, (Type)typeof(IWaveformGraph), "Plots", true, (Type)typeof(WaveformPlotCollection)); stubObserver.Enter(typeof(IWaveformGraph), observed); }
                FakesDelegates.Func<WaveformPlotCollection> func = this.PlotsGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, WaveformPlotCollection>(this, "NationalInstruments.UI.IWaveformGraph.get_Plots");
            }
        }

        #endregion

        #region IGraph.PlotsChanged

        /// <summary>
        /// Handlers added through IGraph land on PlotsChangedEvent, which the test can raise to
        /// mimic a change in the plot collection.
        /// </summary>
        event CollectionChangeEventHandler IGraph.PlotsChanged
        {
            add { this.PlotsChangedEvent += value; }
            remove { this.PlotsChangedEvent -= value; }
        }

        #endregion

        #region IGraph.SelectionColor

        /// <summary>
        /// SelectionColor uses the same read-write pattern. A test that wants a fixed colour sets
        /// SelectionColorGet. Without it the colour comes from InstanceBehavior.Result, which is
        /// the only value source when no delegate is set.
        /// </summary>
        Color IGraph.SelectionColor
        {
			get
			{
                this.AttachBackingFieldToSelectionColor();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Func<Color> observed = (FakesDelegates.Func<Color>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<Color>), (object)this, (Type)typeof(IGraph), "SelectionColor", true, (Type)typeof(Color)); stubObserver.Enter(typeof(IGraph), observed); }
                FakesDelegates.Func<Color> func = this.SelectionColorGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, Color>(this, "NationalInstruments.UI.IGraph.get_SelectionColor");
			}
			set
			{
                // The setter repeats the backing-field call so that set-then-get sequences go
                // through the same setup as the getter.
                this.AttachBackingFieldToSelectionColor();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Action<Color> observed = (FakesDelegates.Action<Color>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<Color>), (object)this, (Type)typeof(IGraph), "SelectionColor", false, (Type)typeof(Color)); stubObserver.Enter(typeof(IGraph), observed, (object)value); }
                FakesDelegates.Action<Color> action = this.SelectionColorSetColor;
                if (action != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                stubInstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_SelectionColor");
			}
		}

        #endregion

        #region IComponent.Site

        /// <summary>
        /// IComponent.Site follows the same accessor pattern. Setting it to null is passed on
        /// unchanged to the observer, to SiteSetISite or to VoidResult.
        /// </summary>
        ISite IComponent.Site
		{
			get
			{
                this.AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Func<ISite> observed = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ISite>), (object)this, (Type)typeof(IComponent), "Site", true, (Type)typeof(ISite)); stubObserver.Enter(typeof(IComponent), observed); }
                FakesDelegates.Func<ISite> func = this.SiteGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, ISite>(this, "System.ComponentModel.IComponent.get_Site");
			}
			set
			{
                this.AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Action<ISite> observed = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ISite>), (object)this, (Type)typeof(IComponent), "Site", false, (Type)typeof(ISite)); stubObserver.Enter(typeof(IComponent), observed, (object)value); }
                FakesDelegates.Action<ISite> action = this.SiteSetISite;
                if (action != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                stubInstanceBehavior.VoidResult<StubIWaveformGraph>(this, "System.ComponentModel.IComponent.set_Site");
			}
		}

        #endregion

        #region IDisposable.Dispose()

        /// <summary>
        /// Dispose follows the same order as the property accessors. Here the observer gets a
        /// delegate made from the interface method itself instead of one built by BindProperty.
        /// </summary>
        void global::System.IDisposable.Dispose() 
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) { FakesDelegates.Action observed = new FakesDelegates.Action(((IDisposable)this).Dispose); stubObserver.Enter(typeof(IDisposable), observed); }
            // Dispose here refers to the stub's delegate field of that name, not to this explicit
            // interface method. If it is null, the call falls through to VoidResult.
            if (this.Dispose != null)
            {
                this.Dispose();
                return;
            }
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            stubInstanceBehavior.VoidResult<StubIWaveformGraph>(this, "System.IDisposable.Dispose");
        }

        #endregion

        #region IServiceProvider.GetService(Type)

        /// <summary>
        /// GetService passes serviceType to the observer and then to the GetServiceType delegate.
        /// Only when that delegate is null does the result come from InstanceBehavior.
        /// </summary>
        object global::System.IServiceProvider.GetService(global::System.Type serviceType) 
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) { FakesDelegates.Func<Type, object> observed = new FakesDelegates.Func<Type, object>(((IServiceProvider)this).GetService); stubObserver.Enter(typeof(IServiceProvider), observed, serviceType); }
            if (this.GetServiceType != null)
            {
                // The argument reaches the test delegate unchanged, including null, so any lookup
                // rule is entirely up to the test.
                return this.GetServiceType(serviceType);
            }
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            return stubInstanceBehavior.Result<StubIWaveformGraph, object>(this, "System.IServiceProvider.GetService");
        }

        #endregion

        #region IControlBase.Visible

        /// <summary>
        /// Visible is a read-write bool with the usual order. A test usually sets VisibleGet to
        /// control what callers see, or VisibleSetBoolean to capture assignments.
        /// </summary>
        bool IControlBase.Visible
		{
			get
			{
                this.AttachBackingFieldToVisible();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), (object)this, (Type)typeof(IControlBase), "Visible", true, (Type)typeof(bool)); stubObserver.Enter(typeof(IControlBase), observed); }
                FakesDelegates.Func<bool> func = this.VisibleGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
			}
			set
			{
                this.AttachBackingFieldToVisible();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<bool>), (object)this, (Type)typeof(IControlBase), "Visible", false, (Type)typeof(bool)); stubObserver.Enter(typeof(IControlBase), observed, (object)value); }
                FakesDelegates.Action<bool> action = this.VisibleSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                stubInstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Visible");
			}
		}

        #endregion

        #region IControlBase.Width

        /// <summary>
        /// For example, if Width is set to 300 while WidthSetInt32 is null, the observer (if any)
        /// gets 300 boxed as an object, then VoidResult runs under the set_Width name, and the
        /// value is not kept by this code.
        /// </summary>
        int IControlBase.Width
		{
			get
			{
                this.AttachBackingFieldToWidth();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(IControlBase), "Width", true, (Type)typeof(int)); stubObserver.Enter(typeof(IControlBase), observed); }
                // A subsequent Width read returns WidthGet's result when that delegate is set, or
                // the instance behaviour's result otherwise.
                FakesDelegates.Func<int> func = this.WidthGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
			}
			set
			{
                this.AttachBackingFieldToWidth();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Action<int> observed = (FakesDelegates.Action<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), (object)this, (Type)typeof(IControlBase), "Width", false, (Type)typeof(int)); stubObserver.Enter(typeof(IControlBase), observed, (object)value); }
                FakesDelegates.Action<int> action = this.WidthSetInt32;
                if (action != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                stubInstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_Width");
			}
		}

        #endregion

        #region IXYGraph.XAxes

        /// <summary>
        /// XAxes is get-only like Plots and skips the backing-field call. A test supplies the
        /// collection through XAxesGet, or it comes from InstanceBehavior.
        /// </summary>
        XAxisCollection IXYGraph.XAxes
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) { FakesDelegates.Func<XAxisCollection> observed = (FakesDelegates.Func<XAxisCollection>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<XAxisCollection>), (object)this, (Type)typeof(IXYGraph), "XAxes", true, (Type)typeof(XAxisCollection)); stubObserver.Enter(typeof(IXYGraph), observed); }
                FakesDelegates.Func<XAxisCollection> func = this.XAxesGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubIWaveformGraph, XAxisCollection>(this, "NationalInstruments.UI.IXYGraph.get_XAxes");
            }
        }

        #endregion

        #region IXYGraph.XAxesChanged

        /// <summary>
        /// Subscriptions are forwarded to XAxesChangedEvent, which a test raises to simulate axes
        /// being added to or removed from the collection.
        /// </summary>
        event CollectionChangeEventHandler IXYGraph.XAxesChanged
        {
            add { this.XAxesChangedEvent += value; }
            remove { this.XAxesChangedEvent -= value; }
        }

        #endregion

        #region IXYGraph.XAxisRangeChanged

        /// <summary>
        /// Handlers for axis range changes go to XAxisRangeChangedEvent. Removing a handler that
        /// was never added goes through the backing event's own remove.
        /// </summary>
        event XAxisEventHandler IXYGraph.XAxisRangeChanged
        {
            add { this.XAxisRangeChangedEvent += value; }
            remove { this.XAxisRangeChangedEvent -= value; }
        }

        #endregion

        #endregion

    }
}
