/*
 * Stands in for an IWaveformGraph, together with the IControlBase and IGraph members it brings, so
 * a test can supply a delegate per method instead of using a real graph. Every member here is an
 * explicit interface implementation that runs the same three steps: report the call to the
 * instance observer if one is attached, then run the delegate the test assigned for that member
 * and return, or else hand the call to the stub's instance behavior. The observer and the behavior
 * are shared by all members of one instance, while each member reads its own delegate. Tests
 * therefore set delegates and the observer before exercising code that calls the graph. The
 * generic members look up their delegate per closed type rather than reading a single field.
 */
namespace NationalInstruments.UI.Fakes
{
    public partial class StubIWaveformGraph : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.IWaveformGraph>, global::NationalInstruments.UI.IWaveformGraph
    {
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IControlBase.ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
        {
            // The observer is read through the IStubObservable view of this object. A null
            // observer means no call recording is wanted, and the whole reporting step is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Casting the explicit implementation back to a delegate gives the observer a
                // handle that identifies exactly which interface method ran, including its
                // parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size>)((global::NationalInstruments.UI.IControlBase)this).ToStream;
                // Enter runs before the test delegate, so the call is recorded even if the
                // delegate or the fallback behavior later throws. The Size struct is boxed here,
                // so the observer holds a copy of its value as it was at call time.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IControlBase), (global::System.Delegate)enterDelegate, (object)stream, (object)type, (object)size);
            }
            // The delegate is copied into a local so that the null check and the invocation see
            // the same value. A test that clears the delegate on another thread between them
            // cannot cause a NullReferenceException here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> toStreamStreamImageTypeSize = this.ToStreamStreamImageTypeSize;
            if (toStreamStreamImageTypeSize != null)
            {
                // Arguments are forwarded unchanged and in declared order. The stub itself does
                // not read, write, seek or dispose the stream; anything done to it is up to the
                // test delegate.
                toStreamStreamImageTypeSize(stream, type, size);
                // Returning here keeps the instance behavior out of the call once a test delegate
                // exists, so a configured delegate fully replaces the fallback.
                return;
            }
            // This is reached only when no delegate is set. What happens next, such as returning
            // quietly or throwing, is decided by whichever behavior is assigned to this stub
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The stub type and the full interface member name are passed so the behavior can
            // report which unconfigured member was called.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Sets the stub of IGraph.ClearData()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ClearData()
        {
            // Same observer lookup as in the other members. The observer is fetched on every call,
            // so attaching or removing one between calls takes effect at once.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // With no parameters, the observer receives only the interface type and the method
                // identity, with no argument values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::NationalInstruments.UI.IGraph)this).ClearData;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate);
            }
            // Because the interface method is implemented explicitly, this.ClearData here names
            // the stub's delegate member, not the interface method. The interface method can only
            // be reached through an IGraph reference.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearData = this.ClearData;
            if (clearData != null)
            {
                // A test delegate with an empty body is enough to make this call a no-op. Leaving
                // the delegate null routes the call to the behavior instead.
                clearData();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name passed identifies IGraph as the declaring interface, even though the stub
            // is typed as IWaveformGraph.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ClearData");
        }
        
