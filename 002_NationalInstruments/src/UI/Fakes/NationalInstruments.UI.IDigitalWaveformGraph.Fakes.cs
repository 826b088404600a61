/*
 * Provides a Microsoft Fakes stub for IDigitalWaveformGraph, including the members it brings from
 * IGraph and IControlBase, so tests can replace each call with their own delegate. Every member
 * follows the same path. If an observer is attached, it is told of the call with a delegate bound
 * to that interface member and the argument values. Then the matching delegate member of this
 * partial class runs and supplies any result, if the test has set it. Otherwise the call falls to
 * the stub's instance behavior, identified by the member's full name. The observer, the behavior
 * and the handler delegates are all per-instance state, so a test sets them before exercising code
 * that calls the stub.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IDigitalWaveformGraph</summary>
    public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph {
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IControlBase.ToStream(Stream, ImageType, Size)</summary>
        void IControlBase.ToStream(System.IO.Stream stream, ImageType type, Size size) {
            // The observer is read once per call through the IStubObservable view of the stub.
            // When none is attached, the whole observation step is skipped and no delegate is
            // built.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This binds a delegate to the explicit IControlBase.ToStream implementation,
                // which tells the observer exactly which member was entered. The cast is needed
                // because an explicit interface member cannot be named through the class itself.
                FakesDelegates.Action<System.IO.Stream, ImageType, Size> enterDelegate = ((IControlBase)this).ToStream;
                // The observer hears of the call, with stream, type and size in parameter order,
                // before any handler runs. So it is told even if the handler or the fallback
                // throws afterwards.
                observer.Enter(typeof(IControlBase), enterDelegate, stream, type, size);
            }
            // Copying the delegate member into a local means the null test and the call below use
            // the same delegate, even if test code replaces the member in between.
            FakesDelegates.Action<System.IO.Stream, ImageType, Size> handler = ToStreamStreamImageTypeSize;
            if (handler != null) {
                // A handler set by the test takes full control. The stream, image type and size go
                // to it unchanged, and the instance behavior is never consulted.
                handler(stream, type, size);
            }
            else {
                // With no handler, the behavior reached through the IStub view decides the
                // outcome. With the Fakes library this is typically either to do nothing or to
                // throw for an unimplemented member.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The string passed is the interface member's full name, without parameter types.
                // It is the only thing here that tells the behavior which call this was.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.CollapseSignals()</summary>
        void IDigitalWaveformGraph.CollapseSignals() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Members without parameters give the observer an Action bound to the interface
                // member and pass no argument values to Enter.
                FakesDelegates.Action enterDelegate = ((IDigitalWaveformGraph)this).CollapseSignals;
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
            }
            // CollapseSignals here is the stub's delegate member, not the interface method. The
            // interface method is reachable only through an IDigitalWaveformGraph reference, so
            // the two names do not clash.
            FakesDelegates.Action handler = CollapseSignals;
            if (handler != null) {
                handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Void members use VoidResult, so the behavior can act on the call but has no
                // value to return.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.CollapseSignals");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.ExpandSignals()</summary>
        void IDigitalWaveformGraph.ExpandSignals() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = ((IDigitalWaveformGraph)this).ExpandSignals;
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
            }
            // This handler is separate from the CollapseSignals one. A test that sets only
            // CollapseSignals still sends ExpandSignals calls to the behavior.
            FakesDelegates.Action handler = ExpandSignals;
            if (handler != null) {
                handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.ExpandSignals");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.GetWaveforms()</summary>
        NationalInstruments.DigitalWaveform[] IDigitalWaveformGraph.GetWaveforms() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // For members with a result, the observer gets a Func rather than an Action, so
                // the delegate type still matches the member's signature.
                FakesDelegates.Func<NationalInstruments.DigitalWaveform[]> enterDelegate = ((IDigitalWaveformGraph)this).GetWaveforms;
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate);
            }
            FakesDelegates.Func<NationalInstruments.DigitalWaveform[]> handler = GetWaveforms;
            if (handler != null) {
                // The array returned by the handler goes back to the caller as is. A null or empty
                // array is passed through without any check.
                return handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a handler, the result comes from the behavior's Result method typed on
                // DigitalWaveform[]. A behavior that returns the type's default would give null
                // here, since arrays are reference types.
                return behavior.Result<StubIDigitalWaveformGraph, NationalInstruments.DigitalWaveform[]>(this, "NationalInstruments.UI.IDigitalWaveformGraph.GetWaveforms");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveform(DigitalWaveform)</summary>
        void IDigitalWaveformGraph.PlotWaveform(NationalInstruments.DigitalWaveform waveform) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<NationalInstruments.DigitalWaveform> enterDelegate = ((IDigitalWaveformGraph)this).PlotWaveform;
                // The waveform reference goes to the observer exactly as the caller gave it, null
                // included.
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, waveform);
            }
            // This overload's handler member carries the parameter type in its name. That keeps it
            // apart from the handler of the two-argument overload below.
            FakesDelegates.Action<NationalInstruments.DigitalWaveform> handler = PlotWaveformDigitalWaveform;
            if (handler != null) {
                handler(waveform);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Both PlotWaveform overloads pass this same name string. A behavior that looks
                // only at the name cannot tell which overload ran, so tests that must tell them
                // apart should set the handlers.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveform");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveform(DigitalWaveform, Boolean)</summary>
        void IDigitalWaveformGraph.PlotWaveform(NationalInstruments.DigitalWaveform waveform, bool copyWaveform) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<NationalInstruments.DigitalWaveform, bool> enterDelegate = ((IDigitalWaveformGraph)this).PlotWaveform;
                // The copy flag reaches the observer after the waveform, matching the parameter
                // order.
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, waveform, copyWaveform);
            }
            FakesDelegates.Action<NationalInstruments.DigitalWaveform, bool> handler = PlotWaveformDigitalWaveformBoolean;
            if (handler != null) {
                // The flag is forwarded unchanged. Nothing in the stub acts on it, so any copying
                // of the waveform is up to the handler.
                handler(waveform, copyWaveform);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // This is the same name string as the one-argument overload, so the two overloads
                // reach the behavior indistinguishably.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveform");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveforms(DigitalWaveform[])</summary>
        void IDigitalWaveformGraph.PlotWaveforms(NationalInstruments.DigitalWaveform[] waveforms) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<NationalInstruments.DigitalWaveform[]> enterDelegate = ((IDigitalWaveformGraph)this).PlotWaveforms;
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, waveforms);
            }
            // The array reaches the handler as the same reference. It is not copied or checked for
            // null or emptiness first.
            FakesDelegates.Action<NationalInstruments.DigitalWaveform[]> handler = PlotWaveformsDigitalWaveformArray;
            if (handler != null) {
                handler(waveforms);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The two PlotWaveforms overloads also share this name string.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveforms");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveforms(DigitalWaveform[], Boolean)</summary>
        void IDigitalWaveformGraph.PlotWaveforms(NationalInstruments.DigitalWaveform[] waveforms, bool copyWaveforms) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<NationalInstruments.DigitalWaveform[], bool> enterDelegate = ((IDigitalWaveformGraph)this).PlotWaveforms;
                observer.Enter(typeof(IDigitalWaveformGraph), enterDelegate, waveforms, copyWaveforms);
            }
            // The handler name ends in ArrayBoolean to separate it from the array-only overload's
            // handler.
            FakesDelegates.Action<NationalInstruments.DigitalWaveform[], bool> handler = PlotWaveformsDigitalWaveformArrayBoolean;
            if (handler != null) {
                handler(waveforms, copyWaveforms);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // As with the other overload, only the handler tells this two-argument call apart
                // from the one-argument one.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IDigitalWaveformGraph.PlotWaveforms");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.ClearData()</summary>
        void IGraph.ClearData() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = ((IGraph)this).ClearData;
                // The type passed to Enter is the interface that declares the member, here IGraph
                // rather than IDigitalWaveformGraph.
                observer.Enter(typeof(IGraph), enterDelegate);
            }
            // ClearData names the stub's delegate member. Leaving it unset sends the call to the
            // behavior.
            FakesDelegates.Action handler = ClearData;
            if (handler != null) {
                handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The name string uses the IGraph prefix, matching the declaring interface
                // reported to the observer above.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ClearData");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.DrawGridLines(ComponentDrawArgs)</summary>
        void IGraph.DrawGridLines(ComponentDrawArgs args) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ComponentDrawArgs> enterDelegate = ((IGraph)this).DrawGridLines;
                observer.Enter(typeof(IGraph), enterDelegate, args);
            }
            // The draw arguments object is handed to the handler unchanged. The stub does no
            // drawing itself.
            FakesDelegates.Action<ComponentDrawArgs> handler = DrawGridLinesComponentDrawArgs;
            if (handler != null) {
                handler(args);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a handler, nothing is drawn unless the behavior itself does something.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.DrawGridLines");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.DrawPlotAreaComponents(ComponentDrawArgs)</summary>
        void IGraph.DrawPlotAreaComponents(ComponentDrawArgs args) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ComponentDrawArgs> enterDelegate = ((IGraph)this).DrawPlotAreaComponents;
                observer.Enter(typeof(IGraph), enterDelegate, args);
            }
            // This handler is independent of the grid line and image handlers, so each drawing
            // step can be faked on its own.
            FakesDelegates.Action<ComponentDrawArgs> handler = DrawPlotAreaComponentsComponentDrawArgs;
            if (handler != null) {
                handler(args);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Each drawing member passes its own name, so the behavior can tell these three
                // calls apart.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.DrawPlotAreaImage(ComponentDrawArgs)</summary>
        void IGraph.DrawPlotAreaImage(ComponentDrawArgs args) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ComponentDrawArgs> enterDelegate = ((IGraph)this).DrawPlotAreaImage;
                observer.Enter(typeof(IGraph), enterDelegate, args);
            }
            // The same pattern applies to the plot area image. The args are passed through
            // unchanged.
            FakesDelegates.Action<ComponentDrawArgs> handler = DrawPlotAreaImageComponentDrawArgs;
            if (handler != null) {
                handler(args);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // As with the other drawing members, the fallback result is discarded, because the
                // member returns nothing.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaImage");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.GetPlotCollection()</summary>
        IList IGraph.GetPlotCollection() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IList> enterDelegate = ((IGraph)this).GetPlotCollection;
                observer.Enter(typeof(IGraph), enterDelegate);
            }
            // The handler's IList is returned as is. The stub neither keeps nor copies the
            // collection.
            FakesDelegates.Func<IList> handler = GetPlotCollection;
            if (handler != null) {
                return handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback result is typed on IList. A default-returning behavior would give
                // null.
                return behavior.Result<StubIDigitalWaveformGraph, IList>(this, "NationalInstruments.UI.IGraph.GetPlotCollection");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.PanXY(Single, Single)</summary>
        void IGraph.PanXY(float xFactor, float yFactor) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<float, float> enterDelegate = ((IGraph)this).PanXY;
                // Both factors go to the observer in order, x then y.
                observer.Enter(typeof(IGraph), enterDelegate, xFactor, yFactor);
            }
            FakesDelegates.Action<float, float> handler = PanXYSingleSingle;
            if (handler != null) {
                // The factors are forwarded unchanged. Any range checking would have to happen in
                // the handler.
                handler(xFactor, yFactor);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.PanXY");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.PointToVirtual(Point)</summary>
        PointF IGraph.PointToVirtual(Point point) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Point, PointF> enterDelegate = ((IGraph)this).PointToVirtual;
                observer.Enter(typeof(IGraph), enterDelegate, point);
            }
            // A handler here works as a fake coordinate mapping. For example, a test could map
            // Point(10, 20) to PointF(10f, 20f).
            FakesDelegates.Func<Point, PointF> handler = PointToVirtualPoint;
            if (handler != null) {
                return handler(point);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // PointF is a value type, so this fallback cannot yield null. A behavior returning
                // the default gives a PointF with X and Y both zero.
                return behavior.Result<StubIDigitalWaveformGraph, PointF>(this, "NationalInstruments.UI.IGraph.PointToVirtual");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.RectangleToVirtual(Rectangle)</summary>
        RectangleF IGraph.RectangleToVirtual(Rectangle rectangle) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Rectangle, RectangleF> enterDelegate = ((IGraph)this).RectangleToVirtual;
                observer.Enter(typeof(IGraph), enterDelegate, rectangle);
            }
            FakesDelegates.Func<Rectangle, RectangleF> handler = RectangleToVirtualRectangle;
            if (handler != null) {
                // The handler's RectangleF is returned by value, so the caller gets its own copy.
                return handler(rectangle);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // A default-returning behavior would give an empty RectangleF here, with every
                // field zero.
                return behavior.Result<StubIDigitalWaveformGraph, RectangleF>(this, "NationalInstruments.UI.IGraph.RectangleToVirtual");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.ResetZoomPan()</summary>
        void IGraph.ResetZoomPan() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = ((IGraph)this).ResetZoomPan;
                observer.Enter(typeof(IGraph), enterDelegate);
            }
            // ResetZoomPan and UndoZoomPan have separate handlers, so faking one leaves the other
            // going to the behavior.
            FakesDelegates.Action handler = ResetZoomPan;
            if (handler != null) {
                handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ResetZoomPan");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.UndoZoomPan()</summary>
        void IGraph.UndoZoomPan() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = ((IGraph)this).UndoZoomPan;
                observer.Enter(typeof(IGraph), enterDelegate);
            }
            // Once set, this handler takes every UndoZoomPan call. The stub keeps no zoom or pan
            // history of its own.
            FakesDelegates.Action handler = UndoZoomPan;
            if (handler != null) {
                handler();
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.UndoZoomPan");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.VirtualToPoint(PointF)</summary>
        Point IGraph.VirtualToPoint(PointF virtualPoint) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<PointF, Point> enterDelegate = ((IGraph)this).VirtualToPoint;
                observer.Enter(typeof(IGraph), enterDelegate, virtualPoint);
            }
            FakesDelegates.Func<PointF, Point> handler = VirtualToPointPointF;
            if (handler != null) {
                // This is the inverse of PointToVirtual, but the two handlers are not linked. A
                // test wanting a round trip must set both consistently.
                return handler(virtualPoint);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Point is a value type, so a default-returning behavior gives Point(0, 0) rather
                // than null.
                return behavior.Result<StubIDigitalWaveformGraph, Point>(this, "NationalInstruments.UI.IGraph.VirtualToPoint");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.VirtualToRectangle(RectangleF)</summary>
        Rectangle IGraph.VirtualToRectangle(RectangleF virtualRectangle) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<RectangleF, Rectangle> enterDelegate = ((IGraph)this).VirtualToRectangle;
                observer.Enter(typeof(IGraph), enterDelegate, virtualRectangle);
            }
            FakesDelegates.Func<RectangleF, Rectangle> handler = VirtualToRectangleRectangleF;
            if (handler != null) {
                // As with VirtualToPoint, this mapping is separate from RectangleToVirtual and is
                // not derived from it.
                return handler(virtualRectangle);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback result is typed on Rectangle. A default would be an all-zero
                // rectangle.
                return behavior.Result<StubIDigitalWaveformGraph, Rectangle>(this, "NationalInstruments.UI.IGraph.VirtualToRectangle");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.ZoomAroundPoint(Single)</summary>
        void IGraph.ZoomAroundPoint(float zoomFactor) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<float> enterDelegate = ((IGraph)this).ZoomAroundPoint;
                observer.Enter(typeof(IGraph), enterDelegate, zoomFactor);
            }
            // The handler name ends in Single to separate this one-argument overload from the
            // other two ZoomAroundPoint overloads.
            FakesDelegates.Action<float> handler = ZoomAroundPointSingle;
            if (handler != null) {
                handler(zoomFactor);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // All three ZoomAroundPoint overloads pass the same name string to the behavior.
                // Only their handlers tell them apart.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.ZoomAroundPoint(Single, PointF)</summary>
        void IGraph.ZoomAroundPoint(float zoomFactor, PointF virtualPoint) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<float, PointF> enterDelegate = ((IGraph)this).ZoomAroundPoint;
                // The zoom factor and the point go to the observer in parameter order.
                observer.Enter(typeof(IGraph), enterDelegate, zoomFactor, virtualPoint);
            }
            // This overload's handler takes the point as a PointF, while the next overload takes
            // separate x and y floats.
            FakesDelegates.Action<float, PointF> handler = ZoomAroundPointSinglePointF;
            if (handler != null) {
                handler(zoomFactor, virtualPoint);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.ZoomAroundPoint(Single, Single, Single)</summary>
        void IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<float, float, float> enterDelegate = ((IGraph)this).ZoomAroundPoint;
                // All three floats go to the observer in order: factor, x, then y.
                observer.Enter(typeof(IGraph), enterDelegate, zoomFactor, virtualX, virtualY);
            }
            // Setting this handler does not affect calls that pass a PointF. Those still go to the
            // PointF overload's handler or to the behavior.
            FakesDelegates.Action<float, float, float> handler = ZoomAroundPointSingleSingleSingle;
            if (handler != null) {
                handler(zoomFactor, virtualX, virtualY);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
            }
        }
        
        /// <summary>Sets the stub implementation of NationalInstruments.UI.IGraph.ZoomXY(RectangleF)</summary>
        void IGraph.ZoomXY(RectangleF virtualRectangle) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<RectangleF> enterDelegate = ((IGraph)this).ZoomXY;
                observer.Enter(typeof(IGraph), enterDelegate, virtualRectangle);
            }
            // The rectangle is forwarded unchanged. The stub keeps no zoom state.
            FakesDelegates.Action<RectangleF> handler = ZoomXYRectangleF;
            if (handler != null) {
                handler(virtualRectangle);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a handler, ZoomXY has no effect unless the behavior itself acts on the
                // call.
                behavior.VoidResult<StubIDigitalWaveformGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
            }
        }
    }
}
