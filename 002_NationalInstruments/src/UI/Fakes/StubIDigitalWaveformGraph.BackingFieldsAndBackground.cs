namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>Stub type of NationalInstruments.UI.IDigitalWaveformGraph</summary>
    public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
    {
        /// <summary>Attaches backing field to Height: gets or sets the height of the waveform graph, in pixels, that Windows draws.</summary>
        public void AttachBackingFieldToHeight()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int result0;
            // Both delegates must still be null. If a test has set either one, nothing is
            // attached, so its own getter or setter is never replaced and the other side stays
            // null. The instance behavior must also supply a value; if it does not, nothing is
            // attached and every access falls back to the behavior's result.
            if (this.HeightSetInt32 == null && this.HeightGet == null && instanceBehavior.TryGetValue<int>((IStub) this, out result0))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(result0);
                // Because this assigns HeightGet, the null test above fails on any later call, so
                // attaching happens at most once per stub unless a test clears both delegates
                // again.
                this.HeightGet = stubValueHolder.GetGetter();
                // Getter and setter come from one holder, so a value set through the stub is what
                // later gets return. For example, with a seed of 0, setting Height to 300 makes
                // every later get return 300 until it is set again.
                this.HeightSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HorizontalScrollMode: gets or sets whether or not automatic scrolling is enabled</summary>
        public void AttachBackingFieldToHorizontalScrollMode()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ScrollMode result0;
            if (this.HorizontalScrollModeSetScrollMode == null && this.HorizontalScrollModeGet == null && instanceBehavior.TryGetValue<ScrollMode>((IStub) this, out result0))
            {
                StubValueHolder<ScrollMode> stubValueHolder = new StubValueHolder<ScrollMode>(result0);
                this.HorizontalScrollModeGet = stubValueHolder.GetGetter();
                this.HorizontalScrollModeSetScrollMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HorizontalScrollPosition: gets or sets whether or not to align the waveform graph to the left, right, or center.</summary>
        public void AttachBackingFieldToHorizontalScrollPosition()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            HorizontalScrollPosition result0;
            if (this.HorizontalScrollPositionSetHorizontalScrollPosition == null && this.HorizontalScrollPositionGet == null && instanceBehavior.TryGetValue<HorizontalScrollPosition>((IStub) this, out result0))
            {
                StubValueHolder<HorizontalScrollPosition> stubValueHolder = new StubValueHolder<HorizontalScrollPosition>(result0);
                this.HorizontalScrollPositionGet = stubValueHolder.GetGetter();
                this.HorizontalScrollPositionSetHorizontalScrollPosition = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PlotAreaBorder: gets or sets the border that surrounds the plot area of the waveform graph.</summary>
        public void AttachBackingFieldToPlotAreaBorder()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Border result0;
            if (this.PlotAreaBorderSetBorder == null && this.PlotAreaBorderGet == null && instanceBehavior.TryGetValue<Border>((IStub) this, out result0))
            {
                StubValueHolder<Border> stubValueHolder = new StubValueHolder<Border>(result0);
                this.PlotAreaBorderGet = stubValueHolder.GetGetter();
                this.PlotAreaBorderSetBorder = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PlotAreaColor: gets or sets the color of the background of the plot area in the waveform graph.</summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color result0;
            // As with the int properties, PlotAreaColor, ScrollBarBackColor, ScrollBarForeColor
            // and SelectionColor all ask the behavior for a Color, so they start from the same
            // seed and then keep separate values.
            if (this.PlotAreaColorSetColor == null && this.PlotAreaColorGet == null && instanceBehavior.TryGetValue<Color>((IStub) this, out result0))
            {
                StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(result0);
                this.PlotAreaColorGet = stubValueHolder.GetGetter();
                this.PlotAreaColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PlotAreaImage: gets or sets the image that is displayed in the plot area of the waveform graph</summary>
        public void AttachBackingFieldToPlotAreaImage()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Image result0;
            // The holder keeps the Image reference it was seeded or set with. The stub does not
            // dispose it.
            if (this.PlotAreaImageSetImage == null && this.PlotAreaImageGet == null && instanceBehavior.TryGetValue<Image>((IStub) this, out result0))
            {
                StubValueHolder<Image> stubValueHolder = new StubValueHolder<Image>(result0);
                this.PlotAreaImageGet = stubValueHolder.GetGetter();
                this.PlotAreaImageSetImage = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PlotAreaImageAlignment: gets or sets the image alignment used to draw the plot image.</summary>
        public void AttachBackingFieldToPlotAreaImageAlignment()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ImageAlignment result0;
            if (this.PlotAreaImageAlignmentSetImageAlignment == null && this.PlotAreaImageAlignmentGet == null && instanceBehavior.TryGetValue<ImageAlignment>((IStub) this, out result0))
            {
                StubValueHolder<ImageAlignment> stubValueHolder = new StubValueHolder<ImageAlignment>(result0);
                this.PlotAreaImageAlignmentGet = stubValueHolder.GetGetter();
                this.PlotAreaImageAlignmentSetImageAlignment = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PlotHeight: gets or sets the size in pixels to which each waveform plot's height is scaled</summary>
        public void AttachBackingFieldToPlotHeight()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int result0;
            // PlotHeight shares the int seed with Height and Width, but setting it does not change
            // them.
            if (this.PlotHeightSetInt32 == null && this.PlotHeightGet == null && instanceBehavior.TryGetValue<int>((IStub) this, out result0))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(result0);
                this.PlotHeightGet = stubValueHolder.GetGetter();
                this.PlotHeightSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PlotLabelMode: gets or sets the contents of the plot label of a DigitalWaveform plot.</summary>
        public void AttachBackingFieldToPlotLabelMode()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            DigitalPlotLabelMode result0;
            if (this.PlotLabelModeSetDigitalPlotLabelMode == null && this.PlotLabelModeGet == null && instanceBehavior.TryGetValue<DigitalPlotLabelMode>((IStub) this, out result0))
            {
                StubValueHolder<DigitalPlotLabelMode> stubValueHolder = new StubValueHolder<DigitalPlotLabelMode>(result0);
                this.PlotLabelModeGet = stubValueHolder.GetGetter();
                this.PlotLabelModeSetDigitalPlotLabelMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ScrollBarBackColor: gets or sets the color of the back of the graph's scroll bar.</summary>
        public void AttachBackingFieldToScrollBarBackColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color result0;
            if (this.ScrollBarBackColorSetColor == null && this.ScrollBarBackColorGet == null && instanceBehavior.TryGetValue<Color>((IStub) this, out result0))
            {
                StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(result0);
                this.ScrollBarBackColorGet = stubValueHolder.GetGetter();
                this.ScrollBarBackColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ScrollBarForeColor: gets or sets the color of the front of the graph's scroll bar</summary>
        public void AttachBackingFieldToScrollBarForeColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color result0;
            if (this.ScrollBarForeColorSetColor == null && this.ScrollBarForeColorGet == null && instanceBehavior.TryGetValue<Color>((IStub) this, out result0))
            {
                StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(result0);
                this.ScrollBarForeColorGet = stubValueHolder.GetGetter();
                this.ScrollBarForeColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ScrollBarStyle: gets or sets the style for the graph's scroll bar</summary>
        public void AttachBackingFieldToScrollBarStyle()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ScrollBarStyle result0;
            if (this.ScrollBarStyleSetScrollBarStyle == null && this.ScrollBarStyleGet == null && instanceBehavior.TryGetValue<ScrollBarStyle>((IStub) this, out result0))
            {
                StubValueHolder<ScrollBarStyle> stubValueHolder = new StubValueHolder<ScrollBarStyle>(result0);
                this.ScrollBarStyleGet = stubValueHolder.GetGetter();
                this.ScrollBarStyleSetScrollBarStyle = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to SelectionColor: gets or sets the color of the cursor</summary>
        public void AttachBackingFieldToSelectionColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color result0;
            if (this.SelectionColorSetColor == null && this.SelectionColorGet == null && instanceBehavior.TryGetValue<Color>((IStub) this, out result0))
            {
                StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(result0);
                this.SelectionColorGet = stubValueHolder.GetGetter();
                this.SelectionColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ShowGroupLines: ShowGroupLines gets whether or not the to show lines between adjacent signals with the same name in different groups</summary>
        public void AttachBackingFieldToShowGroupLines()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool result0;
            // ShowGroupLines and Visible both draw their seed from the same bool request, so they
            // start equal and change independently afterwards.
            if (this.ShowGroupLinesSetBoolean == null && this.ShowGroupLinesGet == null && instanceBehavior.TryGetValue<bool>((IStub) this, out result0))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(result0);
                this.ShowGroupLinesGet = stubValueHolder.GetGetter();
                this.ShowGroupLinesSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to SignalPlotPadding: gets or sets the space between plots, in pixels</summary>
        public void AttachBackingFieldToSignalPlotPadding()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int result0;
            if (this.SignalPlotPaddingSetInt32 == null && this.SignalPlotPaddingGet == null && instanceBehavior.TryGetValue<int>((IStub) this, out result0))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(result0);
                this.SignalPlotPaddingGet = stubValueHolder.GetGetter();
                this.SignalPlotPaddingSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Site: gets or sets the ISite associated with the component.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ISite result0;
            // Site takes its seed from an ISite request to the behavior, and the holder keeps the
            // reference it is given.
            if (this.SiteSetISite == null && this.SiteGet == null && instanceBehavior.TryGetValue<ISite>((IStub) this, out result0))
            {
                StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(result0);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to VerticalScrollMode: gets or sets whether or not automatic scrolling is enabled</summary>
        public void AttachBackingFieldToVerticalScrollMode()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            // VerticalScrollMode and HorizontalScrollMode share the ScrollMode seed in the same
            // way.
            ScrollMode result0;
            if (this.VerticalScrollModeSetScrollMode == null && this.VerticalScrollModeGet == null && instanceBehavior.TryGetValue<ScrollMode>((IStub) this, out result0))
            {
                StubValueHolder<ScrollMode> stubValueHolder = new StubValueHolder<ScrollMode>(result0);
                this.VerticalScrollModeGet = stubValueHolder.GetGetter();
                this.VerticalScrollModeSetScrollMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to VerticalScrollPosition: gets or sets the vertical scroll position</summary>
        public void AttachBackingFieldToVerticalScrollPosition()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            VerticalScrollPosition result0;
            if (this.VerticalScrollPositionSetVerticalScrollPosition == null && this.VerticalScrollPositionGet == null && instanceBehavior.TryGetValue<VerticalScrollPosition>((IStub) this, out result0))
            {
                StubValueHolder<VerticalScrollPosition> stubValueHolder = new StubValueHolder<VerticalScrollPosition>(result0);
                this.VerticalScrollPositionGet = stubValueHolder.GetGetter();
                this.VerticalScrollPositionSetVerticalScrollPosition = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Visible: gets or sets whether the waveform graph is visible</summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool result0;
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && instanceBehavior.TryGetValue<bool>((IStub) this, out result0))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(result0);
                this.VisibleGet = stubValueHolder.GetGetter();
                this.VisibleSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to WaveformPlotPadding: Gets or sets padding between waveform plot and group label, plot node, and plot title.</summary>
        public void AttachBackingFieldToWaveformPlotPadding()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int result0;
            if (this.WaveformPlotPaddingSetInt32 == null && this.WaveformPlotPaddingGet == null && instanceBehavior.TryGetValue<int>((IStub) this, out result0))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(result0);
                this.WaveformPlotPaddingGet = stubValueHolder.GetGetter();
                this.WaveformPlotPaddingSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Width: gets or sets the width of the waveform graph, in pixels, that Windows draws.</summary>
        public void AttachBackingFieldToWidth()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int result0;
            if (this.WidthSetInt32 == null && this.WidthGet == null && instanceBehavior.TryGetValue<int>((IStub) this, out result0))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(result0);
                this.WidthGet = stubValueHolder.GetGetter();
                this.WidthSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ZoomFactor: gets or sets the manual zoom factor of the graph. Manual zoom factor allows zooming in on a graph. The zoom factor is always whole number greater than or equal to 1 and multiplies the current width of the graph by that number.</summary>
        public void AttachBackingFieldToZoomFactor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            float result0;
            // The holder keeps whatever float is set. Nothing in this stub rounds it or rejects
            // values below 1, so the stored zoom factor is exactly what the test last assigned.
            if (this.ZoomFactorSetSingle == null && this.ZoomFactorGet == null && instanceBehavior.TryGetValue<float>((IStub) this, out result0))
            {
                StubValueHolder<float> stubValueHolder = new StubValueHolder<float>(result0);
                this.ZoomFactorGet = stubValueHolder.GetGetter();
                this.ZoomFactorSetSingle = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the color to use for the control's background. The control's appearance is determined by the parent's color when the parent's color is some value other than Nothing (a null reference). The control's appearance stays the same when the parent's color changes.</summary>
        Color IControlBase.BackColor
        {
            get
            {
                // Runs before the getter delegate is read below, so a delegate assigned during
                // this call is the one used on this same access.
                this.AttachBackingFieldToBackColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                // The observer is optional. When none is set, no delegate is bound and the access
                // goes unrecorded.
                if (instanceObserver != null)
                {
                    // The true argument binds the property getter. The resulting delegate
                    // identifies which member was entered; it is not what produces the returned
                    // value.
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<Color>), (object) this, typeof (IControlBase), "BackColor", true, typeof (Color));
                    // Enter is called before the getter or behavior runs, so the access is
                    // recorded even if either of them throws.
                    instanceObserver.Enter(typeof (IControlBase), (Delegate) func);
                }
                // The delegate is copied to a local before the null test, so a test clearing
                // BackColorGet between the test and the call cannot cause a null invocation.
                FakesDelegates.Func<Color> getter = this.BackColorGet;
                if (getter != null)
                    return getter();
                // No getter delegate is set, so the instance behavior decides the result from the
                // full member name. Depending on that behavior, it may return a default or throw.
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubIDigitalWaveformGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument binds the setter. The value is boxed into the Enter call
                    // so the observer records what was assigned.
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<Color>), (object) this, typeof (IControlBase), "BackColor", false, typeof (Color));
                    instanceObserver.Enter(typeof (IControlBase), (Delegate) action, (object) value);
                }
                // As in the getter, the setter delegate is copied to a local first, so the null
                // test and the call use the same delegate.
                FakesDelegates.Action<Color> setter = this.BackColorSetColor;
                if (setter != null)
                    setter(value);
                else
                {
                    // With no setter delegate, the value is not kept anywhere here. A later get
                    // does not return it unless a getter delegate or the behavior supplies it.
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    // VoidResult lets the behavior act on the set, for instance by ignoring it or
                    // throwing, using the member name.
                    instanceBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
                }
            }
        }

        /// <summary>Gets or sets the background image displayed in the control.</summary>
        Image IControlBase.BackgroundImage
        {
            get
            {
                // Same order as BackColor: attach first, then notify the observer, then use the
                // getter delegate or fall back to the behavior.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Image> func = (FakesDelegates.Func<Image>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<Image>), (object) this, typeof (IControlBase), "BackgroundImage", true, typeof (Image));
                    instanceObserver.Enter(typeof (IControlBase), (Delegate) func);
                }
                FakesDelegates.Func<Image> getter = this.BackgroundImageGet;
                if (getter != null)
                    return getter();
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubIDigitalWaveformGraph, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                // Attaching on the set path too means the first assignment can already go into a
                // holder instead of straight to VoidResult.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Image> action = (FakesDelegates.Action<Image>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<Image>), (object) this, typeof (IControlBase), "BackgroundImage", false, typeof (Image));
                    instanceObserver.Enter(typeof (IControlBase), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<Image> setter = this.BackgroundImageSetImage;
                if (setter != null)
                    setter(value);
                else
                {
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }

        /// <summary>Gets or sets the background image layout.</summary>
        ImageAlignment IControlBase.BackgroundImageAlignment
        {
            get
            {
                // Same flow as BackColor, for the ImageAlignment type.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ImageAlignment> func = (FakesDelegates.Func<ImageAlignment>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<ImageAlignment>), (object) this, typeof (IControlBase), "BackgroundImageAlignment", true, typeof (ImageAlignment));
                    instanceObserver.Enter(typeof (IControlBase), (Delegate) func);
                }
                FakesDelegates.Func<ImageAlignment> getter = this.BackgroundImageAlignmentGet;
                if (getter != null)
                    return getter();
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubIDigitalWaveformGraph, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ImageAlignment> action = (FakesDelegates.Action<ImageAlignment>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<ImageAlignment>), (object) this, typeof (IControlBase), "BackgroundImageAlignment", false, typeof (ImageAlignment));
                    instanceObserver.Enter(typeof (IControlBase), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<ImageAlignment> setter = this.BackgroundImageAlignmentSetImageAlignment;
                if (setter != null)
                    setter(value);
                else
                {
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                }
            }
        }

        /// <summary>Occurs before the waveform graph collapses a waveform to show a single waveform.</summary>
        event BeforeDigitalWaveformPlotEventHandler IDigitalWaveformGraph.BeforeCollapseWaveform
        {
            add
            {
                // Subscribers are added to BeforeCollapseWaveformEvent. Nothing in these accessors
                // raises it, and the stub never calls a handler on its own. Removing a handler
                // that was never added leaves the list unchanged.
                this.BeforeCollapseWaveformEvent += value;
            }
            remove
            {
                this.BeforeCollapseWaveformEvent -= value;
            }
        }

        /// <summary>Occurs before the caption is drawn, allowing custom painting.</summary>
        event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
        {
            add
            {
                // Handlers attached through IControlBase are kept in BeforeDrawCaptionEvent, so
                // the test's own subscriptions and this interface's subscriptions share one list.
                this.BeforeDrawCaptionEvent += value;
            }
            remove
            {
                this.BeforeDrawCaptionEvent -= value;
            }
        }

        /// <summary>Occurs before the plot area is drawn, allowing custom painting.</summary>
        event BeforeDrawEventHandler IGraph.BeforeDrawPlotArea
        {
            add
            {
                // Kept in BeforeDrawPlotAreaEvent, which is declared through IGraph rather than
                // IDigitalWaveformGraph.
                this.BeforeDrawPlotAreaEvent += value;
            }
            remove
            {
                this.BeforeDrawPlotAreaEvent -= value;
            }
        }

        /// <summary>Occurs before the waveform graph expands a waveform to show multiple traces.</summary>
        event BeforeDigitalWaveformPlotEventHandler IDigitalWaveformGraph.BeforeExpandWaveform
        {
            add
            {
                // Expand and collapse use the same handler type but separate fields, so a handler
                // added here does not see collapse events.
                this.BeforeExpandWaveformEvent += value;
            }
            remove
            {
                this.BeforeExpandWaveformEvent -= value;
            }
        }

        /// <summary>Gets or sets an object that can be set and then retrieved later.</summary>
        object IDigitalWaveformGraph.BindingData
        {
            get
            {
                this.AttachBackingFieldToBindingData();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindingData is typed as object, so any value, including null, is passed
                    // through. No cast or check is made on it here.
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), (object) this, typeof (IDigitalWaveformGraph), "BindingData", true, typeof (object));
                    instanceObserver.Enter(typeof (IDigitalWaveformGraph), (Delegate) func);
                }
                FakesDelegates.Func<object> getter = this.BindingDataGet;
                if (getter != null)
                    return getter();
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubIDigitalWaveformGraph, object>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_BindingData");
            }
            set
            {
                this.AttachBackingFieldToBindingData();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<object> action = (FakesDelegates.Action<object>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<object>), (object) this, typeof (IDigitalWaveformGraph), "BindingData", false, typeof (object));
                    // The value is already an object and goes to the observer without boxing. A
                    // value type arrives here already boxed by the caller.
                    instanceObserver.Enter(typeof (IDigitalWaveformGraph), (Delegate) action, value);
                }
                FakesDelegates.Action<object> setter = this.BindingDataSetObject;
                if (setter != null)
                    setter(value);
                else
                {
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    // As with the other setters, without a delegate the behavior handles the set
                    // and nothing stores the value.
                    instanceBehavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_BindingData");
                }
            }
        }
    }
}
