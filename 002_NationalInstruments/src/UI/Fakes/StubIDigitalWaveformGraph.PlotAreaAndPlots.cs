/*
 * Provides the plot-area, plot-list and scroll-bar members of IDigitalWaveformGraph and its base
 * IGraph as explicit interface members of a test double, so a test reaches them only through an
 * interface reference. Every method and property accessor here, except the PlotsChanged event,
 * runs the same three steps. First it reads the instance observer and, if there is one, reports
 * the call with a bound callback and the arguments. Then, if the matching delegate field is
 * assigned, it hands the call to that delegate and returns. Otherwise it asks the instance
 * behavior for the outcome, naming the member by a string. Each call reads the delegate field
 * again, so assigning or clearing it between calls changes how later calls are handled.
 */
namespace NationalInstruments.UI.Fakes
{
    public partial class StubIDigitalWaveformGraph : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NationalInstruments.UI.IDigitalWaveformGraph>, NationalInstruments.UI.IDigitalWaveformGraph
    {
        /// <summary>
        /// IGraph.ZoomXY can be implemented explicitly here, with only IDigitalWaveformGraph listed
        /// on the class, because IDigitalWaveformGraph inherits IGraph. The four floats pass
        /// through unchanged: nothing checks their range or sign.
        /// </summary>
        void NationalInstruments.UI.IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight)
        {
            // The observer is read once into a local, so the same reference is tested and used
            // even if the property changes during the call. A null observer skips reporting only;
            // the delegate and behavior steps still run.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method-group conversion binds the callback to this instance's IGraph.ZoomXY,
                // so the observer records which interface member was entered, not just a name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> callback = ((NationalInstruments.UI.IGraph)(this)).ZoomXY;
                // The floats are boxed into the array in parameter order (x, y, width, height).
                // The observer gets them in that order, matching the callback's signature.
                object[] arguments = new object[] {
                        virtualX,
                        virtualY,
                        virtualWidth,
                        virtualHeight};
                // Reporting comes before the delegate check, so an observer records the call even
                // when a test delegate handles it.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), callback, arguments);
            }
            // If ZoomXYSingleSingleSingleSingle is set, the test's delegate fully replaces the
            // default outcome. It gets the original floats, not the boxed copies.
            if ((this.ZoomXYSingleSingleSingleSingle != null))
            {
                this.ZoomXYSingleSingleSingleSingle(virtualX, virtualY, virtualWidth, virtualHeight);
                // Returning here keeps the behavior fallback below from also running. Without it,
                // a behavior that throws would fail calls the test meant to handle.
                return;
            }
            // With no delegate, the instance behavior decides what an unconfigured void member
            // does. The string follows the Interface.Member form, which tells it which member was
            // called.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        
        /// <summary>
        /// PlotAreaBorder is a read-write property. Both accessors call
        /// AttachBackingFieldToPlotAreaBorder before any other step, whichever path the call then
        /// takes.
        /// </summary>
        NationalInstruments.UI.Border NationalInstruments.UI.IGraph.PlotAreaBorder
        {
            get
            {
                // This runs even when an observer or a getter delegate is present, so its effect
                // happens on every read.
                this.AttachBackingFieldToPlotAreaBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty gets true here to select the property's getter. The result is
                    // cast to Func<Border> to match the getter's shape before it is given to the
                    // observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaBorder", true, typeof(NationalInstruments.UI.Border))));
                    // A getter has no arguments, so only the declaring interface and the callback
                    // are reported.
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback);
                }
                if ((this.PlotAreaBorderGet != null))
                {
                    // The delegate's return value goes straight to the caller, including null,
                    // with no check or conversion.
                    return this.PlotAreaBorderGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name uses the get_ accessor form, so the behavior can tell this read apart
                // from the set_PlotAreaBorder write below.
                return behavior.Result<StubIDigitalWaveformGraph, NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBorder");
            }
            set
            {
                // The setter calls the same attach step as the getter, so a write before any read
                // still triggers it.
                this.AttachBackingFieldToPlotAreaBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false to BindProperty selects the setter. The result is cast to
                    // Action<Border>, the setter's one-argument shape.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaBorder", false, typeof(NationalInstruments.UI.Border))));
                    // The value being assigned is reported as the single argument, before any
                    // delegate sees it.
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback, value);
                }
                if ((this.PlotAreaBorderSetBorder != null))
                {
                    // PlotAreaBorderSetBorder gets the value as passed, including null. Whatever
                    // it stores, the getter returns a value only through PlotAreaBorderGet or the
                    // behavior.
                    this.PlotAreaBorderSetBorder(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate, the write goes to the behavior as a void call named
                // set_PlotAreaBorder.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaBorder");
            }
        }
        
        /// <summary>
        /// PlotAreaBounds is read-only. Unlike the settable properties, its getter has no attach
        /// call: it only reports, then uses PlotAreaBoundsGet or the behavior.
        /// </summary>
        System.Drawing.Rectangle NationalInstruments.UI.IGraph.PlotAreaBounds
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback);
                }
                if ((this.PlotAreaBoundsGet != null))
                {
                    // Rectangle is a struct, so the delegate's result is returned as a copy.
                    return this.PlotAreaBoundsGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unconfigured reads of the bounds go to the behavior under the get_PlotAreaBounds
                // name, with Rectangle as the requested result type.
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBounds");
            }
        }
        
        /// <summary>
        /// PlotAreaColor follows the PlotAreaBorder pattern with a Color value. Reads and writes go
        /// through separate delegates, PlotAreaColorGet and PlotAreaColorSetColor, which the test
        /// must link itself if a write should show up in a later read.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IGraph.PlotAreaColor
        {
            get
            {
                this.AttachBackingFieldToPlotAreaColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The Func<Color> callback stands for the getter of IGraph.PlotAreaColor, not
                    // of the scroll-bar colors below, even though all three share the Color type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback);
                }
                if ((this.PlotAreaColorGet != null))
                {
                    return this.PlotAreaColorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IGraph.get_PlotAreaColor");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback, value);
                }
                if ((this.PlotAreaColorSetColor != null))
                {
                    // The assigned Color goes to the delegate unchanged, with no check for empty
                    // or transparent colors.
                    this.PlotAreaColorSetColor(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without PlotAreaColorSetColor, the behavior handles the write under
                // set_PlotAreaColor.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaColor");
            }
        }
        
        /// <summary>
        /// PlotAreaImage takes and returns a System.Drawing.Image reference. Nothing here copies or
        /// disposes it, so the image object the caller supplies is the one the delegate or observer
        /// receives.
        /// </summary>
        System.Drawing.Image NationalInstruments.UI.IGraph.PlotAreaImage
        {
            get
            {
                this.AttachBackingFieldToPlotAreaImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImage", true, typeof(System.Drawing.Image))));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback);
                }
                if ((this.PlotAreaImageGet != null))
                {
                    // A null from PlotAreaImageGet is returned as is, so callers reading the image
                    // must handle null themselves.
                    return this.PlotAreaImageGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Image>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImage");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaImage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImage", false, typeof(System.Drawing.Image))));
                    // The observer gets the same Image reference that was assigned, not a clone.
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback, value);
                }
                if ((this.PlotAreaImageSetImage != null))
                {
                    // Null is a valid value here and reaches PlotAreaImageSetImage without a
                    // check.
                    this.PlotAreaImageSetImage(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImage");
            }
        }
        
        /// <summary>
        /// PlotAreaImageAlignment works like the other IGraph plot-area properties, carrying an
        /// ImageAlignment enum value.
        /// </summary>
        NationalInstruments.UI.ImageAlignment NationalInstruments.UI.IGraph.PlotAreaImageAlignment
        {
            get
            {
                this.AttachBackingFieldToPlotAreaImageAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback);
                }
                if ((this.PlotAreaImageAlignmentGet != null))
                {
                    return this.PlotAreaImageAlignmentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaImageAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), callback, value);
                }
                if ((this.PlotAreaImageAlignmentSetImageAlignment != null))
                {
                    // The enum value is passed through unchecked, so an undefined numeric value
                    // cast to ImageAlignment also reaches the delegate.
                    this.PlotAreaImageAlignmentSetImageAlignment(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes of the alignment go to the behavior as
                // set_PlotAreaImageAlignment.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
            }
        }
        
        /// <summary>
        /// PlotHeight belongs to IDigitalWaveformGraph, not IGraph. Its observer callbacks and
        /// behavior names therefore use that interface type and the IDigitalWaveformGraph prefix.
        /// </summary>
        int NationalInstruments.UI.IDigitalWaveformGraph.PlotHeight
        {
            get
            {
                this.AttachBackingFieldToPlotHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The callback is bound against IDigitalWaveformGraph, so an observer can tell
                    // this property from the IGraph members by the reported type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "PlotHeight", true, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback);
                }
                if ((this.PlotHeightGet != null))
                {
                    // The int from PlotHeightGet is returned without any range check, so zero or
                    // negative heights reach the caller as given.
                    return this.PlotHeightGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, int>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_PlotHeight");
            }
            set
            {
                this.AttachBackingFieldToPlotHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "PlotHeight", false, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback, value);
                }
                // The setter delegate is named after the CLR type Int32, as the color setters are
                // named after Color.
                if ((this.PlotHeightSetInt32 != null))
                {
                    // The new height reaches PlotHeightSetInt32 unchanged: nothing here clamps or
                    // rejects zero or negative values.
                    this.PlotHeightSetInt32(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_PlotHeight");
            }
        }
        
        /// <summary>
        /// PlotLabelMode is a read-write IDigitalWaveformGraph property holding a
        /// DigitalPlotLabelMode enum. It follows the same attach, observe, delegate and behavior
        /// order.
        /// </summary>
        NationalInstruments.UI.DigitalPlotLabelMode NationalInstruments.UI.IDigitalWaveformGraph.PlotLabelMode
        {
            get
            {
                this.AttachBackingFieldToPlotLabelMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "PlotLabelMode", true, typeof(NationalInstruments.UI.DigitalPlotLabelMode))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback);
                }
                if ((this.PlotLabelModeGet != null))
                {
                    return this.PlotLabelModeGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a DigitalPlotLabelMode result under get_PlotLabelMode
                // when PlotLabelModeGet is unset.
                return behavior.Result<StubIDigitalWaveformGraph, NationalInstruments.UI.DigitalPlotLabelMode>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_PlotLabelMode");
            }
            set
            {
                this.AttachBackingFieldToPlotLabelMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalPlotLabelMode> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalPlotLabelMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalPlotLabelMode>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "PlotLabelMode", false, typeof(NationalInstruments.UI.DigitalPlotLabelMode))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback, value);
                }
                if ((this.PlotLabelModeSetDigitalPlotLabelMode != null))
                {
                    // The chosen mode reaches PlotLabelModeSetDigitalPlotLabelMode as given,
                    // without checking that it is a defined enum member.
                    this.PlotLabelModeSetDigitalPlotLabelMode(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_PlotLabelMode");
            }
        }
        
        /// <summary>
        /// Plots is read-only, like PlotAreaBounds, so it has no attach call and no setter
        /// delegate. A test can supply a collection only through PlotsGet or the behavior.
        /// </summary>
        NationalInstruments.UI.DigitalWaveformPlotCollection NationalInstruments.UI.IDigitalWaveformGraph.Plots
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformPlotCollection> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformPlotCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalWaveformPlotCollection>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "Plots", true, typeof(NationalInstruments.UI.DigitalWaveformPlotCollection))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback);
                }
                if ((this.PlotsGet != null))
                {
                    // Whatever collection PlotsGet returns is handed back as is, including null.
                    return this.PlotsGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The requested result type is DigitalWaveformPlotCollection, the element
                // collection type this interface defines.
                return behavior.Result<StubIDigitalWaveformGraph, NationalInstruments.UI.DigitalWaveformPlotCollection>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_Plots");
            }
        }

        /// <summary>
        /// Unlike the other members, the event accessors skip the observer, delegate-field and
        /// behavior steps entirely. Subscribing and unsubscribing only change PlotsChangedEvent.
        /// </summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.IGraph.PlotsChanged
        {
            add
            {
                // Each subscription goes straight into PlotsChangedEvent, so handlers added
                // through IGraph.PlotsChanged are exactly those found there.
                this.PlotsChangedEvent += value;
            }
            remove
            {
                // Removal goes through the same member as subscription, so a handler added through
                // the interface can be detached through it.
                this.PlotsChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// ScrollBarBackColor is a Color property of IDigitalWaveformGraph with the same shape as
        /// PlotAreaColor. It has its own Get and SetColor delegates and attach step, so setting one
        /// color never affects the others.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IDigitalWaveformGraph.ScrollBarBackColor
        {
            get
            {
                this.AttachBackingFieldToScrollBarBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "ScrollBarBackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback);
                }
                if ((this.ScrollBarBackColorGet != null))
                {
                    // Only ScrollBarBackColorGet supplies this value. A delegate set for
                    // PlotAreaColor or ScrollBarForeColor is not consulted here.
                    return this.ScrollBarBackColorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_ScrollBarBackColor");
            }
            set
            {
                this.AttachBackingFieldToScrollBarBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "ScrollBarBackColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback, value);
                }
                if ((this.ScrollBarBackColorSetColor != null))
                {
                    // The background color is passed on as given to ScrollBarBackColorSetColor.
                    this.ScrollBarBackColorSetColor(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior under set_ScrollBarBackColor, separate from
                // the foreground color's name.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_ScrollBarBackColor");
            }
        }
        
        /// <summary>
        /// ScrollBarForeColor mirrors ScrollBarBackColor with its own delegate pair and attach
        /// step. Tests that need both colors must set up both sets of delegates.
        /// </summary>
        System.Drawing.Color NationalInstruments.UI.IDigitalWaveformGraph.ScrollBarForeColor
        {
            get
            {
                this.AttachBackingFieldToScrollBarForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "ScrollBarForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback);
                }
                if ((this.ScrollBarForeColorGet != null))
                {
                    // The foreground color comes only from ScrollBarForeColorGet when it is
                    // assigned, with no default applied here.
                    return this.ScrollBarForeColorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIDigitalWaveformGraph, System.Drawing.Color>(this, "NationalInstruments.UI.IDigitalWaveformGraph.get_ScrollBarForeColor");
            }
            set
            {
                this.AttachBackingFieldToScrollBarForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IDigitalWaveformGraph), "ScrollBarForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IDigitalWaveformGraph), callback, value);
                }
                if ((this.ScrollBarForeColorSetColor != null))
                {
                    // The assigned foreground color reaches ScrollBarForeColorSetColor unchanged.
                    this.ScrollBarForeColorSetColor(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter delegate, the write becomes a void behavior call named
                // set_ScrollBarForeColor.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.set_ScrollBarForeColor");
            }
        }
    }
}
