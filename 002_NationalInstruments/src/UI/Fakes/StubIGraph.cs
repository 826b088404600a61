/*
 * StubIGraph stands in for IGraph in unit tests by implementing every interface member explicitly
 * and sending each call through the same stages. If an instance observer is installed, it is told
 * of the call first, along with a delegate bound to the member and the arguments. Next, the
 * matching public delegate field does the work if a test assigned one. Otherwise the instance
 * behavior is asked for a result under the member's full name. Read/write properties first run
 * their AttachBackingFieldTo method, which may give the property a shared value holder, so that a
 * set followed by a get returns the written value. Events only collect subscribers in public
 * delegate fields, and tests invoke those fields themselves.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IGraph </summary>
    [StubClass(typeof(global::NationalInstruments.UI.IGraph))]
    [DebuggerDisplay("Stub of IGraph")]
    [DebuggerNonUserCode]
    public class StubIGraph : StubBase<global::NationalInstruments.UI.IGraph>, global::NationalInstruments.UI.IGraph
    {
        /// <summary>
        /// Collects handlers attached through the explicit IControlBase.AfterDrawCaption event. The
        /// stub never raises it, so a test that wants handlers to run must invoke this public field
        /// itself, which throws NullReferenceException while no handler is attached.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        /// <summary>
        /// Holds handlers for IGraph.AfterDrawPlotArea; only the add and remove accessors further
        /// down touch it, and they combine and remove delegates with no further logic.
        /// </summary>
        public global::NationalInstruments.UI.AfterDrawEventHandler AfterDrawPlotAreaEvent;
        /// <summary>
        /// Getter and setter fields come in pairs, here with BackColorSetColor.
        /// AttachBackingFieldToBackColor installs a shared value holder only while both members of
        /// the pair are null, so assigning just this getter leaves writes to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet;
        /// <summary>
        /// Receives the value written through IControlBase.BackColor. If a test assigns this setter
        /// alone, reads are not redirected to what it stores; they still come from BackColorGet or
        /// the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>
        /// Field names join the member name with its parameter type. This pair and its setter back
        /// IControlBase.BackgroundImageAlignment, while PlotAreaImageAlignmentGet further down
        /// backs a separate IGraph property of the same enum type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        /// <summary>
        /// Image is a reference type, so a value holder attached for BackgroundImage can keep null
        /// and hand it back from the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> BackgroundImageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> BackgroundImageSetImage;
        /// <summary>
        /// Handlers for IControlBase.BeforeDrawCaption land here. AfterDrawCaptionEvent is a
        /// separate field, so subscribing to one does not subscribe to the other.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        /// <summary>
        /// BeforeDrawPlotArea uses BeforeDrawEventHandler rather than the caption handler type. The
        /// before and after draw events are held independently, and nothing in the stub orders
        /// them.
        /// </summary>
        public global::NationalInstruments.UI.BeforeDrawEventHandler BeforeDrawPlotAreaEvent;
        /// <summary>
        /// BorderGet and PlotAreaBorderGet share the Border type but are separate properties with
        /// separate holders, so writing one does not change what the other returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>
        /// Caption back colour, font, fore colour and position each have their own pair and attach
        /// method. None depends on another, so a test can back some with holders and leave the rest
        /// to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> CaptionBackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> CaptionBackColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> CaptionFontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> CaptionFontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> CaptionForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> CaptionForeColorSetColor;
        /// <summary>
        /// The fields are listed alphabetically, so CaptionGet and CaptionSetString, the pair for
        /// IControlBase.Caption, are split apart by the CaptionPosition pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> CaptionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CaptionSetString;
        /// <summary>
        /// The caption-visibility pair is independent of VisibleGet and VisibleSetBoolean; hiding
        /// the caption through the interface does not hide the control in this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        /// <summary>
        /// A parameterless Action with the same name as IGraph.ClearData. Because that method is
        /// implemented explicitly, the bare name ClearData inside this class refers to this field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData;
        /// <summary>
        /// Named like ClearData: inside IDisposable.Dispose below, Dispose means this field.
        /// Assigning it is how a test counts or intercepts disposal.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        /// Backs IComponent.Disposed. Nothing in the stub invokes it, including the Dispose path,
        /// so Disposed handlers run only when a test invokes this field.
        /// </summary>
        public EventHandler DisposedEvent;
        /// <summary>
        /// Four draw fields share the Action&lt;ComponentDrawArgs&gt; shape, and each is read only
        /// by its own interface method. Assigning this one leaves DrawGridLines,
        /// DrawPlotAreaComponents and DrawPlotAreaImage on the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawGridLinesComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaComponentsComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaImageComponentDrawArgs;
        /// <summary>
        /// Enabled and Visible are separate bool pairs with separate holders; a test that expects a
        /// disabled control to report invisible must wire that link itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Font and CaptionFont are distinct properties, and each gets its own holder when
        /// attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor;
        /// <summary>
        /// GetPlotCollection is a method, not a property, so there is only this Func and no value
        /// holder. Each call made without it returns whatever the behavior yields for
        /// GetPlotCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList> GetPlotCollection;
        /// <summary>
        /// Serves IServiceProvider.GetService. The requested Type is passed straight through, so a
        /// test can switch on it and return a different object per type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>
        /// Height and Width are plain int pairs. The stub keeps no link between them and
        /// InnerBounds or PlotAreaBounds, which have their own getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        /// <summary>
        /// InnerBounds is read-only, so it has no setter field and no attach method; only this
        /// delegate or the behavior can supply the Rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> InnerBoundsGet;
        /// <summary>
        /// A read-only count with no holder. Nothing in the stub changes it when ZoomXY, PanXY or
        /// UndoZoomPan are called, so a test that tracks history must supply the changing value
        /// itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InteractionHistoryCountGet;
        /// <summary>
        /// Independent of Dispose: calling Dispose through the stub does not change what IsDisposed
        /// reports unless a test wires both delegates to shared state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        /// <summary>
        /// Receives xFactor and then yFactor, in the order the interface method takes them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> PanXYSingleSingle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> PlotAreaBorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> PlotAreaBorderSetBorder;
        /// <summary>
        /// Read-only like InnerBounds; when this delegate is null, the behavior is the only source
        /// for PlotAreaBounds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> PlotAreaBoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> PlotAreaColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> PlotAreaColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentSetImageAlignment;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> PlotAreaImageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> PlotAreaImageSetImage;
        /// <summary>
        /// Uses the framework CollectionChangeEventHandler. GetPlotCollection does not raise it, so
        /// a test that adds plots to a returned list must invoke this field to notify subscribers.
        /// </summary>
        public System.ComponentModel.CollectionChangeEventHandler PlotsChangedEvent;
        /// <summary>
        /// PointToVirtualPoint and VirtualToPointPointF are unrelated delegates, so a test needing
        /// round trips must supply inverse functions. For example, dividing by 100 in one and
        /// multiplying by 100 in the other maps (250, 40) to (2.5, 0.4) and back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, PointF> PointToVirtualPoint;
        /// <summary>
        /// The same pairing holds for RectangleToVirtualRectangle and VirtualToRectangleRectangleF:
        /// the stub keeps no relation between them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, RectangleF> RectangleToVirtualRectangle;
        /// <summary>
        /// ResetZoomPan and UndoZoomPan are separate Actions. Neither raises ZoomPanResetEvent or
        /// ZoomPanUndoneEvent, so those events stay silent unless a test's delegate invokes them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPan;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> SelectionColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> SelectionColorSetColor;
        /// <summary>
        /// Site pair for IComponent.Site. It is covered by an attach method, so it can keep an
        /// ISite that is written once and read back later.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>
        /// ToFile has two overloads, so the field names carry the parameter types. A test must
        /// assign the field that matches the overload the code under test calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, Size> ToFileStringImageTypeSize;
        /// <summary>
        /// ToImage and ToImageSize are separate fields for the parameterless and the Size-taking
        /// ToImage overloads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ToImage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Image> ToImageSize;
        /// <summary>
        /// The ToStream overloads are split the same way as ToFile, with one field per parameter
        /// list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType, Size> ToStreamStreamImageTypeSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPan;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF, Point> VirtualToPointPointF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleF, Rectangle> VirtualToRectangleRectangleF;
        /// <summary>
        /// Visible pair; AttachBackingFieldToVisible decides when a holder replaces the behavior
        /// for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>
        /// Width pair. Once a holder is attached it keeps the last int written, for example 640
        /// after one write of 640.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>
        /// The three ZoomAroundPoint overloads map to three fields named by parameter types: a
        /// float, a float plus a PointF, and three floats.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomAroundPointSingle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, PointF> ZoomAroundPointSinglePointF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;
        /// <summary>
        /// Zoom, ZoomPanReset and ZoomPanUndone all use ActionEventHandler but are three separate
        /// fields, so a handler must be added to each event to hear all three.
        /// </summary>
        public global::NationalInstruments.UI.ActionEventHandler ZoomEvent;
        /// <summary>
        /// ZoomFactor pair of float. The ZoomAroundPoint and ZoomXY calls only reach their own
        /// delegates, so they do not update this value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ZoomFactorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomFactorSetSingle;
        public global::NationalInstruments.UI.ActionEventHandler ZoomPanResetEvent;
        public global::NationalInstruments.UI.ActionEventHandler ZoomPanUndoneEvent;
        /// <summary>
        /// The ZoomXY overloads take either a RectangleF or four floats, and each has its own
        /// field; a test must wire the one that is actually called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleF> ZoomXYRectangleF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;
        /// <summary>
        /// Assigns nothing, so every delegate and event field starts null. Every member goes to the
        /// instance behavior until a test assigns delegates or an attach succeeds.
        /// </summary>
        public StubIGraph()
        {
        }
        /// <summary>Sets the stub of IControlBase.AfterDrawCaption(Object sender, AfterDrawCaptionEventArgs e)</summary>
        event AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            add
            {
                // Combining with += keeps earlier subscribers; adding the same handler twice makes
                // it run twice when the field is invoked.
                this.AfterDrawCaptionEvent += value;
            }
            remove
            {
                // Subtraction removes the most recently added matching handler; removing a handler
                // that was never added leaves the field unchanged.
                this.AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>Sets the stub of IGraph.AfterDrawPlotArea(Object sender, AfterDrawEventArgs e)</summary>
        event AfterDrawEventHandler global::NationalInstruments.UI.IGraph.AfterDrawPlotArea
        {
            add
            {
                // Stored the same way as AfterDrawCaptionEvent. Event accessors make no observer
                // call, so subscriptions are not recorded the way member calls are.
                AfterDrawPlotAreaEvent += value;
            }
            remove
            {
                // Once the last handler is removed the field is null again, so invoking it then
                // throws NullReferenceException.
                AfterDrawPlotAreaEvent -= value;
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.BackColor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToBackColor()
        {
            // Read on every call through the IStub view of the base class. The behavior decides
            // whether a starting value exists, so changing InstanceBehavior before the first
            // property access changes the seed.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            // The && chain short-circuits: TryGetValue is asked only when neither delegate is set,
            // so a test that wired BackColorGet or BackColorSetColor never has the behavior
            // consulted here. If TryGetValue fails, nothing is attached and the accessor falls
            // through to Result or VoidResult.
            if (BackColorSetColor == null && BackColorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // The holder starts with the value the behavior supplied, and the getter and
                // setter made from it below share that one holder.
                var backingField = new StubValueHolder<Color>(backingValue);
                // Filling both fields makes the guard false on every later call. The holder is
                // therefore created at most once per stub, unless a test sets both fields back to
                // null.
                BackColorGet = backingField.GetGetter();
                BackColorSetColor = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.BackgroundImage as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImage()
        {
            // The attach steps here match BackColor, but for an Image; the behavior is read fresh
            // on each call.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Image backingValue;
            // Any one of three conditions skips the attach: BackgroundImageSetImage is set,
            // BackgroundImageGet is set, or the behavior offers no value.
            if (BackgroundImageSetImage == null && BackgroundImageGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Whatever the behavior returned, including null, becomes the holder's first
                // value.
                var backingField = new StubValueHolder<Image>(backingValue);
                BackgroundImageGet = backingField.GetGetter();
                BackgroundImageSetImage = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.BackgroundImageAlignment as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment backingValue;
            // Example: a test that assigns only BackgroundImageAlignmentGet makes the first
            // condition true and the second false. No holder is made, so a later set goes to the
            // behavior's VoidResult.
            if (BackgroundImageAlignmentSetImageAlignment == null && BackgroundImageAlignmentGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // The holder keeps an ImageAlignment value; a write through the interface replaces
                // it, and the next read returns the written member.
                var backingField = new StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(backingValue);
                BackgroundImageAlignmentGet = backingField.GetGetter();
                BackgroundImageAlignmentSetImageAlignment = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Border as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToBorder()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border backingValue;
            // The guard covers only BorderGet and BorderSetBorder, so an attached PlotAreaBorder
            // holder has no effect on this one.
            if (BorderSetBorder == null && BorderGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Border values written later replace this seed in the shared holder.
                var backingField = new StubValueHolder<global::NationalInstruments.UI.Border>(backingValue);
                BorderGet = backingField.GetGetter();
                BorderSetBorder = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Caption as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToCaption()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingValue;
            // Caption gets a holder only when the test left both CaptionGet and CaptionSetString
            // null and the behavior can supply a string.
            if (CaptionSetString == null && CaptionGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // After this, a write through Caption replaces the seed, and the next read returns
                // exactly the written text.
                var backingField = new StubValueHolder<string>(backingValue);
                CaptionGet = backingField.GetGetter();
                CaptionSetString = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.CaptionBackColor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToCaptionBackColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            // Works like the BackColor attach but with its own holder, so caption back colour and
            // control back colour never share a value.
            if (CaptionBackColorSetColor == null && CaptionBackColorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // A Color seeded from the behavior; it stays until the caption back colour is
                // written through the interface.
                var backingField = new StubValueHolder<Color>(backingValue);
                CaptionBackColorGet = backingField.GetGetter();
                CaptionBackColorSetColor = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.CaptionFont as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToCaptionFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Font backingValue;
            // The guard checks the CaptionFont pair only; an attached Font holder does not count.
            if (CaptionFontSetFont == null && CaptionFontGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Font is held by reference in the holder, so the getter returns the same Font
                // instance that was last written.
                var backingField = new StubValueHolder<Font>(backingValue);
                CaptionFontGet = backingField.GetGetter();
                CaptionFontSetFont = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.CaptionForeColor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToCaptionForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            // Skips the attach if either CaptionForeColor delegate was assigned, even when the
            // behavior could supply a value.
            if (CaptionForeColorSetColor == null && CaptionForeColorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Seeded once; later reads come from this holder instead of the behavior.
                var backingField = new StubValueHolder<Color>(backingValue);
                CaptionForeColorGet = backingField.GetGetter();
                CaptionForeColorSetColor = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.CaptionPosition as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToCaptionPosition()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.CaptionPosition backingValue;
            // CaptionPosition is an enum, so the behavior's value, whatever member it is, becomes
            // the holder's first value.
            if (CaptionPositionSetCaptionPosition == null && CaptionPositionGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // After attach, setting the position through the interface and reading it back
                // returns the member that was set.
                var backingField = new StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(backingValue);
                CaptionPositionGet = backingField.GetGetter();
                CaptionPositionSetCaptionPosition = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.CaptionVisible as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToCaptionVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            // Example: if the behavior yields false, a set of true followed by a get returns true
            // from this holder, and the behavior is not asked again.
            if (CaptionVisibleSetBoolean == null && CaptionVisibleGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // This holder is separate from the one for Visible, even though both hold a bool.
                var backingField = new StubValueHolder<bool>(backingValue);
                CaptionVisibleGet = backingField.GetGetter();
                CaptionVisibleSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Enabled as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            // For Enabled the same three conditions apply; a test that assigned EnabledGet to
            // always return true keeps full control, because no holder is made.
            if (EnabledSetBoolean == null && EnabledGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Once the holder exists, toggling Enabled through the interface is remembered
                // between calls.
                var backingField = new StubValueHolder<bool>(backingValue);
                EnabledGet = backingField.GetGetter();
                EnabledSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Font as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Font backingValue;
            // Checks only the Font pair; CaptionFont delegates do not affect this decision.
            if (FontSetFont == null && FontGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // The holder starts from the behavior's Font and is replaced by any later write.
                var backingField = new StubValueHolder<Font>(backingValue);
                FontGet = backingField.GetGetter();
                FontSetFont = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.ForeColor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            // A ForeColor holder is attached only when both ForeColor fields are null and the
            // behavior offers a Color.
            if (ForeColorSetColor == null && ForeColorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // The seed lasts until the first write of ForeColor through the interface.
                var backingField = new StubValueHolder<Color>(backingValue);
                ForeColorGet = backingField.GetGetter();
                ForeColorSetColor = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Height as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToHeight()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int backingValue;
            // Example: if the behavior yields 0, then after ((IGraph)stub).Height = 250 the next
            // get returns 250 from this holder.
            if (HeightSetInt32 == null && HeightGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // The int holder has no tie to Width, InnerBounds or PlotAreaBounds; changing
                // Height here does not alter those values.
                var backingField = new StubValueHolder<int>(backingValue);
                HeightGet = backingField.GetGetter();
                HeightSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IGraph.PlotAreaBorder as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToPlotAreaBorder()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border backingValue;
            // This attach is separate from AttachBackingFieldToBorder, even though both hold a
            // Border.
            if (PlotAreaBorderSetBorder == null && PlotAreaBorderGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // After attach, PlotAreaBorder round-trips through its own holder.
                var backingField = new StubValueHolder<global::NationalInstruments.UI.Border>(backingValue);
                PlotAreaBorderGet = backingField.GetGetter();
                PlotAreaBorderSetBorder = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IGraph.PlotAreaColor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToPlotAreaColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            // The guard looks only at the PlotAreaColor pair; the control's BackColor holder plays
            // no part.
            if (PlotAreaColorSetColor == null && PlotAreaColorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Seeded from the behavior once, then updated by each write through the interface.
                var backingField = new StubValueHolder<Color>(backingValue);
                PlotAreaColorGet = backingField.GetGetter();
                PlotAreaColorSetColor = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IGraph.PlotAreaImage as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToPlotAreaImage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Image backingValue;
            // A null Image from the behavior is a valid seed here, just as for BackgroundImage.
            if (PlotAreaImageSetImage == null && PlotAreaImageGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Reads return the last Image written, or the seed if there has been no write.
                var backingField = new StubValueHolder<Image>(backingValue);
                PlotAreaImageGet = backingField.GetGetter();
                PlotAreaImageSetImage = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IGraph.PlotAreaImageAlignment as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToPlotAreaImageAlignment()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.ImageAlignment backingValue;
            // Independent of the BackgroundImageAlignment holder, though both carry ImageAlignment
            // values.
            if (PlotAreaImageAlignmentSetImageAlignment == null && PlotAreaImageAlignmentGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // A write of the enum replaces the seed; the getter below reads it back.
                var backingField = new StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(backingValue);
                PlotAreaImageAlignmentGet = backingField.GetGetter();
                PlotAreaImageAlignmentSetImageAlignment = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IGraph.SelectionColor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToSelectionColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            // SelectionColor attaches under the same rules as the other Color properties, each
            // with its own holder.
            if (SelectionColorSetColor == null && SelectionColorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Once made, the holder keeps the last selection colour written.
                var backingField = new StubValueHolder<Color>(backingValue);
                SelectionColorGet = backingField.GetGetter();
                SelectionColorSetColor = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IComponent.Site as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite backingValue;
            // The site pair becomes a holder only when neither SiteGet nor SiteSetISite was
            // assigned.
            if (SiteSetISite == null && SiteGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // The ISite the behavior returned, possibly null, seeds the holder; a later
                // assignment of Site replaces it.
                var backingField = new StubValueHolder<ISite>(backingValue);
                SiteGet = backingField.GetGetter();
                SiteSetISite = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Visible as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            // For Visible the guard checks VisibleGet and VisibleSetBoolean; CaptionVisible has
            // its own attach.
            if (VisibleSetBoolean == null && VisibleGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Example: if the behavior yields true, setting Visible to false through the
                // interface makes the next get return false.
                var backingField = new StubValueHolder<bool>(backingValue);
                VisibleGet = backingField.GetGetter();
                VisibleSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IControlBase.Width as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToWidth()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int backingValue;
            // The guard checks the Width pair only, so wiring HeightGet does not block this
            // attach.
            if (WidthSetInt32 == null && WidthGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Example: with a seed of 0, writing 640 makes the next read of Width return 640.
                var backingField = new StubValueHolder<int>(backingValue);
                WidthGet = backingField.GetGetter();
                WidthSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IGraph.ZoomFactor as a field</summary>
        /// <remarks>
        /// By attaching a field to a stubbed property, the property becomes a property with
        /// backing field behavior. Attaching delegates to implement setter and getter
        /// will run before the backing field is updated.
        /// </remarks>
        public void AttachBackingFieldToZoomFactor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            float backingValue;
            // ZoomFactor gets a holder only when no float delegate was assigned and the behavior
            // can supply one.
            if (ZoomFactorSetSingle == null && ZoomFactorGet == null && behavior.TryGetValue(this, out backingValue))
            {
                // Example: with a seed of 1f, setting ZoomFactor to 2.5f makes the next get return
                // 2.5f; no zoom method writes here.
                var backingField = new StubValueHolder<float>(backingValue);
                ZoomFactorGet = backingField.GetGetter();
                ZoomFactorSetSingle = backingField.GetSetter();
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.BackColor()</summary>
        Color global::NationalInstruments.UI.IControlBase.BackColor
        {
            get
            {
                // Runs first on every get, so a holder created by this call is already in
                // BackColorGet when the field is read below. After the first success it costs only
                // the null checks.
                this.AttachBackingFieldToBackColor();
                // The observer sees the call before any delegate or behavior runs, so the call is
                // recorded even if the configured delegate then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty returns a Func bound to the IControlBase.BackColor getter (true
                    // here, false on the setter side); that is what the observer receives to
                    // identify the member.
                    FakesDelegates.Func<Color> value = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", true, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Copying the field to a local lets the null check and the call use the same
                // delegate, even if another thread reassigns BackColorGet in between.
                FakesDelegates.Func<Color> backingDelegate = BackColorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                // Reached only when no getter exists: none was assigned and no backing value was
                // available, or only BackColorSetColor was assigned.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the accessor name get_BackColor with its interface prefix,
                // and the returned Color is whatever that behavior produces for it.
                return behavior.Result<StubIGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                // Attaching on the setter path too means a first write can create the holder, so a
                // set before any get is still kept.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> setter = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackColor", false, typeof(Color));
                    // For setters the observer also receives the value being written, after the
                    // bound setter delegate.
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                FakesDelegates.Action<Color> backingDelegate = BackColorSetColor;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    // Returning here keeps the behavior out of the call once a setter delegate has
                    // handled it.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // VoidResult is not given the value, so on this path the written Color is stored
                // nowhere the getter could read it.
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImage()</summary>
        Image global::NationalInstruments.UI.IControlBase.BackgroundImage
        {
            get
            {
                // Follows the same order as BackColor: attach, notify the observer, then the
                // delegate, then the behavior.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Image> value = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(Image));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // With a holder attached, this returns the last Image written, or the seed if
                // nothing was written yet.
                FakesDelegates.Func<Image> backingDelegate = BackgroundImageGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The Image returned on this path comes from the behavior under
                // get_BackgroundImage.
                return behavior.Result<StubIGraph, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                // A write before any read can still create the holder here.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Image> setter = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(Image));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // When BackgroundImageSetImage exists, the value goes only there and the behavior
                // is skipped.
                FakesDelegates.Action<Image> backingDelegate = BackgroundImageSetImage;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            get
            {
                // The attach must precede the read of BackgroundImageAlignmentGet below, or the
                // first call would miss a holder it just created.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The delegate type is Func of ImageAlignment, matching the property, so the
                    // observer's bound getter returns the same enum type.
                    FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> value = (FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> backingDelegate = BackgroundImageAlignmentGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for a read when no alignment getter is set.
                return behavior.Result<StubIGraph, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false to BindProperty, marking the setter side of
                    // BackgroundImageAlignment.
                    FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> setter = (FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> backingDelegate = BackgroundImageAlignmentSetImageAlignment;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The written alignment is dropped on this path, because VoidResult receives only
                // the stub and the name.
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        /// <summary>Sets the stub of IControlBase.BeforeDrawCaption(Object sender, BeforeDrawCaptionEventArgs e)</summary>
        event BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            add
            {
                this.BeforeDrawCaptionEvent += value;
            }
            remove
            {
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        /// <summary>Sets the stub of IGraph.BeforeDrawPlotArea(Object sender, BeforeDrawEventArgs e)</summary>
        event BeforeDrawEventHandler global::NationalInstruments.UI.IGraph.BeforeDrawPlotArea
        {
            add
            {
                BeforeDrawPlotAreaEvent += value;
            }
            remove
            {
                BeforeDrawPlotAreaEvent -= value;
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.Border()</summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
        {
            get
            {
                // Attaches the Border holder if possible before any other step.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.Border> value = (FakesDelegates.Func<global::NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", true, typeof(global::NationalInstruments.UI.Border));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Returns from BorderGet whenever it is set, whether a test assigned it or the
                // attach did.
                FakesDelegates.Func<global::NationalInstruments.UI.Border> backingDelegate = BorderGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked with get_Border under IControlBase, not under IGraph as
                // PlotAreaBorder is.
                return behavior.Result<StubIGraph, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set
            {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.Border> setter = (FakesDelegates.Action<global::NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IControlBase), "Border", false, typeof(global::NationalInstruments.UI.Border));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // BorderSetBorder receives the new Border; with a holder attached, the next get
                // sees it.
                FakesDelegates.Action<global::NationalInstruments.UI.Border> backingDelegate = BorderSetBorder;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.Caption()</summary>
        string global::NationalInstruments.UI.IControlBase.Caption
        {
            get
            {
                // The attach runs even when the caption is only being read, so the first read can
                // seed the holder.
                this.AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // A test that assigned CaptionGet gets its own result on every read, and no holder
                // is created.
                FakesDelegates.Func<string> backingDelegate = CaptionGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Returns the behavior's string for get_Caption when no getter exists.
                return behavior.Result<StubIGraph, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                this.AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is given a setter bound to Caption plus the new text as its
                    // argument.
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NationalInstruments.UI.IControlBase), "Caption", false, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                FakesDelegates.Action<string> backingDelegate = CaptionSetString;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // No getter will see this write, because VoidResult keeps no value.
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.CaptionBackColor()</summary>
        Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            get
            {
                // Attaching happens first, so a holder seeded here already backs the read below.
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> value = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Caption back colour is read from its own field; BackColorGet is not consulted.
                FakesDelegates.Func<Color> backingDelegate = CaptionBackColorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback names get_CaptionBackColor.
                return behavior.Result<StubIGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> setter = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // With a holder attached, the written Color is kept for the next get.
                FakesDelegates.Action<Color> backingDelegate = CaptionBackColorSetColor;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.CaptionFont()</summary>
        Font global::NationalInstruments.UI.IControlBase.CaptionFont
        {
            get
            {
                // Attach before reading CaptionFontGet, or a newly created holder would be skipped
                // on this call.
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Font> value = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(Font));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // The delegate, whether from a test or from the holder, decides the Font returned.
                FakesDelegates.Func<Font> backingDelegate = CaptionFontGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the Font for get_CaptionFont when no getter is present.
                return behavior.Result<StubIGraph, Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Font> setter = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(Font));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // Writes go here first; only a null field sends them to the behavior.
                FakesDelegates.Action<Font> backingDelegate = CaptionFontSetFont;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.CaptionForeColor()</summary>
        Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            get
            {
                // Attach step for the caption fore colour; it is a no-op once both fields are set.
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> value = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Returns the holder's value or the test delegate's result.
                FakesDelegates.Func<Color> backingDelegate = CaptionForeColorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for get_CaptionForeColor under IControlBase.
                return behavior.Result<StubIGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> setter = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // The set path mirrors the getter, with the value handed to
                // CaptionForeColorSetColor.
                FakesDelegates.Action<Color> backingDelegate = CaptionForeColorSetColor;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.CaptionPosition()</summary>
        global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
        {
            get
            {
                // The attach must run before CaptionPositionGet is read.
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> value = (FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(global::NationalInstruments.UI.CaptionPosition));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Enum result from the delegate when one is present.
                FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> backingDelegate = CaptionPositionGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers for get_CaptionPosition otherwise.
                return behavior.Result<StubIGraph, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> setter = (FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(global::NationalInstruments.UI.CaptionPosition));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // A written CaptionPosition reaches this setter, or the holder when one is
                // attached.
                FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> backingDelegate = CaptionPositionSetCaptionPosition;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.CaptionVisible()</summary>
        bool global::NationalInstruments.UI.IControlBase.CaptionVisible
        {
            get
            {
                // Attach first; after that, a caption-visibility toggle survives between calls.
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // A bool from the delegate is returned directly, with no change.
                FakesDelegates.Func<bool> backingDelegate = CaptionVisibleGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback consults the behavior under get_CaptionVisible.
                return behavior.Result<StubIGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // A setter without a matching getter still runs here, while reads go to the
                // behavior.
                FakesDelegates.Action<bool> backingDelegate = CaptionVisibleSetBoolean;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        /// <summary>Sets the stub of IComponent.Disposed(EventArgs e)</summary>
        event EventHandler System.ComponentModel.IComponent.Disposed
        {
            add
            {
                this.DisposedEvent += value;
            }
            remove
            {
                this.DisposedEvent -= value;
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.Enabled()</summary>
        bool global::NationalInstruments.UI.IControlBase.Enabled
        {
            get
            {
                // The Enabled attach runs before the observer and delegate steps.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Reads come from EnabledGet when set, so a test can keep Enabled fixed regardless
                // of writes.
                FakesDelegates.Func<bool> backingDelegate = EnabledGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a getter, Enabled is whatever the behavior returns for get_Enabled.
                return behavior.Result<StubIGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // Writes to Enabled go here, or to the behavior's VoidResult when this is null.
                FakesDelegates.Action<bool> backingDelegate = EnabledSetBoolean;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.Font()</summary>
        Font global::NationalInstruments.UI.IControlBase.Font
        {
            get
            {
                // Font attaches its own holder, separate from CaptionFont.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Font> value = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", true, typeof(Font));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Returns the Font from the getter delegate when present.
                FakesDelegates.Func<Font> backingDelegate = FontGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for get_Font only when no getter exists.
                return behavior.Result<StubIGraph, Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Font> setter = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(global::NationalInstruments.UI.IControlBase), "Font", false, typeof(Font));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // The new Font reaches the setter delegate, or the holder when one is attached.
                FakesDelegates.Action<Font> backingDelegate = FontSetFont;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.ForeColor()</summary>
        Color global::NationalInstruments.UI.IControlBase.ForeColor
        {
            get
            {
                // ForeColor attach before the read.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> value = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // The getter delegate, when present, decides the colour.
                FakesDelegates.Func<Color> backingDelegate = ForeColorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for get_ForeColor.
                return behavior.Result<StubIGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> setter = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // Setter dispatch for ForeColor; returns immediately when handled.
                FakesDelegates.Action<Color> backingDelegate = ForeColorSetColor;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.Height()</summary>
        int global::NationalInstruments.UI.IControlBase.Height
        {
            get
            {
                // The Height attach runs first; see AttachBackingFieldToHeight for the 0 to 250
                // example.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", true, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Returns the int from HeightGet; no clamping or range check is applied.
                FakesDelegates.Func<int> backingDelegate = HeightGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies Height when no getter exists.
                return behavior.Result<StubIGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Height", false, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // Any int, including negative values, is passed through unchanged to the setter.
                FakesDelegates.Action<int> backingDelegate = HeightSetInt32;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.InnerBounds()</summary>
        Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
        {
            get
            {
                // InnerBounds is read-only, so there is no attach step and nothing can write a
                // value for later reads.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Rectangle> value = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(global::NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Only a test-assigned InnerBoundsGet can serve this read directly.
                FakesDelegates.Func<Rectangle> backingDelegate = InnerBoundsGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Otherwise the Rectangle comes from the behavior under get_InnerBounds.
                return behavior.Result<StubIGraph, Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        /// <summary>Gets or sets the stub of IGraph.InteractionHistoryCount()</summary>
        int global::NationalInstruments.UI.IGraph.InteractionHistoryCount
        {
            get
            {
                // No attach here either; the history count has no setter.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IGraph), "InteractionHistoryCount", true, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // Returns the count from the delegate as given, without validation.
                FakesDelegates.Func<int> backingDelegate = InteractionHistoryCountGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The name passed to the behavior carries the IGraph prefix, because this property
                // belongs to IGraph rather than IControlBase.
                return behavior.Result<StubIGraph, int>(this, "NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.IsDisposed()</summary>
        bool global::NationalInstruments.UI.IControlBase.IsDisposed
        {
            get
            {
                // Read-only IsDisposed; calling Dispose does not change what it reports.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Only IsDisposedGet or the behavior can report disposal state.
                FakesDelegates.Func<bool> backingDelegate = IsDisposedGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback names get_IsDisposed under IControlBase.
                return behavior.Result<StubIGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void global::NationalInstruments.UI.IControlBase.Draw(ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting this to IControlBase picks the explicit Draw implementation. The
                // observer therefore receives a delegate that re-enters this same dispatch if it
                // is invoked.
                FakesDelegates.Action<ComponentDrawArgs> value = new FakesDelegates.Action<ComponentDrawArgs>(((global::NationalInstruments.UI.IControlBase)this).Draw);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value, args);
            }
            // Draw reads only DrawComponentDrawArgs; the three other draw fields are not involved.
            FakesDelegates.Action<ComponentDrawArgs> backingDelegate = DrawComponentDrawArgs;
            if (backingDelegate != null)
            {
                backingDelegate(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When no delegate is set, the behavior decides what a Draw call does, under the name
            // Draw.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Action<string, ImageType> selects the two-argument ToFile
                // overload from the method group.
                FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> value = new FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)this).ToFile);
                // The observer receives filename and then type, in parameter order.
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value, filename, type);
            }
            FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> backingDelegate = ToFileStringImageType;
            if (backingDelegate != null)
            {
                backingDelegate(filename, type);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ToFile overloads pass the same name to VoidResult, so the behavior cannot tell
            // them apart; only the separate delegate fields can.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-type Action picks the Size-taking ToFile overload for the observer's
                // delegate.
                FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, Size> value = new FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, Size>(((global::NationalInstruments.UI.IControlBase)this).ToFile);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value, filename, type, size);
            }
            // Reads the Size variant's field; assigning ToFileStringImageType does not affect this
            // overload.
            FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, Size> backingDelegate = ToFileStringImageTypeSize;
            if (backingDelegate != null)
            {
                backingDelegate(filename, type, size);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The same name string as the two-argument overload reaches the behavior here.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        Image global::NationalInstruments.UI.IControlBase.ToImage()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<Image> binds to the parameterless ToImage, not the Size overload.
                FakesDelegates.Func<Image> value = new FakesDelegates.Func<Image>(((global::NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
            }
            // Here ToImage names the public Func field, not this method, because an explicit
            // interface implementation is not a class member by that name.
            FakesDelegates.Func<Image> backingDelegate = ToImage;
            if (backingDelegate != null)
            {
                return backingDelegate();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without the field, the Image comes from the behavior under the shared ToImage name.
            return behavior.Result<StubIGraph, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        Image global::NationalInstruments.UI.IControlBase.ToImage(Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Size, Image> type selects the Size overload for the observer.
                FakesDelegates.Func<Size, Image> value = new FakesDelegates.Func<Size, Image>(((global::NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value, size);
            }
            FakesDelegates.Func<Size, Image> backingDelegate = ToImageSize;
            if (backingDelegate != null)
            {
                // The size argument is passed through unchanged to the delegate.
                return backingDelegate(size);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This shares the name used by the parameterless ToImage, so a behavior sees both
            // overloads as one member.
            return behavior.Result<StubIGraph, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(Stream stream, global::NationalInstruments.UI.ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<Stream, ImageType> selects the two-argument ToStream overload.
                FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType> value = new FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType>(((global::NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value, stream, type);
            }
            FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType> backingDelegate = ToStreamStreamImageType;
            if (backingDelegate != null)
            {
                // The stream is handed to the delegate as is; the stub neither writes to nor
                // closes it.
                backingDelegate(stream, type);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ToStream overloads share this name at the behavior.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void global::NationalInstruments.UI.IControlBase.ToStream(Stream stream, global::NationalInstruments.UI.ImageType type, Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-argument ToStream overload is bound here for the observer.
                FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType, Size> value = new FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType, Size>(((global::NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value, stream, type, size);
            }
            FakesDelegates.Action<Stream, global::NationalInstruments.UI.ImageType, Size> backingDelegate = ToStreamStreamImageTypeSize;
            if (backingDelegate != null)
            {
                // The delegate receives stream, type and size in declaration order.
                backingDelegate(stream, type, size);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        /// <summary>Sets the stub of IGraph.ClearData()</summary>
        void global::NationalInstruments.UI.IGraph.ClearData()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ClearData takes no arguments, so the observer gets only the bound delegate.
                FakesDelegates.Action value = new FakesDelegates.Action(((global::NationalInstruments.UI.IGraph)this).ClearData);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
            }
            // As in ToImage, the bare name refers to the public field of the same name.
            FakesDelegates.Action backingDelegate = ClearData;
            if (backingDelegate != null)
            {
                backingDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior handles ClearData under its IGraph name when no field is set.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ClearData");
        }
        /// <summary>Sets the stub of IGraph.DrawGridLines(ComponentDrawArgs args)</summary>
        void global::NationalInstruments.UI.IGraph.DrawGridLines(ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds DrawGridLines for the observer; DrawGridLines has no overloads, so no
                // delegate type is needed to choose one.
                FakesDelegates.Action<ComponentDrawArgs> value = new FakesDelegates.Action<ComponentDrawArgs>(((global::NationalInstruments.UI.IGraph)this).DrawGridLines);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, args);
            }
            // Only DrawGridLinesComponentDrawArgs serves this call; DrawComponentDrawArgs is not
            // used as a fallback.
            FakesDelegates.Action<ComponentDrawArgs> backingDelegate = DrawGridLinesComponentDrawArgs;
            if (backingDelegate != null)
            {
                backingDelegate(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.DrawGridLines");
        }
        /// <summary>Sets the stub of IGraph.DrawPlotAreaComponents(ComponentDrawArgs args)</summary>
        void global::NationalInstruments.UI.IGraph.DrawPlotAreaComponents(ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds DrawPlotAreaComponents for the observer before any delegate runs.
                FakesDelegates.Action<ComponentDrawArgs> value = new FakesDelegates.Action<ComponentDrawArgs>(((global::NationalInstruments.UI.IGraph)this).DrawPlotAreaComponents);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, args);
            }
            // The plot-area components field is checked independently of the other draw fields.
            FakesDelegates.Action<ComponentDrawArgs> backingDelegate = DrawPlotAreaComponentsComponentDrawArgs;
            if (backingDelegate != null)
            {
                backingDelegate(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
        }
        /// <summary>Sets the stub of IGraph.DrawPlotAreaImage(ComponentDrawArgs args)</summary>
        void global::NationalInstruments.UI.IGraph.DrawPlotAreaImage(ComponentDrawArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Observer binding for DrawPlotAreaImage.
                FakesDelegates.Action<ComponentDrawArgs> value = new FakesDelegates.Action<ComponentDrawArgs>(((global::NationalInstruments.UI.IGraph)this).DrawPlotAreaImage);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, args);
            }
            // Runs DrawPlotAreaImageComponentDrawArgs if set; it is not linked to PlotAreaImage or
            // its holder.
            FakesDelegates.Action<ComponentDrawArgs> backingDelegate = DrawPlotAreaImageComponentDrawArgs;
            if (backingDelegate != null)
            {
                backingDelegate(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaImage");
        }
        /// <summary>Sets the stub of IGraph.GetPlotCollection()</summary>
        IList global::NationalInstruments.UI.IGraph.GetPlotCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group resolves to the IGraph implementation through the cast.
                FakesDelegates.Func<IList> value = new FakesDelegates.Func<IList>(((global::NationalInstruments.UI.IGraph)this).GetPlotCollection);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
            }
            // The field named GetPlotCollection is read here; the list it returns is passed back
            // unchanged to the caller.
            FakesDelegates.Func<IList> backingDelegate = GetPlotCollection;
            if (backingDelegate != null)
            {
                return backingDelegate();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the list comes from the behavior, and PlotsChangedEvent is not
            // raised either way.
            return behavior.Result<StubIGraph, IList>(this, "NationalInstruments.UI.IGraph.GetPlotCollection");
        }
        /// <summary>Sets the stub of IGraph.PanXY(Single xFactor, Single yFactor)</summary>
        void global::NationalInstruments.UI.IGraph.PanXY(float xFactor, float yFactor)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<float, float> value = new FakesDelegates.Action<float, float>(((global::NationalInstruments.UI.IGraph)this).PanXY);
                // The observer receives xFactor and yFactor after the delegate bound to PanXY.
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, xFactor, yFactor);
            }
            FakesDelegates.Action<float, float> backingDelegate = PanXYSingleSingle;
            if (backingDelegate != null)
            {
                // The pan factors go unchanged to PanXYSingleSingle; InteractionHistoryCount and
                // ZoomFactor are not touched.
                backingDelegate(xFactor, yFactor);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.PanXY");
        }
        /// <summary>Sets the stub of IGraph.PointToVirtual(Point point)</summary>
        PointF global::NationalInstruments.UI.IGraph.PointToVirtual(Point point)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds PointToVirtual so the observer can identify the conversion call.
                FakesDelegates.Func<Point, PointF> value = new FakesDelegates.Func<Point, PointF>(((global::NationalInstruments.UI.IGraph)this).PointToVirtual);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, point);
            }
            // Returns the test's mapping, for example (250, 40) becoming (2.5, 0.4) if the
            // delegate divides by 100.
            FakesDelegates.Func<Point, PointF> backingDelegate = PointToVirtualPoint;
            if (backingDelegate != null)
            {
                return backingDelegate(point);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the PointF when no mapping is set.
            return behavior.Result<StubIGraph, PointF>(this, "NationalInstruments.UI.IGraph.PointToVirtual");
        }
        /// <summary>Sets the stub of IGraph.RectangleToVirtual(Rectangle rectangle)</summary>
        RectangleF global::NationalInstruments.UI.IGraph.RectangleToVirtual(Rectangle rectangle)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds RectangleToVirtual for the observer, with the rectangle as its argument.
                FakesDelegates.Func<Rectangle, RectangleF> value = new FakesDelegates.Func<Rectangle, RectangleF>(((global::NationalInstruments.UI.IGraph)this).RectangleToVirtual);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, rectangle);
            }
            // The rectangle conversion has no link to the point conversion above; each uses its
            // own field.
            FakesDelegates.Func<Rectangle, RectangleF> backingDelegate = RectangleToVirtualRectangle;
            if (backingDelegate != null)
            {
                return backingDelegate(rectangle);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIGraph, RectangleF>(this, "NationalInstruments.UI.IGraph.RectangleToVirtual");
        }
        /// <summary>Sets the stub of IGraph.ResetZoomPan()</summary>
        void global::NationalInstruments.UI.IGraph.ResetZoomPan()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ResetZoomPan is bound for the observer before the reset runs.
                FakesDelegates.Action value = new FakesDelegates.Action(((global::NationalInstruments.UI.IGraph)this).ResetZoomPan);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
            }
            // Only the reset delegate runs here; ZoomPanResetEvent is not raised.
            FakesDelegates.Action backingDelegate = ResetZoomPan;
            if (backingDelegate != null)
            {
                backingDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ResetZoomPan");
        }
        /// <summary>Sets the stub of IGraph.UndoZoomPan()</summary>
        void global::NationalInstruments.UI.IGraph.UndoZoomPan()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // UndoZoomPan is bound for the observer.
                FakesDelegates.Action value = new FakesDelegates.Action(((global::NationalInstruments.UI.IGraph)this).UndoZoomPan);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
            }
            // Undo runs the field only; ZoomPanUndoneEvent and InteractionHistoryCount are left as
            // they are.
            FakesDelegates.Action backingDelegate = UndoZoomPan;
            if (backingDelegate != null)
            {
                backingDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.UndoZoomPan");
        }
        /// <summary>Sets the stub of IGraph.VirtualToPoint(PointF virtualPoint)</summary>
        Point global::NationalInstruments.UI.IGraph.VirtualToPoint(PointF virtualPoint)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate targets VirtualToPoint, the reverse of PointToVirtual.
                FakesDelegates.Func<PointF, Point> value = new FakesDelegates.Func<PointF, Point>(((global::NationalInstruments.UI.IGraph)this).VirtualToPoint);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, virtualPoint);
            }
            // A test that wants round trips must make this the inverse of PointToVirtualPoint.
            FakesDelegates.Func<PointF, Point> backingDelegate = VirtualToPointPointF;
            if (backingDelegate != null)
            {
                return backingDelegate(virtualPoint);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIGraph, Point>(this, "NationalInstruments.UI.IGraph.VirtualToPoint");
        }
        /// <summary>Sets the stub of IGraph.VirtualToRectangle(RectangleF virtualRectangle)</summary>
        Rectangle global::NationalInstruments.UI.IGraph.VirtualToRectangle(RectangleF virtualRectangle)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds VirtualToRectangle for the observer.
                FakesDelegates.Func<RectangleF, Rectangle> value = new FakesDelegates.Func<RectangleF, Rectangle>(((global::NationalInstruments.UI.IGraph)this).VirtualToRectangle);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, virtualRectangle);
            }
            // The inverse rectangle mapping, kept separately from RectangleToVirtualRectangle.
            FakesDelegates.Func<RectangleF, Rectangle> backingDelegate = VirtualToRectangleRectangleF;
            if (backingDelegate != null)
            {
                return backingDelegate(virtualRectangle);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIGraph, Rectangle>(this, "NationalInstruments.UI.IGraph.VirtualToRectangle");
        }
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor)</summary>
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The single-float Action type picks the one-argument ZoomAroundPoint overload.
                FakesDelegates.Action<float> value = new FakesDelegates.Action<float>(((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, zoomFactor);
            }
            // Reads only the single-float field; ZoomFactor is not updated by this call.
            FakesDelegates.Action<float> backingDelegate = ZoomAroundPointSingle;
            if (backingDelegate != null)
            {
                backingDelegate(zoomFactor);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // All three ZoomAroundPoint overloads report this same name to the behavior.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, PointF virtualPoint)</summary>
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, PointF virtualPoint)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<float, PointF> selects the overload that takes a virtual point.
                FakesDelegates.Action<float, PointF> value = new FakesDelegates.Action<float, PointF>(((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, zoomFactor, virtualPoint);
            }
            // The zoom factor and point reach the delegate unchanged.
            FakesDelegates.Action<float, PointF> backingDelegate = ZoomAroundPointSinglePointF;
            if (backingDelegate != null)
            {
                backingDelegate(zoomFactor, virtualPoint);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, Single virtualX, Single virtualY)</summary>
        void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-float Action picks the overload with separate x and y.
                FakesDelegates.Action<float, float, float> value = new FakesDelegates.Action<float, float, float>(((global::NationalInstruments.UI.IGraph)this).ZoomAroundPoint);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, zoomFactor, virtualX, virtualY);
            }
            FakesDelegates.Action<float, float, float> backingDelegate = ZoomAroundPointSingleSingleSingle;
            if (backingDelegate != null)
            {
                // The arguments go to the delegate in order: zoomFactor, virtualX, virtualY.
                backingDelegate(zoomFactor, virtualX, virtualY);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        /// <summary>Sets the stub of IGraph.ZoomXY(RectangleF virtualRectangle)</summary>
        void global::NationalInstruments.UI.IGraph.ZoomXY(RectangleF virtualRectangle)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<RectangleF> selects the rectangle ZoomXY overload.
                FakesDelegates.Action<RectangleF> value = new FakesDelegates.Action<RectangleF>(((global::NationalInstruments.UI.IGraph)this).ZoomXY);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, virtualRectangle);
            }
            // Only the rectangle overload's field is read here; the four-float field is separate.
            FakesDelegates.Action<RectangleF> backingDelegate = ZoomXYRectangleF;
            if (backingDelegate != null)
            {
                backingDelegate(virtualRectangle);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ZoomXY overloads share this behavior name.
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        /// <summary>Sets the stub of IGraph.ZoomXY(Single virtualX, Single virtualY, Single virtualWidth, Single virtualHeight)</summary>
        void global::NationalInstruments.UI.IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The four-float Action selects the ZoomXY overload that takes coordinates and
                // size.
                FakesDelegates.Action<float, float, float, float> value = new FakesDelegates.Action<float, float, float, float>(((global::NationalInstruments.UI.IGraph)this).ZoomXY);
                observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value, virtualX, virtualY, virtualWidth, virtualHeight);
            }
            FakesDelegates.Action<float, float, float, float> backingDelegate = ZoomXYSingleSingleSingleSingle;
            if (backingDelegate != null)
            {
                // Coordinates and size are passed unchanged in declaration order; the stub does no
                // conversion to or from a RectangleF.
                backingDelegate(virtualX, virtualY, virtualWidth, virtualHeight);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        /// <summary>Gets or sets the stub of IGraph.PlotAreaBorder()</summary>
        global::NationalInstruments.UI.Border global::NationalInstruments.UI.IGraph.PlotAreaBorder
        {
            get
            {
                // PlotAreaBorder attaches its own Border holder before the read.
                this.AttachBackingFieldToPlotAreaBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.Border> value = (FakesDelegates.Func<global::NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaBorder", true, typeof(global::NationalInstruments.UI.Border));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // A set PlotAreaBorderGet always wins over the behavior.
                FakesDelegates.Func<global::NationalInstruments.UI.Border> backingDelegate = PlotAreaBorderGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback is named under IGraph, which distinguishes it from
                // IControlBase.get_Border.
                return behavior.Result<StubIGraph, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBorder");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.Border> setter = (FakesDelegates.Action<global::NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaBorder", false, typeof(global::NationalInstruments.UI.Border));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), setter, value);
                }
                // With the holder attached, the written Border is what the next get returns.
                FakesDelegates.Action<global::NationalInstruments.UI.Border> backingDelegate = PlotAreaBorderSetBorder;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaBorder");
            }
        }
        /// <summary>Gets or sets the stub of IGraph.PlotAreaBounds()</summary>
        Rectangle global::NationalInstruments.UI.IGraph.PlotAreaBounds
        {
            get
            {
                // PlotAreaBounds is read-only, so there is no attach call before notifying the
                // observer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Rectangle> value = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaBounds", true, typeof(Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // A test-assigned getter is the only direct source of the plot-area rectangle.
                FakesDelegates.Func<Rectangle> backingDelegate = PlotAreaBoundsGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the Rectangle under get_PlotAreaBounds.
                return behavior.Result<StubIGraph, Rectangle>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBounds");
            }
        }
        /// <summary>Gets or sets the stub of IGraph.PlotAreaColor()</summary>
        Color global::NationalInstruments.UI.IGraph.PlotAreaColor
        {
            get
            {
                // The PlotAreaColor attach runs first.
                this.AttachBackingFieldToPlotAreaColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> value = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaColor", true, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // Returns the plot-area colour from the delegate or the holder.
                FakesDelegates.Func<Color> backingDelegate = PlotAreaColorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for get_PlotAreaColor.
                return behavior.Result<StubIGraph, Color>(this, "NationalInstruments.UI.IGraph.get_PlotAreaColor");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> setter = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaColor", false, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), setter, value);
                }
                // Writes reach the delegate, and when it is the holder's setter, the colour is
                // kept.
                FakesDelegates.Action<Color> backingDelegate = PlotAreaColorSetColor;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaColor");
            }
        }
        /// <summary>Gets or sets the stub of IGraph.PlotAreaImage()</summary>
        Image global::NationalInstruments.UI.IGraph.PlotAreaImage
        {
            get
            {
                // PlotAreaImage attaches its own holder, separate from BackgroundImage.
                this.AttachBackingFieldToPlotAreaImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Image> value = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaImage", true, typeof(Image));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // A null Image is returned as is if that is what the holder keeps.
                FakesDelegates.Func<Image> backingDelegate = PlotAreaImageGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the Image when no getter is set.
                return behavior.Result<StubIGraph, Image>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImage");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Image> setter = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaImage", false, typeof(Image));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), setter, value);
                }
                // A written Image is passed on here; DrawPlotAreaImage is not called as a result.
                FakesDelegates.Action<Image> backingDelegate = PlotAreaImageSetImage;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImage");
            }
        }
        /// <summary>Gets or sets the stub of IGraph.PlotAreaImageAlignment()</summary>
        global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IGraph.PlotAreaImageAlignment
        {
            get
            {
                // The attach for PlotAreaImageAlignment runs before the read.
                this.AttachBackingFieldToPlotAreaImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> value = (FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaImageAlignment", true, typeof(global::NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // Enum result from the delegate, separate from BackgroundImageAlignmentGet.
                FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> backingDelegate = PlotAreaImageAlignmentGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for get_PlotAreaImageAlignment under IGraph.
                return behavior.Result<StubIGraph, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> setter = (FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment>), this, typeof(global::NationalInstruments.UI.IGraph), "PlotAreaImageAlignment", false, typeof(global::NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), setter, value);
                }
                // The setter dispatch for the plot-area alignment.
                FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> backingDelegate = PlotAreaImageAlignmentSetImageAlignment;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
            }
        }
        /// <summary>Sets the stub of IGraph.PlotsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IGraph.PlotsChanged
        {
            add
            {
                // PlotsChanged handlers collect in PlotsChangedEvent; GetPlotCollection does not
                // raise it.
                this.PlotsChangedEvent += value;
            }
            remove
            {
                // Removing a handler here has no other effect on the stub.
                this.PlotsChangedEvent -= value;
            }
        }
        /// <summary>Gets or sets the stub of IGraph.SelectionColor()</summary>
        Color global::NationalInstruments.UI.IGraph.SelectionColor
        {
            get
            {
                // SelectionColor attaches its own holder first.
                this.AttachBackingFieldToSelectionColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> value = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::NationalInstruments.UI.IGraph), "SelectionColor", true, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // Returns the selection colour from the delegate when one is present.
                FakesDelegates.Func<Color> backingDelegate = SelectionColorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies it under get_SelectionColor otherwise.
                return behavior.Result<StubIGraph, Color>(this, "NationalInstruments.UI.IGraph.get_SelectionColor");
            }
            set
            {
                this.AttachBackingFieldToSelectionColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> setter = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(global::NationalInstruments.UI.IGraph), "SelectionColor", false, typeof(Color));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), setter, value);
                }
                // Writes are kept only if SelectionColorSetColor exists, whether assigned by a
                // test or by the attach.
                FakesDelegates.Action<Color> backingDelegate = SelectionColorSetColor;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.set_SelectionColor");
            }
        }
        /// <summary>Gets or sets the stub of IComponent.Site()</summary>
        ISite System.ComponentModel.IComponent.Site
        {
            get
            {
                // The Site attach runs before the read, so a container-assigned ISite can be read
                // back.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding uses IComponent as the declaring type, because Site comes from
                    // that framework interface.
                    FakesDelegates.Func<ISite> value = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.ComponentModel.IComponent), "Site", true, typeof(ISite));
                    observer.Enter(typeof(System.ComponentModel.IComponent), value);
                }
                // Returns the ISite from the delegate or the holder.
                FakesDelegates.Func<ISite> backingDelegate = SiteGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback name is prefixed with System.ComponentModel.IComponent.
                return behavior.Result<StubIGraph, ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ISite> setter = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.ComponentModel.IComponent), "Site", false, typeof(ISite));
                    observer.Enter(typeof(System.ComponentModel.IComponent), setter, value);
                }
                // The new ISite goes to the setter delegate; nothing else in the stub reads Site.
                FakesDelegates.Action<ISite> backingDelegate = SiteSetISite;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds IDisposable.Dispose for the observer, through the cast to the interface.
                FakesDelegates.Action value = new FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                observer.Enter(typeof(global::System.IDisposable), value);
            }
            // Reads the public Dispose field. Invoking it does not raise DisposedEvent or change
            // IsDisposed, unless the test's delegate does so itself.
            FakesDelegates.Action backingDelegate = Dispose;
            if (backingDelegate != null)
            {
                backingDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the behavior handles the call under System.IDisposable.Dispose.
            behavior.VoidResult<StubIGraph>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object global::System.IServiceProvider.GetService(Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds GetService for the observer, with serviceType as its argument.
                FakesDelegates.Func<Type, object> value = new FakesDelegates.Func<Type, object>(((global::System.IServiceProvider)this).GetService);
                observer.Enter(typeof(global::System.IServiceProvider), value, serviceType);
            }
            FakesDelegates.Func<Type, object> backingDelegate = GetServiceType;
            if (backingDelegate != null)
            {
                // Returns whatever the delegate gives for the requested type; no type check is
                // applied to the result.
                return backingDelegate(serviceType);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior answers for System.IServiceProvider.GetService when no delegate is set.
            return behavior.Result<StubIGraph, object>(this, "System.IServiceProvider.GetService");
        }
        /// <summary>Gets or sets the stub of IControlBase.Visible()</summary>
        bool global::NationalInstruments.UI.IControlBase.Visible
        {
            get
            {
                // Visible attaches its own bool holder, independent of CaptionVisible and Enabled.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Returns the visibility from the delegate when present.
                FakesDelegates.Func<bool> backingDelegate = VisibleGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for get_Visible.
                return behavior.Result<StubIGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // A written visibility is kept when the holder's setter is in place.
                FakesDelegates.Action<bool> backingDelegate = VisibleSetBoolean;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        /// <summary>Gets or sets the stub of IControlBase.Width()</summary>
        int global::NationalInstruments.UI.IControlBase.Width
        {
            get
            {
                // The Width attach runs first; see AttachBackingFieldToWidth for the 640 example.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", true, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), value);
                }
                // Returns the int from WidthGet unchanged.
                FakesDelegates.Func<int> backingDelegate = WidthGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies Width otherwise.
                return behavior.Result<StubIGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> setter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::NationalInstruments.UI.IControlBase), "Width", false, typeof(int));
                    observer.Enter(typeof(global::NationalInstruments.UI.IControlBase), setter, value);
                }
                // Writes to Width reach this delegate without any range check.
                FakesDelegates.Action<int> backingDelegate = WidthSetInt32;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        /// <summary>Sets the stub of IGraph.Zoom(Object sender, ActionEventArgs e)</summary>
        event ActionEventHandler global::NationalInstruments.UI.IGraph.Zoom
        {
            add
            {
                // Zoom handlers are stored here only; ZoomXY and ZoomAroundPoint do not raise this
                // field.
                this.ZoomEvent += value;
            }
            remove
            {
                // Removal only edits the ZoomEvent field.
                this.ZoomEvent -= value;
            }
        }
        /// <summary>Gets or sets the stub of IGraph.ZoomFactor()</summary>
        float global::NationalInstruments.UI.IGraph.ZoomFactor
        {
            get
            {
                // ZoomFactor attaches its float holder before the read.
                this.AttachBackingFieldToZoomFactor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<float> value = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(global::NationalInstruments.UI.IGraph), "ZoomFactor", true, typeof(float));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), value);
                }
                // Returns the factor from the delegate or holder; zoom method calls do not change
                // it.
                FakesDelegates.Func<float> backingDelegate = ZoomFactorGet;
                if (backingDelegate != null)
                {
                    return backingDelegate();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback for get_ZoomFactor under IGraph.
                return behavior.Result<StubIGraph, float>(this, "NationalInstruments.UI.IGraph.get_ZoomFactor");
            }
            set
            {
                this.AttachBackingFieldToZoomFactor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<float> setter = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(global::NationalInstruments.UI.IGraph), "ZoomFactor", false, typeof(float));
                    observer.Enter(typeof(global::NationalInstruments.UI.IGraph), setter, value);
                }
                // A written factor, for example 2.5f, is kept by the holder's setter and returned
                // by the next get.
                FakesDelegates.Action<float> backingDelegate = ZoomFactorSetSingle;
                if (backingDelegate != null)
                {
                    backingDelegate(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIGraph>(this, "NationalInstruments.UI.IGraph.set_ZoomFactor");
            }
        }
        /// <summary>Sets the stub of IGraph.ZoomPanReset(Object sender, ActionEventArgs e)</summary>
        event ActionEventHandler global::NationalInstruments.UI.IGraph.ZoomPanReset
        {
            add
            {
                // ResetZoomPan does not invoke this field, so a test that needs the event raised
                // must call ZoomPanResetEvent itself.
                this.ZoomPanResetEvent += value;
            }
            remove
            {
                // Removing a handler does not affect the Zoom or ZoomPanUndone fields.
                this.ZoomPanResetEvent -= value;
            }
        }
        /// <summary>Sets the stub of IGraph.ZoomPanUndone(Object sender, ActionEventArgs e)</summary>
        event ActionEventHandler global::NationalInstruments.UI.IGraph.ZoomPanUndone
        {
            add
            {
                // Likewise, UndoZoomPan leaves ZoomPanUndoneEvent untouched; only a direct
                // invocation runs these handlers.
                this.ZoomPanUndoneEvent += value;
            }
            remove
            {
                // After the last handler is removed the field is null again, so a test must check
                // for null before invoking it.
                this.ZoomPanUndoneEvent -= value;
            }
        }
    }
}