        /// <summary>Sets the stub of IGraph.DrawGridLines(ComponentDrawArgs args)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.DrawGridLines(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Every call re-reads the observer, so a test may attach one partway through and only
            // later calls are recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The declaring interface, IGraph, is used both for the cast and for the type
                // passed to Enter. It is not IWaveformGraph, even though this stub implements
                // both.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>)((global::NationalInstruments.UI.IGraph)this).DrawGridLines;
                // The args reference is passed to the observer as given. The stub makes no copy
                // and no null check, so a null args is recorded as null.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)args);
            }
            // The delegate name carries the parameter type name as a suffix. That keeps it
            // distinct from other members whose names differ only by signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> drawGridLinesComponentDrawArgs = this.DrawGridLinesComponentDrawArgs;
            if (drawGridLinesComponentDrawArgs != null)
            {
                // Nothing here catches exceptions, so anything the test delegate throws propagates
                // straight to the caller of DrawGridLines.
                drawGridLinesComponentDrawArgs(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unlike the delegate path, this step depends on the stub's configured behavior, so
            // two stubs with different behaviors can react differently to the same unconfigured
            // call.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.DrawGridLines");
        }
        
        /// <summary>Sets the stub of IGraph.DrawPlotAreaComponents(ComponentDrawArgs args)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.DrawPlotAreaComponents(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // The observer step is independent of the delegate step. A test can record calls
            // without setting a delegate, and the call then still goes to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type Action<ComponentDrawArgs> matches the method signature, which
                // lets the observer treat the handle like a call to this exact member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>)((global::NationalInstruments.UI.IGraph)this).DrawPlotAreaComponents;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)args);
            }
            // Each member reads its own delegate, so setting DrawGridLinesComponentDrawArgs has no
            // effect on this method. Both draw methods take the same argument type, but they are
            // configured separately.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> drawPlotAreaComponentsComponentDrawArgs = this.DrawPlotAreaComponentsComponentDrawArgs;
            if (drawPlotAreaComponentsComponentDrawArgs != null)
            {
                // The same args object is handed to the test delegate, and the delegate's return
                // ends the call.
                drawPlotAreaComponentsComponentDrawArgs(args);
                return;
            }
            // With no delegate set, the call is decided by the behavior, just as for the other
            // void members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
        }
        
        /// <summary>Sets the stub of IGraph.DrawPlotAreaImage(ComponentDrawArgs args)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.DrawPlotAreaImage(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            // The observer is consulted first, so with a null observer and no delegate the call
            // goes directly to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast selects the DrawPlotAreaImage member of IGraph for the observer,
                // distinguishing it from the two other draw members with the same parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs>)((global::NationalInstruments.UI.IGraph)this).DrawPlotAreaImage;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)args);
            }
            // The local copy guards the null check and the call against the field changing between
            // them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> drawPlotAreaImageComponentDrawArgs = this.DrawPlotAreaImageComponentDrawArgs;
            if (drawPlotAreaImageComponentDrawArgs != null)
            {
                // The args value is forwarded unchanged, with no validation by the stub.
                drawPlotAreaImageComponentDrawArgs(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the interface-qualified name, not the name of the delegate
            // member.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaImage");
        }
        
        /// <summary>Sets the stub of IGraph.GetPlotCollection()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::System.Collections.IList global::NationalInstruments.UI.IGraph.GetPlotCollection()
        {
            // Value-returning members follow the same order as the void ones. Only the final steps
            // differ, because they must produce a result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Func<IList> mirrors the signature, including the return type, so the observer's
                // handle is callable with the same shape as the method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)((global::NationalInstruments.UI.IGraph)this).GetPlotCollection;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate);
            }
            // The delegate is read once into a local before the check, as in the void members.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> getPlotCollection = this.GetPlotCollection;
            if (getPlotCollection != null)
            {
                // Whatever the delegate returns, including null, goes straight back to the caller.
                // The stub adds no check and makes no copy of the list.
                return getPlotCollection();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Result<,> asks the behavior for an IList. The value produced, or any exception,
            // depends entirely on the behavior assigned to this stub.
            return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIWaveformGraph, global::System.Collections.IList>(this, "NationalInstruments.UI.IGraph.GetPlotCollection");
        }
        
        /// <summary>Sets the stub of IGraph.PanXY(Single xFactor, Single yFactor)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.PanXY(float xFactor, float yFactor)
        {
            // As in the other members, the observer is fetched per call and may be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<float, float> fixes the overload's signature for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>)((global::NationalInstruments.UI.IGraph)this).PanXY;
                // Both floats are boxed in parameter order. For example, PanXY(0.5f, -1f) is
                // recorded with arguments 0.5 and -1, in that order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)xFactor, (object)yFactor);
            }
            // The delegate name lists both parameter types, Single for each float, matching the
            // method's signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> panXYSingleSingle = this.PanXYSingleSingle;
            if (panXYSingleSingle != null)
            {
                // The values reach the delegate unchanged. There is no range check, so zero,
                // negative numbers, NaN or infinities pass through exactly as given.
                panXYSingleSingle(xFactor, yFactor);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives only the name, not the pan factors; those are visible only to
            // the observer or the delegate.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.PanXY");
        }
        
        /// <summary>Sets the stub of IGraph.PointToVirtual(Point point)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::System.Drawing.PointF global::NationalInstruments.UI.IGraph.PointToVirtual(global::System.Drawing.Point point)
        {
            // Recording happens before the result is computed, so the observer never sees the
            // returned value, only the input point.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Func<Point, PointF> captures both the input type and the result type of this
                // conversion member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.PointF> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.PointF>)((global::NationalInstruments.UI.IGraph)this).PointToVirtual;
                // Point is a struct, so boxing stores a copy of the coordinates passed in.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)point);
            }
            // The delegate, if set, is wholly responsible for the conversion. The stub performs no
            // coordinate math of its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.PointF> pointToVirtualPoint = this.PointToVirtualPoint;
            if (pointToVirtualPoint != null)
            {
                // The delegate's PointF is returned as is. For instance, a delegate returning new
                // PointF(p.X / 2f, p.Y / 2f) turns (10, 4) into (5, 2).
                return pointToVirtualPoint(point);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // If the configured behavior returns default values, the caller receives PointF with
            // both coordinates zero. Otherwise the outcome is whatever that behavior does.
            return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIWaveformGraph, global::System.Drawing.PointF>(this, "NationalInstruments.UI.IGraph.PointToVirtual");
        }
        
        /// <summary>Sets the stub of IGraph.RectangleToVirtual(Rectangle rectangle)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::System.Drawing.RectangleF global::NationalInstruments.UI.IGraph.RectangleToVirtual(global::System.Drawing.Rectangle rectangle)
        {
            // The observer step matches the point conversion above, but takes a rectangle.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type pairs Rectangle input with RectangleF output, matching the
                // method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF>)((global::NationalInstruments.UI.IGraph)this).RectangleToVirtual;
                // The Rectangle struct is boxed, so the observer keeps its location and size as
                // they were at call time.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)rectangle);
            }
            // This delegate is separate from the point conversion delegate, so a test that
            // converts points must set this one too if rectangles are used.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> rectangleToVirtualRectangle = this.RectangleToVirtualRectangle;
            if (rectangleToVirtualRectangle != null)
            {
                // The result is returned unchanged. Width and height are not normalized, so
                // negative sizes from the delegate reach the caller.
                return rectangleToVirtualRectangle(rectangle);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A behavior that returns default values would give an empty RectangleF, with zero
            // location and zero size.
            return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIWaveformGraph, global::System.Drawing.RectangleF>(this, "NationalInstruments.UI.IGraph.RectangleToVirtual");
        }
        
        /// <summary>Sets the stub of IGraph.ResetZoomPan()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ResetZoomPan()
        {
            // Even methods without arguments go through the observer, so tests can count resets by
            // what the observer recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Action handle identifies ResetZoomPan to the observer, since no argument
                // values accompany it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::NationalInstruments.UI.IGraph)this).ResetZoomPan;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate);
            }
            // Here this.ResetZoomPan names the stub's delegate member, because the interface
            // method is explicit and is not visible through this.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetZoomPan = this.ResetZoomPan;
            if (resetZoomPan != null)
            {
                // The stub keeps no zoom or pan state itself, so any reset effect exists only if
                // the test delegate produces one.
                resetZoomPan();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls back to the behavior when no delegate is set.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ResetZoomPan");
        }
        
        /// <summary>Sets the stub of IGraph.UndoZoomPan()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.UndoZoomPan()
        {
            // The observer is checked first here as everywhere, so the order of recording and
            // execution stays the same across members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The handle passed to the observer distinguishes UndoZoomPan from ResetZoomPan,
                // since neither carries arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::NationalInstruments.UI.IGraph)this).UndoZoomPan;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate);
            }
            // The delegate is read into a local before the check, for the same reason as in the
            // other members.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action undoZoomPan = this.UndoZoomPan;
            if (undoZoomPan != null)
            {
                // The stub keeps no undo history, so repeated calls behave however the delegate
                // decides, for example counting calls in the test.
                undoZoomPan();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior decides the outcome under the full IGraph member
            // name.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.UndoZoomPan");
        }
        
        /// <summary>Sets the stub of IGraph.VirtualToPoint(PointF virtualPoint)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::System.Drawing.Point global::NationalInstruments.UI.IGraph.VirtualToPoint(global::System.Drawing.PointF virtualPoint)
        {
            // The observer sees the virtual point before any conversion takes place.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Func<PointF, Point> reverses the types of PointToVirtual, which keeps the two
                // delegates distinct for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Point> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Point>)((global::NationalInstruments.UI.IGraph)this).VirtualToPoint;
                // PointF is boxed as a copy of its float coordinates.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)virtualPoint);
            }
            // Any rounding from float to integer coordinates is up to the delegate. The stub
            // itself does no conversion.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.Point> virtualToPointPointF = this.VirtualToPointPointF;
            if (virtualToPointPointF != null)
            {
                // For example, a delegate using (int)Math.Round(v.X) and (int)Math.Round(v.Y)
                // turns (2.6, 3.2) into (3, 3), and that value is returned unchanged.
                return virtualToPointPointF(virtualPoint);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A defaults-returning behavior would yield Point with both coordinates zero. Any
            // other behavior decides independently.
            return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIWaveformGraph, global::System.Drawing.Point>(this, "NationalInstruments.UI.IGraph.VirtualToPoint");
        }
        
        /// <summary>Sets the stub of IGraph.VirtualToRectangle(RectangleF virtualRectangle)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::System.Drawing.Rectangle global::NationalInstruments.UI.IGraph.VirtualToRectangle(global::System.Drawing.RectangleF virtualRectangle)
        {
            // The observer step is the same as for the other conversion members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // RectangleF in and Rectangle out, mirroring RectangleToVirtual with the types
                // swapped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.Rectangle> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.Rectangle>)((global::NationalInstruments.UI.IGraph)this).VirtualToRectangle;
                // The observer receives a boxed copy of the float rectangle.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)virtualRectangle);
            }
            // This is a separate delegate from RectangleToVirtualRectangle, so tests that
            // round-trip rectangles must set both.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, global::System.Drawing.Rectangle> virtualToRectangleRectangleF = this.VirtualToRectangleRectangleF;
            if (virtualToRectangleRectangleF != null)
            {
                // The integer rectangle produced by the delegate is returned as is, with no
                // clamping.
                return virtualToRectangleRectangleF(virtualRectangle);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A defaults-returning behavior would give an empty Rectangle, with zero location and
            // zero size.
            return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIWaveformGraph, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.VirtualToRectangle");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor)
        {
            // This is the first of three ZoomAroundPoint overloads. Each one reports to the
            // observer separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<float> is what lets the observer tell this overload apart from the two
                // that also take a point or coordinates.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint;
                // Only the zoom factor is recorded. For example, ZoomAroundPoint(2f) is recorded
                // with the single argument 2.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)zoomFactor);
            }
            // Each overload reads its own delegate, so setting this one does not configure the
            // point or coordinate overloads.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> zoomAroundPointSingle = this.ZoomAroundPointSingle;
            if (zoomAroundPointSingle != null)
            {
                // The factor is forwarded unchecked, so zero, negative values or NaN reach the
                // delegate as given.
                zoomAroundPointSingle(zoomFactor);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // All three overloads pass the identical name string, so the behavior alone cannot
            // tell which overload was left unconfigured; the observer's delegate handle can.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, PointF virtualPoint)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, global::System.Drawing.PointF virtualPoint)
        {
            // The observer receives this overload's own handle, not one of the sibling overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type adds PointF after the float, matching this overload's
                // parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::System.Drawing.PointF> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::System.Drawing.PointF>)((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint;
                // The factor and the point are boxed in parameter order, so the point arrives as a
                // copy.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)zoomFactor, (object)virtualPoint);
            }
            // If a test set only ZoomAroundPointSingle, this lookup finds null and the call falls
            // through to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, global::System.Drawing.PointF> zoomAroundPointSinglePointF = this.ZoomAroundPointSinglePointF;
            if (zoomAroundPointSinglePointF != null)
            {
                // Both arguments are forwarded unchanged, and no conversion is made between the
                // virtual point and screen coordinates.
                zoomAroundPointSinglePointF(zoomFactor, virtualPoint);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name is shared with the other overloads, as noted for the single-argument
            // version.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, Single virtualX, Single virtualY)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY)
        {
            // This overload takes the point as two separate floats instead of a PointF.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<float, float, float> separates it from the PanXY signature, which has two
                // floats, and from the PointF overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float>)((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint;
                // Three boxed floats are passed in parameter order. For example,
                // ZoomAroundPoint(2f, 5f, 7f) is recorded as factor 2 at (5, 7).
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)zoomFactor, (object)virtualX, (object)virtualY);
            }
            // The delegate name lists Single three times, one for each float parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> zoomAroundPointSingleSingleSingle = this.ZoomAroundPointSingleSingleSingle;
            if (zoomAroundPointSingleSingleSingle != null)
            {
                // The stub does not combine virtualX and virtualY into a PointF or route them to
                // the PointF overload. Each overload stays independent.
                zoomAroundPointSingleSingleSingle(zoomFactor, virtualX, virtualY);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The call reaches the behavior under the same shared ZoomAroundPoint name.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomXY(RectangleF virtualRectangle)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ZoomXY(global::System.Drawing.RectangleF virtualRectangle)
        {
            // This is the first of two ZoomXY overloads, each configured and observed separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The RectangleF signature distinguishes this overload from the four-float one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF>)((global::NationalInstruments.UI.IGraph)this).ZoomXY;
                // The RectangleF is boxed as a copy, so the observer holds the zoom area as it was
                // when the call was made.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, (object)virtualRectangle);
            }
            // Setting this delegate does not affect the four-float overload, and the reverse holds
            // too.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF> zoomXYRectangleF = this.ZoomXYRectangleF;
            if (zoomXYRectangleF != null)
            {
                // The rectangle goes to the delegate unchanged. Zero or negative sizes are not
                // rejected by the stub.
                zoomXYRectangleF(virtualRectangle);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both ZoomXY overloads pass this same name to the behavior.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomXY(Single virtualX, Single virtualY, Single virtualWidth, Single virtualHeight)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight)
        {
            // Same observer step as the other overloads, but with four arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The four-float delegate type identifies this overload to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float>)((global::NationalInstruments.UI.IGraph)this).ZoomXY;
                // The four values are passed as one explicit object array, boxed in parameter
                // order: x, y, width, height. For example, ZoomXY(1f, 2f, 10f, 5f) is recorded as
                // {1, 2, 10, 5}.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IGraph), (global::System.Delegate)enterDelegate, new object[] {
                        ((object)(virtualX)),
                        ((object)(virtualY)),
                        ((object)(virtualWidth)),
                        ((object)(virtualHeight))});
            }
            // The delegate name lists Single four times, one per parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> zoomXYSingleSingleSingleSingle = this.ZoomXYSingleSingleSingleSingle;
            if (zoomXYSingleSingleSingleSingle != null)
            {
                // The stub does not build a RectangleF from the four values or forward them to the
                // other overload.
                zoomXYSingleSingleSingleSingle(virtualX, virtualY, virtualWidth, virtualHeight);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior handles the call under the shared ZoomXY name.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        
        /// <summary>Sets the stub of IWaveformGraph.PlotComplexWaveform(ComplexWaveform{TData} waveform)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveform<TData>(global::NationalInstruments.ComplexWaveform<TData> waveform)
        {
            // Generic members report to the observer in the same way, but their delegates cannot
            // live in a single typed field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The method group is closed over the caller's TData, so the observer receives a
                // handle specific to, for example, ComplexWaveform<double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>>)((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveform<TData>;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), (global::System.Delegate)enterDelegate, (object)waveform);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> plotComplexWaveform;
            // The delegate is looked up by its closed delegate type. A delegate registered for
            // TData = double is not found when TData is int, so that call falls through to the
            // behavior.
            if (this.___plotComplexWaveformOf1ComplexWaveformOfM0s.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>>>(out plotComplexWaveform))
            {
                // The waveform is forwarded unchanged, and the stub does not inspect its samples.
                plotComplexWaveform(waveform);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the same name for every TData and for both PlotComplexWaveform
            // overloads.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveform");
        }
        
        /// <summary>Sets the stub of IWaveformGraph.PlotComplexWaveform(ComplexWaveform{TData} waveform, ComplexWaveformPlotOptions options)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveform<TData>(global::NationalInstruments.ComplexWaveform<TData> waveform, global::NationalInstruments.UI.ComplexWaveformPlotOptions options)
        {
            // Same observer step as the single-argument overload, but this one also carries the
            // options.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type adds ComplexWaveformPlotOptions, so the observer can tell this
                // overload from the single-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions>)((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveform<TData>;
                // The waveform and the options are passed to the observer in parameter order.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), (global::System.Delegate)enterDelegate, (object)waveform, (object)options);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions> plotComplexWaveformOptions;
            // This overload keeps its own container, separate from the single-argument one, so
            // registering one does not register the other, even for the same TData.
            if (this.___plotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptionss.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions>>(out plotComplexWaveformOptions))
            {
                // Both arguments reach the delegate as given, with no null check on the options.
                plotComplexWaveformOptions(waveform, options);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior fallback is shared in name with the single-argument overload.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveform");
        }
        
        /// <summary>Sets the stub of IWaveformGraph.PlotComplexWaveformAppend(ComplexWaveform{TData} waveform)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformAppend<TData>(global::NationalInstruments.ComplexWaveform<TData> waveform)
        {
            // The append member is observed separately from plain plotting, so tests can tell
            // appends from replacements by the handle the observer receives.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The handle is closed over TData, as in the other generic members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>>)((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveformAppend<TData>;
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), (global::System.Delegate)enterDelegate, (object)waveform);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> plotComplexWaveformAppend;
            // This uses its own per-type container. A delegate set for PlotComplexWaveform with
            // the same TData does not apply here.
            if (this.___plotComplexWaveformAppendOf1ComplexWaveformOfM0s.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>>>(out plotComplexWaveformAppend))
            {
                // The stub keeps no waveform data, so any accumulation across appends must live in
                // the test delegate.
                plotComplexWaveformAppend(waveform);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls back to the behavior when no delegate is registered for this TData.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveformAppend");
        }
        
        /// <summary>Sets the stub of IWaveformGraph.PlotComplexWaveforms(ComplexWaveform{TData}[] waveforms)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveforms<TData>(global::NationalInstruments.ComplexWaveform<TData>[] waveforms)
        {
            // The observer receives the whole array as a single argument, not one entry per
            // waveform.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type takes an array of ComplexWaveform<TData>, matching the plural
                // member's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]>)((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveforms<TData>;
                // The array reference is recorded as is. The stub does not copy it, so later
                // changes to its elements can be seen through whatever the observer stored.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), (global::System.Delegate)enterDelegate, (object)waveforms);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]> plotComplexWaveforms;
            // The lookup is per closed delegate type, so the element type TData must match the
            // registration exactly.
            if (this.___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[]>>(out plotComplexWaveforms))
            {
                // A null or empty array is forwarded unchanged, and the stub does not iterate it.
                plotComplexWaveforms(waveforms);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name passed to the behavior is shared with the options overload below.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveforms");
        }
        
        /// <summary>Sets the stub of IWaveformGraph.PlotComplexWaveforms(ComplexWaveform{TData}[] waveforms, ComplexWaveformPlotOptions options)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void global::NationalInstruments.UI.IWaveformGraph.PlotComplexWaveforms<TData>(global::NationalInstruments.ComplexWaveform<TData>[] waveforms, global::NationalInstruments.UI.ComplexWaveformPlotOptions options)
        {
            // Same observer step as the overloads above, for the array-with-options signature.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // This delegate type combines the waveform array and the options, which
                // distinguishes it from the other three generic signatures.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions>)((global::NationalInstruments.UI.IWaveformGraph)this).PlotComplexWaveforms<TData>;
                // Both references are recorded in parameter order, without copying.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.IWaveformGraph), (global::System.Delegate)enterDelegate, (object)waveforms, (object)options);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions> plotComplexWaveformsOptions;
            // This is the fourth separate per-type container. Each generic overload and each TData
            // needs its own registration.
            if (this.___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>[], global::NationalInstruments.UI.ComplexWaveformPlotOptions>>(out plotComplexWaveformsOptions))
            {
                // Both arguments are forwarded unchanged to the test delegate.
                plotComplexWaveformsOptions(waveforms, options);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a matching registration, the call is decided by the stub's behavior under
            // the plural member name.
            instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIWaveformGraph>(this, "NationalInstruments.UI.IWaveformGraph.PlotComplexWaveforms");
        }
    }
}
