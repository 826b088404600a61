/*
 * Test stub for the graph interfaces: it implements the IWaveformGraph plot-append and multi-plot
 * overloads, the IXYGraph origin-line and zoom members, and the IGraph plot-area properties
 * explicitly, so they are reachable only through an interface reference. Every member follows the
 * same three-step path. If an InstanceObserver is attached, it is told about the call first. Next,
 * the matching per-overload delegate field runs if a test has set it, and the member returns.
 * Otherwise the call falls through to InstanceBehavior with the member's full name. The observer,
 * the behavior and the delegate fields are shared instance state set by the test before the stub
 * is used.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IWaveformGraph</summary>
    public partial class StubIWaveformGraph : StubBase<global::NationalInstruments.UI.IWaveformGraph>, global::NationalInstruments.UI.IWaveformGraph
    {
        /// <summary>
        /// Single-sample overload. For PlotYAppend(2.5, 0.1) with PlotYAppendDoubleDouble set, the
        /// observer sees 2.5 and 0.1 boxed, then the delegate receives both values and the behavior
        /// is never consulted.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double yData, double increment)
        {
            // The observer is read once into a local, so the null test and the Enter call both use
            // the same reference.
            var observer = ((IStubObservable) this).InstanceObserver;
            // Enter gets the interface type, a delegate bound to this exact overload so the
            // recorded call identifies which PlotYAppend ran, and the arguments boxed to object.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend), (object) yData, (object) increment);
            // Copying the delegate field to a local before testing it means a field cleared
            // between the test and the call cannot cause a null invocation.
            var handler = PlotYAppendDoubleDouble;
            if (handler != null)
            {
                handler(yData, increment);
                // Returning here makes a configured delegate take precedence, so the instance
                // behavior is reached only when no delegate is set.
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // The fallback gets the member name without parameter types, so all four PlotYAppend
            // overloads report the same string to the behavior.
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
        }
        /// <summary>
        /// Array overload with a TimeSpan spacing. It routes to PlotYAppendDoubleArrayTimeSpan;
        /// otherwise it follows the same observer, delegate and behavior order as the scalar
        /// overload.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double[] yData, System.TimeSpan increment)
        {
            // The array reference is passed to the observer as is; only the TimeSpan value is
            // boxed.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[], System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend), (object) yData, (object) increment);
            // Each overload has its own delegate field, named by its parameter types, so setting
            // one overload's field leaves the others falling through to the behavior.
            var handler = PlotYAppendDoubleArrayTimeSpan;
            if (handler != null)
            {
                handler(yData, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
        }
        /// <summary>
        /// Sub-range overload taking a start index and length. The stub does no range checking; the
        /// configured delegate or behavior receives startIndex and length exactly as passed, even
        /// if they fall outside yData.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double[] yData, int startIndex, int length, double increment)
        {
            // With four arguments, the observer call switches from separate object parameters to
            // an explicit object array, in argument order.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[], int, int, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend), new object[] { yData, (object) startIndex, (object) length, (object) increment });
            // The field suffix lists the parameter types in order, with int spelled as Int32.
            var handler = PlotYAppendDoubleArrayInt32Int32Double;
            if (handler != null)
            {
                handler(yData, startIndex, length, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
        }
        /// <summary>
        /// Same sub-range overload, but with a TimeSpan increment; it uses its own
        /// PlotYAppendDoubleArrayInt32Int32TimeSpan field.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppend(double[] yData, int startIndex, int length, System.TimeSpan increment)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            // The arguments are packed into an object array in declaration order: yData,
            // startIndex, length, increment.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[], int, int, System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppend), new object[] { yData, (object) startIndex, (object) length, (object) increment });
            var handler = PlotYAppendDoubleArrayInt32Int32TimeSpan;
            if (handler != null)
            {
                handler(yData, startIndex, length, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // The behavior gets the same unqualified PlotYAppend name as the other three
            // overloads.
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppend");
        }
        /// <summary>
        /// Two-dimensional append overload; the MdArray2 suffix in the delegate field name marks
        /// the rank-2 array parameter.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppendMultiple(double[,] yData)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppendMultiple), (object) yData);
            var handler = PlotYAppendMultipleDoubleMdArray2;
            if (handler != null)
            {
                handler(yData);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // The behavior name is PlotYAppendMultiple, shared by all three of its overloads.
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppendMultiple");
        }
        /// <summary>
        /// Overload adding an orientation and a numeric increment; orientation is an enum, so it is
        /// boxed for the observer.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppendMultiple(double[,] yData, DataOrientation orientation, double increment)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[,], DataOrientation, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppendMultiple), (object) yData, (object) orientation, (object) increment);
            // Routes to PlotYAppendMultipleDoubleMdArray2DataOrientationDouble, separate from the
            // TimeSpan variant below.
            var handler = PlotYAppendMultipleDoubleMdArray2DataOrientationDouble;
            if (handler != null)
            {
                handler(yData, orientation, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppendMultiple");
        }
        /// <summary>
        /// TimeSpan-increment variant of the orientation overload, with identical dispatch order.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYAppendMultiple(double[,] yData, DataOrientation orientation, System.TimeSpan increment)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[,], DataOrientation, System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYAppendMultiple), (object) yData, (object) orientation, (object) increment);
            // Leaving this field null sends the call to the instance behavior under the shared
            // PlotYAppendMultiple name.
            var handler = PlotYAppendMultipleDoubleMdArray2DataOrientationTimeSpan;
            if (handler != null)
            {
                handler(yData, orientation, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYAppendMultiple");
        }
        /// <summary>
        /// PlotYMultiple overloads mirror the append ones, but they go to separate PlotYMultiple
        /// delegate fields and behavior names.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYMultiple(double[,] yData)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[,]>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYMultiple), (object) yData);
            // Only the single-argument form reads PlotYMultipleDoubleMdArray2; the other
            // PlotYMultiple overloads never read this field.
            var handler = PlotYMultipleDoubleMdArray2;
            if (handler != null)
            {
                handler(yData);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYMultiple");
        }
        /// <summary>
        /// Overload with a DateTime start and TimeSpan increment; both are value types and are
        /// boxed into the observer's argument array.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYMultiple(double[,] yData, DataOrientation orientation, System.DateTime start, System.TimeSpan increment)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[,], DataOrientation, System.DateTime, System.TimeSpan>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYMultiple), new object[] { yData, (object) orientation, (object) start, (object) increment });
            // The delegate receives start and increment unchanged; the stub does no conversion
            // between DateTime and double forms.
            var handler = PlotYMultipleDoubleMdArray2DataOrientationDateTimeTimeSpan;
            if (handler != null)
            {
                handler(yData, orientation, start, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYMultiple");
        }
        /// <summary>
        /// Numeric start and increment overload, dispatched through
        /// PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble.
        /// </summary>
        void global::NationalInstruments.UI.IWaveformGraph.PlotYMultiple(double[,] yData, DataOrientation orientation, double start, double increment)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), new FakesDelegates.Action<double[,], DataOrientation, double, double>(((global::NationalInstruments.UI.IWaveformGraph)this).PlotYMultiple), new object[] { yData, (object) orientation, (object) start, (object) increment });
            var handler = PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble;
            if (handler != null)
            {
                handler(yData, orientation, start, increment);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // All three PlotYMultiple overloads give the behavior the same name.
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotYMultiple");
        }
        /// <summary>
        /// IXYGraph member implemented on the same stub. The observer is given IXYGraph as the
        /// declaring type, while the behavior is still called with StubIWaveformGraph as the stub
        /// type.
        /// </summary>
        void global::NationalInstruments.UI.IXYGraph.DrawOriginLines(ComponentDrawArgs args)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IXYGraph), new FakesDelegates.Action<ComponentDrawArgs>(((global::NationalInstruments.UI.IXYGraph)this).DrawOriginLines), (object) args);
            var handler = DrawOriginLinesComponentDrawArgs;
            if (handler != null)
            {
                handler(args);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // The behavior name is qualified with IXYGraph rather than IWaveformGraph, matching
            // the interface that declares the method.
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IXYGraph.DrawOriginLines");
        }
        /// <summary>
        /// The float zoom factor appears as Single in the delegate field name, following the
        /// framework type name.
        /// </summary>
        void global::NationalInstruments.UI.IXYGraph.ZoomAroundPoint(float zoomFactor, XYPlot referencePlot, double xData, double yData)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IXYGraph), new FakesDelegates.Action<float, XYPlot, double, double>(((global::NationalInstruments.UI.IXYGraph)this).ZoomAroundPoint), new object[] { (object) zoomFactor, referencePlot, (object) xData, (object) yData });
            var handler = ZoomAroundPointSingleXYPlotDoubleDouble;
            if (handler != null)
            {
                handler(zoomFactor, referencePlot, xData, yData);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IXYGraph.ZoomAroundPoint");
        }
        /// <summary>
        /// Five-argument zoom. The observer's object array holds all five values in declaration
        /// order.
        /// </summary>
        void global::NationalInstruments.UI.IXYGraph.ZoomXY(XYPlot referencePlot, double xData, double yData, double width, double height)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.IXYGraph), new FakesDelegates.Action<XYPlot, double, double, double, double>(((global::NationalInstruments.UI.IXYGraph)this).ZoomXY), new object[] { referencePlot, (object) xData, (object) yData, (object) width, (object) height });
            // When set, the delegate gets the plot, position and size unchanged; otherwise the
            // behavior handles the call.
            var handler = ZoomXYXYPlotDoubleDoubleDoubleDouble;
            if (handler != null)
            {
                handler(referencePlot, xData, yData, width, height);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IXYGraph.ZoomXY");
        }
        /// <summary>
        /// Read-write property. Both accessors call AttachBackingFieldToPlotAreaBorder before
        /// notifying the observer, so that step runs on every get and set, including ones a
        /// delegate later handles.
        /// </summary>
        Border global::NationalInstruments.UI.IGraph.PlotAreaBorder
        {
            get
            {
                AttachBackingFieldToPlotAreaBorder();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Func<Border>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaBorder", true, typeof(Border)));
                var handler = PlotAreaBorderGet;
                // A getter delegate's return value is passed straight back to the caller.
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                // The fallback uses the accessor name get_PlotAreaBorder, so the behavior can tell
                // a read from a write.
                return behavior.Result<StubIWaveformGraph, Border>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBorder");
            }
            set
            {
                AttachBackingFieldToPlotAreaBorder();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Action<Border>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaBorder", false, typeof(Border)), (object) value);
                var handler = PlotAreaBorderSetBorder;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                // With no setter delegate, the write goes to the behavior under
                // set_PlotAreaBorder; the stub itself keeps no value here.
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaBorder");
            }
        }
        /// <summary>
        /// Read-only property. Unlike the other plot-area properties, it makes no
        /// AttachBackingField call and has only a getter path.
        /// </summary>
        Rectangle global::NationalInstruments.UI.IGraph.PlotAreaBounds
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Func<Rectangle>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaBounds", true, typeof(Rectangle)));
                var handler = PlotAreaBoundsGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                // Without a PlotAreaBoundsGet delegate, the Rectangle comes entirely from the
                // instance behavior.
                return behavior.Result<StubIWaveformGraph, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBounds");
            }
        }
        /// <summary>
        /// Read-write Color property with the same attach, observe, delegate, behavior order as
        /// PlotAreaBorder.
        /// </summary>
        Color global::NationalInstruments.UI.IGraph.PlotAreaColor
        {
            get
            {
                AttachBackingFieldToPlotAreaColor();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Func<Color>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaColor", true, typeof(Color)));
                var handler = PlotAreaColorGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                // Color is a struct, so the behavior must produce a value rather than null for
                // this getter.
                return behavior.Result<StubIWaveformGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IGraph.get_PlotAreaColor");
            }
            set
            {
                AttachBackingFieldToPlotAreaColor();
                // As in the getter, the attach call comes before the observer, so both accessors
                // run it before anything else.
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Action<Color>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaColor", false, typeof(Color)), (object) value);
                var handler = PlotAreaColorSetColor;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaColor");
            }
        }
        /// <summary>
        /// Image property with the same accessor pattern. Image is a reference type, so whatever
        /// the handler or behavior returns is passed through unchanged.
        /// </summary>
        Image global::NationalInstruments.UI.IGraph.PlotAreaImage
        {
            get
            {
                AttachBackingFieldToPlotAreaImage();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Func<Image>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaImage", true, typeof(Image)));
                var handler = PlotAreaImageGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubIWaveformGraph, global::System.Drawing.Image>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImage");
            }
            set
            {
                // The setter also runs AttachBackingFieldToPlotAreaImage first, the same as the
                // getter.
                AttachBackingFieldToPlotAreaImage();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), (FakesDelegates.Action<Image>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaImage", false, typeof(Image)), (object) value);
                var handler = PlotAreaImageSetImage;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                // Without PlotAreaImageSetImage, the assignment is reported to the behavior as
                // set_PlotAreaImage.
                behavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImage");
            }
        }
    }
}
