/*
 * Implements ILed as a test double, along with the interfaces it brings in: IBoolean,
 * IControlBase, IComponent, IDisposable and IServiceProvider. Each member is steered by a public
 * delegate field of matching shape. Every explicit interface member follows one path: it reports
 * the call to the instance observer if one is set, runs the test's delegate if it is assigned, and
 * otherwise hands the call to the instance behavior from StubBase. Read-write properties first
 * call their AttachBackingFieldTo method. When neither delegate of the pair is set and the
 * behavior yields a value, that method installs a getter and setter sharing one StubValueHolder,
 * so the property keeps what is written to it. Events only combine and remove handlers in public
 * fields, and no member of this class raises them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Stub type of NationalInstruments.UI.ILed
    /// </summary>
    [DebuggerDisplay("Stub of ILed")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ILed))]
    public class StubILed : StubBase<ILed>, ILed
    {
        /// <summary>
        /// Sets the stub of IControlBase.add_AfterDrawCaption(AfterDrawCaptionEventHandler value)
        /// </summary>
        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        /// <summary>
        /// Sets the stub of IControlBase.get_BackColor()
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_BackColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>
        /// Sets the stub of IControlBase.get_BackgroundImage()
        /// </summary>
        public FakesDelegates.Func<Image> BackgroundImageGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_BackgroundImage(Image value)
        /// </summary>
        public FakesDelegates.Action<Image> BackgroundImageSetImage;
        /// <summary>
        /// Sets the stub of IControlBase.get_BackgroundImageAlignment()
        /// </summary>
        public FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_BackgroundImageAlignment(ImageAlignment value)
        /// </summary>
        public FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        /// <summary>
        /// Sets the stub of IControlBase.add_BeforeDrawCaption(BeforeDrawCaptionEventHandler value)
        /// </summary>
        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        /// <summary>
        /// Sets the stub of IControlBase.get_Border()
        /// </summary>
        public FakesDelegates.Func<Border> BorderGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Border(Border value)
        /// </summary>
        public FakesDelegates.Action<Border> BorderSetBorder;
        /// <summary>
        /// Sets the stub of IControlBase.get_Caption()
        /// </summary>
        public FakesDelegates.Func<string> CaptionGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Caption(String value)
        /// </summary>
        public FakesDelegates.Action<string> CaptionSetString;
        /// <summary>
        /// Sets the stub of IControlBase.get_CaptionBackColor()
        /// </summary>
        public FakesDelegates.Func<Color> CaptionBackColorGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_CaptionBackColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> CaptionBackColorSetColor;
        /// <summary>
        /// Sets the stub of IControlBase.get_CaptionFont()
        /// </summary>
        public FakesDelegates.Func<Font> CaptionFontGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_CaptionFont(Font value)
        /// </summary>
        public FakesDelegates.Action<Font> CaptionFontSetFont;
        /// <summary>
        /// Sets the stub of IControlBase.get_CaptionForeColor()
        /// </summary>
        public FakesDelegates.Func<Color> CaptionForeColorGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_CaptionForeColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> CaptionForeColorSetColor;
        /// <summary>
        /// Sets the stub of IControlBase.get_CaptionPosition()
        /// </summary>
        public FakesDelegates.Func<CaptionPosition> CaptionPositionGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_CaptionPosition(CaptionPosition value)
        /// </summary>
        public FakesDelegates.Action<CaptionPosition> CaptionPositionSetCaptionPosition;
        /// <summary>
        /// Sets the stub of IControlBase.get_CaptionVisible()
        /// </summary>
        public FakesDelegates.Func<bool> CaptionVisibleGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_CaptionVisible(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        /// <summary>
        /// Sets the stub of IComponent.add_Disposed(EventHandler value)
        /// </summary>
        public EventHandler DisposedEvent;
        /// <summary>
        /// Sets the stub of IControlBase.get_Enabled()
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Enabled(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Sets the stub of IControlBase.get_Font()
        /// </summary>
        public FakesDelegates.Func<Font> FontGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Font(Font value)
        /// </summary>
        public FakesDelegates.Action<Font> FontSetFont;
        /// <summary>
        /// Sets the stub of IControlBase.get_ForeColor()
        /// </summary>
        public FakesDelegates.Func<Color> ForeColorGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_ForeColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> ForeColorSetColor;
        /// <summary>
        /// Sets the stub of IControlBase.get_Height()
        /// </summary>
        public FakesDelegates.Func<int> HeightGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Height(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> HeightSetInt32;
        /// <summary>
        /// Sets the stub of IControlBase.get_InnerBounds()
        /// </summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsGet;
        /// <summary>
        /// Sets the stub of IControlBase.get_IsDisposed()
        /// </summary>
        public FakesDelegates.Func<bool> IsDisposedGet;
        /// <summary>
        /// Sets the stub of ILed.get_LedStyle()
        /// </summary>
        public FakesDelegates.Func<LedStyle> LedStyleGet;
        /// <summary>
        /// Sets the stub of ILed.set_LedStyle(LedStyle value)
        /// </summary>
        public FakesDelegates.Action<LedStyle> LedStyleSetLedStyle;
        /// <summary>
        /// Sets the stub of IControlBase.Draw(ComponentDrawArgs args)
        /// </summary>
        void NationalInstruments.UI.IControlBase.Draw(ComponentDrawArgs args)
        {
            // The observer is read fresh on each call. When no observer is attached, the call goes
            // straight to the delegate check and nothing is recorded.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // Explicit interface members are reachable only through the interface type, so the
                // cast is what lets this line name Draw as a method group. The result is a
                // delegate to this very member, which the observer receives.
                FakesDelegates.Action<ComponentDrawArgs> poolDelegate = ((NationalInstruments.UI.IControlBase)this).Draw;
                // Enter runs before the test delegate and before the behavior. The observer
                // therefore sees the call even when the delegate or the behavior then throws.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate, args);
            }

            // A test-assigned DrawComponentDrawArgs takes over the call completely. The behavior
            // is consulted only when this field is null.
            if (DrawComponentDrawArgs != null)
            {
                // args reaches the delegate exactly as the caller passed it, null included.
                // Nothing here draws anything.
                DrawComponentDrawArgs(args);
                // Returning here keeps the behavior from also acting on a call the test already
                // handled.
                return;
            }

            // The behavior is read at call time, so a behavior assigned to the stub after
            // construction still governs this call.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the outcome of this void call: it may do nothing or throw. The
            // string passed is the member's full name.
            behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.Draw");
        }

        /// <summary>
        /// Sets the stub of IControlBase.Draw(ComponentDrawArgs args)
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs;
        /// <summary>
        /// Sets the stub of IControlBase.ToFile(String filename, ImageType type)
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, ImageType type)
        {
            // Every method in this class starts from the same observer lookup. Whether a call is
            // recorded depends only on InstanceObserver being non-null at that moment.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The delegate type Action<string, ImageType> picks the two-argument ToFile from
                // the overloads. The observer then receives the filename and type in that order.
                FakesDelegates.Action<string, ImageType> poolDelegate = ((NationalInstruments.UI.IControlBase)this).ToFile;
                // The filename goes to the observer as given. Nothing here opens, creates or
                // checks a file.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate, filename, type);
            }

            // Only ToFileStringImageType can handle this overload. The three-argument overload has
            // its own field, so setting one does not cover the other.
            if (ToFileStringImageType != null)
            {
                // A null or empty filename is passed on unchanged. Any check on it is up to the
                // test's delegate.
                ToFileStringImageType(filename, type);
                // The early return means an assigned delegate fully replaces the behavior for this
                // overload.
                return;
            }

            // Reached only when ToFileStringImageType is null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ToFile overloads pass this same member name to the behavior. A behavior that
            // keys on the string cannot tell them apart.
            behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }

        /// <summary>
        /// Sets the stub of IControlBase.ToFile(String filename, ImageType type)
        /// </summary>
        public FakesDelegates.Action<string, ImageType> ToFileStringImageType;
        /// <summary>
        /// Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, ImageType type, Size size)
        {
            // The same observer-then-delegate-then-behavior order applies to the overload that
            // also takes a Size.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The three-type delegate Action<string, ImageType, Size> selects the ToFile
                // overload that also takes a Size.
                FakesDelegates.Action<string, ImageType, Size> poolDelegate = ((NationalInstruments.UI.IControlBase)this).ToFile;
                // All three arguments go to the observer, so a recorded call keeps the requested
                // size as well as the name and type.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate, filename, type, size);
            }

            // This overload checks only ToFileStringImageTypeSize. A delegate set on the
            // two-argument field is not used here.
            if (ToFileStringImageTypeSize != null)
            {
                // Arguments pass through as given. For example, ToFile("led.png", type, new
                // Size(40, 40)) reaches the delegate with that same 40 by 40 size, and no range
                // check is made on it.
                ToFileStringImageTypeSize(filename, type, size);
                // The return keeps the behavior from running after the test's delegate.
                return;
            }

            // This fallback is used when the Size overload has no delegate, even if the other
            // ToFile overload has one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior sees the same member name as for the shorter ToFile.
            behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }

        /// <summary>
        /// Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)
        /// </summary>
        public FakesDelegates.Action<string, ImageType, Size> ToFileStringImageTypeSize;
        /// <summary>
        /// Sets the stub of IControlBase.ToImage()
        /// </summary>
        Image NationalInstruments.UI.IControlBase.ToImage()
        {
            // Unlike the void members above, this one must produce an Image on every path: from
            // the delegate or from the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // Inside this class the bare name ToImage means the public field. The cast binds
                // to the interface method instead, and Func<Image> chooses the parameterless
                // overload.
                FakesDelegates.Func<Image> poolDelegate = ((NationalInstruments.UI.IControlBase)this).ToImage;
                // With no arguments, the observer receives only the declaring interface and the
                // bound delegate.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate);
            }

            // This ToImage is the public delegate field, not the interface method being
            // implemented.
            if (ToImage != null)
            {
                // Whatever the test's delegate returns, null included, goes back to the caller
                // unchanged.
                return ToImage();
            }

            // Reached only when the ToImage field is null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Result<StubILed, Image> asks the behavior for the Image. Whether that is null, an
            // object or an exception depends on the behavior that is set.
            return behavior.Result<StubILed, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }

        /// <summary>
        /// Sets the stub of IControlBase.ToImage()
        /// </summary>
        public FakesDelegates.Func<Image> ToImage;
        /// <summary>
        /// Sets the stub of IControlBase.ToImage(Size size)
        /// </summary>
        Image NationalInstruments.UI.IControlBase.ToImage(Size size)
        {
            // The Size overload of ToImage has its own delegate field and its own fallback,
            // independent of the parameterless one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // Func<Size, Image> makes the method group bind to the ToImage overload that takes
                // a Size.
                FakesDelegates.Func<Size, Image> poolDelegate = ((NationalInstruments.UI.IControlBase)this).ToImage;
                // The requested size goes to the observer with the call, so a log can tell, for
                // example, a 32 by 32 request from a 64 by 64 one.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate, size);
            }

            // Only ToImageSize is consulted here. Setting the parameterless ToImage field has no
            // effect on this overload.
            if (ToImageSize != null)
            {
                // The size is forwarded untouched. Zero or negative dimensions are not rejected
                // here.
                return ToImageSize(size);
            }

            // Reached only when ToImageSize is null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives no size, only the member name. That name is shared with the
            // parameterless ToImage.
            return behavior.Result<StubILed, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }

        /// <summary>
        /// Sets the stub of IControlBase.ToImage(Size size)
        /// </summary>
        public FakesDelegates.Func<Size, Image> ToImageSize;
        /// <summary>
        /// Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToStream(Stream stream, ImageType type)
        {
            // Both ToStream overloads follow the same three-step order as the ToFile pair.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // Action<Stream, ImageType> selects the two-argument ToStream. The stream
                // reference goes to the observer without being read or written.
                FakesDelegates.Action<Stream, ImageType> poolDelegate = ((NationalInstruments.UI.IControlBase)this).ToStream;
                // Passing the stream to the observer keeps it identifiable in a recorded call. Its
                // position and contents are not touched here.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate, stream, type);
            }

            // This overload checks only ToStreamStreamImageType.
            if (ToStreamStreamImageType != null)
            {
                // Nothing in this class writes to, flushes or disposes the stream. Any bytes in it
                // come from the test's delegate.
                ToStreamStreamImageType(stream, type);
                // Returning after the delegate leaves the behavior out of a handled call.
                return;
            }

            // Reached only when no delegate was set for this overload.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A null stream passed by the caller is not checked on this path either. What happens
            // next is up to the behavior.
            behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }

        /// <summary>
        /// Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)
        /// </summary>
        public FakesDelegates.Action<Stream, ImageType> ToStreamStreamImageType;
        /// <summary>
        /// Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)
        /// </summary>
        void NationalInstruments.UI.IControlBase.ToStream(Stream stream, ImageType type, Size size)
        {
            // The Size variant of ToStream repeats the same observer, delegate and behavior
            // sequence.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The three-type delegate Action<Stream, ImageType, Size> binds to the ToStream
                // overload that also takes a Size.
                FakesDelegates.Action<Stream, ImageType, Size> poolDelegate = ((NationalInstruments.UI.IControlBase)this).ToStream;
                // The observer gets stream, type and size in the caller's order.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), poolDelegate, stream, type, size);
            }

            // ToStreamStreamImageTypeSize is separate from the two-argument field. Each overload
            // must be set up on its own.
            if (ToStreamStreamImageTypeSize != null)
            {
                // All three values are forwarded as given, with no validation of the size.
                ToStreamStreamImageTypeSize(stream, type, size);
                // Returning here stops the behavior from also acting.
                return;
            }

            // Fallback for when the test set no delegate for this overload.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives the same member name as for the shorter ToStream overload.
            behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }

        /// <summary>
        /// Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)
        /// </summary>
        public FakesDelegates.Action<Stream, ImageType, Size> ToStreamStreamImageTypeSize;
        /// <summary>
        /// Sets the stub of IControlBase.get_Visible()
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Visible(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>
        /// Sets the stub of IControlBase.get_Width()
        /// </summary>
        public FakesDelegates.Func<int> WidthGet;
        /// <summary>
        /// Sets the stub of IControlBase.set_Width(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>
        /// Attaches delegates to emulate IBoolean.OffColor as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Color"/>.
        /// </remarks>
        public void AttachBackingFieldToOffColor()
        {
            // The behavior supplies the starting value here. The OffColor accessors also fall back
            // to it when no delegate is available.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only written by TryGetValue, and used only when that call reports success.
            Color value;

            // Attachment happens only when the test has set neither OffColorGet nor
            // OffColorSetColor. A test that set just one keeps it, and the other accessor falls to
            // the behavior. A failed TryGetValue also leaves both fields null.
            if (this.OffColorSetColor == null && this.OffColorGet == null && behavior.TryGetValue<Color>(this, out value))
            {
                // The holder starts at the behavior's value. For example, if the behavior yields
                // Color.Red, the first get returns Color.Red until a set replaces it.
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(value);
                // Getter and setter come from the one holder, so a write followed by a read
                // round-trips. For example, after OffColor = Color.Blue, the next get returns
                // Color.Blue.
                this.OffColorGet = stubValue.GetGetter();
                // Once both fields are non-null, the guard above fails on later calls, so no
                // second holder replaces this one while they stay set.
                this.OffColorSetColor = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IBoolean.get_OffColor()
        /// </summary>
        public FakesDelegates.Func<Color> OffColorGet;
        /// <summary>
        /// Sets the stub of IBoolean.set_OffColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> OffColorSetColor;
        /// <summary>
        /// Implements IBoolean.OffColor through the stub delegates.
        /// </summary>
        Color IBoolean.OffColor
        {
            // The getter does its attachment step before the observer lookup, so even the first
            // read can be served from a holder.
            get
            {
                // Called on every read. It does work only while both delegates are null; after
                // that the first null test short-circuits. If TryGetValue keeps failing, the
                // attempt is repeated on each read.
                AttachBackingFieldToOffColor();
                // The observer is looked up after attachment. Recording does not change which path
                // answers the read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped entirely when no observer is attached.
                if (observer != null)
                {
                    // A property cannot be turned into a delegate by naming it. BindProperty
                    // builds a Func<Color> over this instance's OffColor getter instead, and the
                    // true argument selects the getter.
                    FakesDelegates.Func<Color> poolDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IBoolean), "OffColor", true, typeof(Color));
                    // The read is reported under IBoolean, the interface that declares OffColor.
                    observer.Enter(typeof(IBoolean), poolDelegate);
                }

                // OffColorGet may be the test's own delegate or the holder's getter attached
                // above. This code treats both the same.
                if (OffColorGet != null)
                {
                    // The colour is returned as the delegate gives it, with no defaulting.
                    return OffColorGet();
                }

                // Reached when OffColorGet is still null. For example, the test set only
                // OffColorSetColor, or the behavior gave no starting value.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The accessor name get_OffColor in the string separates this read from the
                // matching write below.
                return behavior.Result<StubILed, Color>(this, "NationalInstruments.UI.IBoolean.get_OffColor");
            }
            // The setter follows the getter's order: attach, observe, delegate, behavior.
            set
            {
                // Attaching on write as well means that, when the behavior yields a starting
                // value, a write on a fresh stub lands in the holder instead of going to the
                // behavior.
                AttachBackingFieldToOffColor();
                // The observer lookup runs after attachment, as in the getter.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // No record is made when InstanceObserver is null.
                if (observer != null)
                {
                    // Passing false asks BindProperty for the setter, typed Action<Color>. The
                    // value being written goes to the observer with it.
                    FakesDelegates.Action<Color> poolDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IBoolean), "OffColor", false, typeof(Color));
                    // The new colour is reported before it is stored, so an observer sees the
                    // value even if storing it fails.
                    observer.Enter(typeof(IBoolean), poolDelegate, value);
                }

                // The write reaches OffColorSetColor only. OnColor and every other property keep
                // their own fields.
                if (OffColorSetColor != null)
                {
                    // Any colour is accepted unchanged. No comparison with the current value is
                    // made.
                    OffColorSetColor(value);
                    // Returning here keeps the behavior out of a handled write.
                    return;
                }

                // Reached when no setter delegate exists after attachment.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // In this case the stub keeps no copy of the value. The behavior alone decides
                // what the write does.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IBoolean.set_OffColor");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IBoolean.OnColor as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Color"/>.
        /// </remarks>
        public void AttachBackingFieldToOnColor()
        {
            // Mirrors the OffColor attachment for the OnColor pair.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the behavior's value only when TryGetValue succeeds.
            Color value;

            // The same guard applies: both OnColor delegates must be null and the behavior must
            // supply a value.
            if (this.OnColorSetColor == null && this.OnColorGet == null && behavior.TryGetValue<Color>(this, out value))
            {
                // A new holder is created per property. OnColor and OffColor never share storage.
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(value);
                // Because each colour has its own holder, setting OnColor to Color.Lime leaves a
                // later OffColor read unchanged.
                this.OnColorGet = stubValue.GetGetter();
                // Assigning both fields together is what makes the guard fail on every later call.
                this.OnColorSetColor = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IBoolean.get_OnColor()
        /// </summary>
        public FakesDelegates.Func<Color> OnColorGet;
        /// <summary>
        /// Sets the stub of IBoolean.set_OnColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> OnColorSetColor;
        /// <summary>
        /// Implements IBoolean.OnColor through the stub delegates.
        /// </summary>
        Color IBoolean.OnColor
        {
            // Like OffColor, a read may be answered by the test's delegate, an attached holder or
            // the behavior, in that order of preference.
            get
            {
                // Attachment happens at first access, not at construction. Whatever
                // InstanceBehavior is at that moment supplies the starting value.
                AttachBackingFieldToOnColor();
                // Read after attachment, so the observer path is independent of where the value
                // comes from.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // The binding step is skipped when there is no observer.
                if (observer != null)
                {
                    // The observer receives a Func<Color> bound to this instance's OnColor getter.
                    FakesDelegates.Func<Color> poolDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IBoolean), "OnColor", true, typeof(Color));
                    // Reported under IBoolean, the declaring interface.
                    observer.Enter(typeof(IBoolean), poolDelegate);
                }

                // Non-null here if the test assigned OnColorGet or the attachment step succeeded.
                if (OnColorGet != null)
                {
                    // The returned colour is exactly what the delegate yields.
                    return OnColorGet();
                }

                // Reached only when no getter delegate is in place.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The string names get_OnColor, which tells this read apart from set_OnColor.
                return behavior.Result<StubILed, Color>(this, "NationalInstruments.UI.IBoolean.get_OnColor");
            }
            // Writes go through the same attach, observe, delegate, behavior sequence.
            set
            {
                // A first write may attach the holder, so the value written is then what the next
                // read returns.
                AttachBackingFieldToOnColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Only an attached observer triggers the binding below.
                if (observer != null)
                {
                    // false selects the setter when BindProperty builds the Action<Color>.
                    FakesDelegates.Action<Color> poolDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IBoolean), "OnColor", false, typeof(Color));
                    // The value goes to the observer before any delegate stores it.
                    observer.Enter(typeof(IBoolean), poolDelegate, value);
                }

                // Only OnColorSetColor can take the write.
                if (OnColorSetColor != null)
                {
                    // The colour is passed on unvalidated. Color.Empty or any other value is
                    // stored or handled exactly as given.
                    OnColorSetColor(value);
                    // Returning here skips the behavior.
                    return;
                }

                // Reached when no OnColor setter exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the set_OnColor name and decides what happens to the
                // unstored value.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IBoolean.set_OnColor");
            }
        }

        /// <summary>
        /// Sets the stub of IComponent.add_Disposed(EventHandler value)
        /// </summary>
        event EventHandler System.ComponentModel.IComponent.Disposed
        {
            // Adding a handler changes only DisposedEvent. No observer is told and no behavior is
            // consulted.
            add
            {
                // Handlers combine in order of addition. The Dispose method of this class does not
                // invoke DisposedEvent, so a test that needs Disposed raised must call the field
                // itself.
                this.DisposedEvent += value;
            }
            // Removal likewise touches only the public field.
            remove
            {
                // As with any delegate removal, removing a handler that was never added leaves
                // DisposedEvent as it was.
                this.DisposedEvent -= value;
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IComponent.Site as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="ISite"/>.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            // Site gets the same attach-on-demand treatment as the other read-write properties.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Set only if TryGetValue succeeds.
            ISite value;

            // If TryGetValue succeeds with a null ISite, a holder is still attached. Reads then
            // return that null from the holder instead of asking the behavior.
            if (this.SiteSetISite == null && this.SiteGet == null && behavior.TryGetValue<ISite>(this, out value))
            {
                // The holder stores the ISite the behavior supplied.
                StubValueHolder<ISite> stubValue = new StubValueHolder<ISite>(value);
                // From here, writes to Site through this stub are read back by this getter.
                this.SiteGet = stubValue.GetGetter();
                // Both fields being set stops any later re-attachment.
                this.SiteSetISite = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IComponent.get_Site()
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>
        /// Sets the stub of IComponent.set_Site(ISite value)
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>
        /// Implements IComponent.Site through the stub delegates.
        /// </summary>
        ISite System.ComponentModel.IComponent.Site
        {
            // IComponent appears with its full namespace throughout, matching the explicit
            // implementation.
            get
            {
                // Runs on each read, but does work only while SiteGet and SiteSetISite are both
                // null.
                AttachBackingFieldToSite();
                // The observer lookup follows attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // No binding work happens without an observer.
                if (observer != null)
                {
                    // BindProperty binds the Site getter on System.ComponentModel.IComponent. The
                    // true argument selects the getter.
                    FakesDelegates.Func<ISite> poolDelegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.ComponentModel.IComponent), "Site", true, typeof(ISite));
                    // The read is reported under IComponent rather than any NationalInstruments
                    // interface.
                    observer.Enter(typeof(System.ComponentModel.IComponent), poolDelegate);
                }

                // Either the test's delegate or the holder answers here.
                if (SiteGet != null)
                {
                    // Returns the site as given, null included.
                    return SiteGet();
                }

                // Reached when SiteGet is still null after attachment.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The member name carries the System.ComponentModel prefix because Site belongs to
                // IComponent.
                return behavior.Result<StubILed, ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            // The Site setter keeps the shared order: attach, observe, delegate, behavior.
            set
            {
                // A first write can create the holder, after which the written site is what reads
                // return.
                AttachBackingFieldToSite();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped when no observer is set.
                if (observer != null)
                {
                    // false asks BindProperty for the Site setter as an Action<ISite>.
                    FakesDelegates.Action<ISite> poolDelegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.ComponentModel.IComponent), "Site", false, typeof(ISite));
                    // The site being assigned goes to the observer with the call.
                    observer.Enter(typeof(System.ComponentModel.IComponent), poolDelegate, value);
                }

                // Only SiteSetISite receives the written site. Nothing else in the stub reads it.
                if (SiteSetISite != null)
                {
                    // Null is accepted and passed on like any other site.
                    SiteSetISite(value);
                    // The return keeps the behavior out of a handled write.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Site and decides what the unstored write does.
                behavior.VoidResult<StubILed>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }

        /// <summary>
        /// Sets the stub of IBoolean.add_StateChanged(ActionEventHandler value)
        /// </summary>
        public ActionEventHandler StateChangedEvent;
        /// <summary>
        /// Sets the stub of IBoolean.add_StateChanging(ActionCancelEventHandler value)
        /// </summary>
        public ActionCancelEventHandler StateChangingEvent;
        /// <summary>
        /// Sets the stub of IBoolean.add_StateChanged(ActionEventHandler value)
        /// </summary>
        event ActionEventHandler IBoolean.StateChanged
        {
            // Subscribing to StateChanged only combines into StateChangedEvent.
            add
            {
                // Nothing in this class raises StateChangedEvent, even when Value is set. A test
                // that needs StateChanged to fire invokes the field directly.
                this.StateChangedEvent += value;
            }
            // Unsubscribing touches only the public field.
            remove
            {
                // Removing a handler that is not present leaves the field unchanged.
                this.StateChangedEvent -= value;
            }
        }

        /// <summary>
        /// Sets the stub of IBoolean.add_StateChanging(ActionCancelEventHandler value)
        /// </summary>
        event ActionCancelEventHandler IBoolean.StateChanging
        {
            // StateChanging is stored the same way as StateChanged.
            add
            {
                // StateChangingEvent is never invoked by this class, including when Value is
                // written, so its handlers run only when a test calls the field.
                this.StateChangingEvent += value;
            }
            // Removal mirrors addition and involves no observer or behavior.
            remove
            {
                // Unsubscribing the last handler leaves StateChangingEvent null.
                this.StateChangingEvent -= value;
            }
        }

        /// <summary>
        /// Sets the stub of IDisposable.Dispose()
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose runs the same observer, delegate and behavior sequence as the other methods.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // A bare Dispose here would mean the public delegate field of that name. The cast
                // binds to the IDisposable.Dispose method instead.
                FakesDelegates.Action poolDelegate = ((System.IDisposable)this).Dispose;
                // The call is reported under IDisposable, the interface that declares it.
                observer.Enter(typeof(System.IDisposable), poolDelegate);
            }

            // Here Dispose is the field. The stub keeps no disposed flag of its own, and
            // IsDisposed does not change when Dispose is called.
            if (Dispose != null)
            {
                // The test's delegate replaces disposal entirely. Disposed handlers are not
                // called.
                Dispose();
                // Returning stops the behavior from also running.
                return;
            }

            // Reached when the Dispose field is null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives System.IDisposable.Dispose as the member name.
            behavior.VoidResult<StubILed>(this, "System.IDisposable.Dispose");
        }

        /// <summary>
        /// Sets the stub of IDisposable.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose;
        /// <summary>
        /// Sets the stub of IServiceProvider.GetService(Type serviceType)
        /// </summary>
        object global::System.IServiceProvider.GetService(Type serviceType)
        {
            // GetService follows the same three steps and returns an object on every path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // Func<Type, object> binds to IServiceProvider.GetService, so the observer can see
                // which type was requested.
                FakesDelegates.Func<Type, object> poolDelegate = ((System.IServiceProvider)this).GetService;
                // The requested type goes to the observer as an argument.
                observer.Enter(typeof(System.IServiceProvider), poolDelegate, serviceType);
            }

            // Only GetServiceType can answer with a specific service.
            if (GetServiceType != null)
            {
                // serviceType reaches the delegate unchanged, null included. The delegate's result
                // is returned as is.
                return GetServiceType(serviceType);
            }

            // Reached when GetServiceType is null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives only the member name, not the requested type. It cannot vary
            // its answer by serviceType through this call.
            return behavior.Result<StubILed, object>(this, "System.IServiceProvider.GetService");
        }

        /// <summary>
        /// Sets the stub of IServiceProvider.GetService(Type serviceType)
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>
        /// Attaches delegates to emulate IBoolean.Value as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="bool"/>.
        /// </remarks>
        public void AttachBackingFieldToValue()
        {
            // Value, the boolean state, attaches its backing storage in the same way as the other
            // properties.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled only when TryGetValue reports success.
            bool value;

            // Attaches only when neither Value delegate is set and the behavior supplies a
            // starting bool.
            if (this.ValueSetBoolean == null && this.ValueGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts at the behavior's bool and keeps later writes.
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(value);
                // Value's holder is separate from every other property's. Writing Value does not
                // change OnColor, OffColor or any IControlBase property.
                this.ValueGet = stubValue.GetGetter();
                // With both fields set, the guard above blocks any later re-attachment.
                this.ValueSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IBoolean.get_Value()
        /// </summary>
        public FakesDelegates.Func<bool> ValueGet;
        /// <summary>
        /// Sets the stub of IBoolean.set_Value(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ValueSetBoolean;
        /// <summary>
        /// Implements IBoolean.Value through the stub delegates.
        /// </summary>
        bool IBoolean.Value
        {
            // The Value getter uses the same read path as the other read-write properties.
            get
            {
                // For example: the behavior yields false, so the holder starts at false. The test
                // then writes true through the setter, the holder keeps true, and this get returns
                // true.
                AttachBackingFieldToValue();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // No binding happens without an observer.
                if (observer != null)
                {
                    // BindProperty builds a Func<bool> over the Value getter on IBoolean.
                    FakesDelegates.Func<bool> poolDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IBoolean), "Value", true, typeof(bool));
                    // Reported under IBoolean.
                    observer.Enter(typeof(IBoolean), poolDelegate);
                }

                // Either the test's delegate or the holder answers.
                if (ValueGet != null)
                {
                    // The bool is returned exactly as the delegate yields it.
                    return ValueGet();
                }

                // Reached when ValueGet is still null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Value as the member name.
                return behavior.Result<StubILed, bool>(this, "NationalInstruments.UI.IBoolean.get_Value");
            }
            // Writing Value changes storage only. It raises none of the Value or state events.
            set
            {
                // A write on a fresh stub may attach the holder first, so the written value can be
                // read back.
                AttachBackingFieldToValue();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Binding is skipped without an observer.
                if (observer != null)
                {
                    // false selects the Value setter when building the Action<bool>.
                    FakesDelegates.Action<bool> poolDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IBoolean), "Value", false, typeof(bool));
                    // The bool being written is reported before storage.
                    observer.Enter(typeof(IBoolean), poolDelegate, value);
                }

                // Only ValueSetBoolean receives the write.
                if (ValueSetBoolean != null)
                {
                    // ValueChanged, StateChanging and StateChanged handlers are not called here,
                    // even when the stored value actually flips.
                    ValueSetBoolean(value);
                    // Returning keeps the behavior out.
                    return;
                }

                // Reached when no setter delegate is in place.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Value and decides what the unstored write does.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IBoolean.set_Value");
            }
        }

        /// <summary>
        /// Sets the stub of IBoolean.add_ValueChanged(EventHandler value)
        /// </summary>
        public EventHandler ValueChangedEvent;
        /// <summary>
        /// Sets the stub of IBoolean.add_ValueChanged(EventHandler value)
        /// </summary>
        event EventHandler IBoolean.ValueChanged
        {
            // ValueChanged stores handlers in the public ValueChangedEvent field.
            add
            {
                // No code in this class invokes ValueChangedEvent, so writes to Value do not
                // notify these handlers.
                this.ValueChangedEvent += value;
            }
            // Removal touches only the field.
            remove
            {
                // Removing an absent handler leaves ValueChangedEvent unchanged.
                this.ValueChangedEvent -= value;
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.AfterDrawCaption as a event with a private backing store.
        /// </summary>
        event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
        {
            // AfterDrawCaption handlers are kept in a public field, like the other events.
            add
            {
                // Draw does not raise AfterDrawCaptionEvent or BeforeDrawCaptionEvent. Both fire
                // only when code invokes the fields.
                this.AfterDrawCaptionEvent += value;
            }
            // Removal mirrors addition.
            remove
            {
                // Unsubscribing never reaches the observer or the behavior.
                this.AfterDrawCaptionEvent -= value;
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.BackColor as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Color"/>.
        /// </remarks>
        public void AttachBackingFieldToBackColor()
        {
            // BackColor uses the same attach-on-demand storage as the colours on IBoolean.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled by TryGetValue on success.
            Color value;

            // Both BackColor delegates must be null, and the behavior must supply a Color, before
            // a holder is attached.
            if (this.BackColorSetColor == null && this.BackColorGet == null && behavior.TryGetValue<Color>(this, out value))
            {
                // The holder's first value is the behavior's colour.
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(value);
                // BackColor's holder is independent of ForeColor, CaptionBackColor and
                // CaptionForeColor. Writing one colour leaves the others as they were.
                this.BackColorGet = stubValue.GetGetter();
                // Setting both fields here makes later calls skip attachment.
                this.BackColorSetColor = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.BackColor through the stub delegates.
        /// </summary>
        Color IControlBase.BackColor
        {
            // BackColor reads prefer the test's delegate, then an attached holder, then the
            // behavior.
            get
            {
                // Runs on every read, but does nothing once either BackColor delegate is set.
                AttachBackingFieldToBackColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // No binding happens without an observer.
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for BackColor on IControlBase.
                    FakesDelegates.Func<Color> poolDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "BackColor", true, typeof(Color));
                    // Reported under IControlBase, where BackColor is declared.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Non-null if the test set BackColorGet or attachment succeeded.
                if (BackColorGet != null)
                {
                    // The colour is returned without any defaulting.
                    return BackColorGet();
                }

                // Reached when BackColorGet is still null after attachment.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_BackColor.
                return behavior.Result<StubILed, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            // The setter follows the shared write order.
            set
            {
                // A first write can attach the holder, so the colour written is read back
                // afterwards.
                AttachBackingFieldToBackColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the BackColor setter.
                    FakesDelegates.Action<Color> poolDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "BackColor", false, typeof(Color));
                    // The new colour goes to the observer before storage.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only BackColorSetColor takes the write.
                if (BackColorSetColor != null)
                {
                    // The colour is stored or handled exactly as given, with no repaint or event.
                    BackColorSetColor(value);
                    // Returning here skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_BackColor.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.BackgroundImage as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Image"/>.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImage()
        {
            // BackgroundImage attaches a holder for an Image reference in the same way.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Set only by a successful TryGetValue.
            Image value;

            // Requires both BackgroundImage delegates to be null before the behavior's Image is
            // used.
            if (this.BackgroundImageSetImage == null && this.BackgroundImageGet == null && behavior.TryGetValue<Image>(this, out value))
            {
                // The holder keeps whatever Image reference the behavior supplied, null included.
                StubValueHolder<Image> stubValue = new StubValueHolder<Image>(value);
                // The stub never disposes an Image it holds or returns. Its lifetime stays with
                // the test.
                this.BackgroundImageGet = stubValue.GetGetter();
                // Both fields set blocks further attachment.
                this.BackgroundImageSetImage = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.BackgroundImage through the stub delegates.
        /// </summary>
        Image IControlBase.BackgroundImage
        {
            // The BackgroundImage getter uses the shared read path.
            get
            {
                // Creates the holder only on the first access with both delegates unset.
                AttachBackingFieldToBackgroundImage();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Binding is skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds a Func<Image> over the BackgroundImage getter.
                    FakesDelegates.Func<Image> poolDelegate = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(IControlBase), "BackgroundImage", true, typeof(Image));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Either the test's delegate or the holder answers.
                if (BackgroundImageGet != null)
                {
                    // The same Image reference the delegate yields is returned.
                    return BackgroundImageGet();
                }

                // Reached when BackgroundImageGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_BackgroundImage.
                return behavior.Result<StubILed, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            // Writes follow the attach, observe, delegate, behavior order.
            set
            {
                // A first write may attach the holder so the image can be read back.
                AttachBackingFieldToBackgroundImage();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Image> poolDelegate = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(IControlBase), "BackgroundImage", false, typeof(Image));
                    // The observer receives the image being assigned.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only BackgroundImageSetImage stores the image.
                if (BackgroundImageSetImage != null)
                {
                    // The previously held image is replaced without being disposed.
                    BackgroundImageSetImage(value);
                    // Returning keeps the behavior out.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_BackgroundImage.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.BackgroundImageAlignment as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="ImageAlignment"/>.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            // BackgroundImageAlignment attaches storage for an ImageAlignment value.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            ImageAlignment value;

            // Both alignment delegates must be null for the behavior's value to be used.
            if (this.BackgroundImageAlignmentSetImageAlignment == null && this.BackgroundImageAlignmentGet == null && behavior.TryGetValue<ImageAlignment>(this, out value))
            {
                // The holder starts at the behavior's alignment.
                StubValueHolder<ImageAlignment> stubValue = new StubValueHolder<ImageAlignment>(value);
                // Alignment is stored apart from BackgroundImage. Replacing the image does not
                // reset it.
                this.BackgroundImageAlignmentGet = stubValue.GetGetter();
                // Both fields set prevents re-attachment.
                this.BackgroundImageAlignmentSetImageAlignment = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.BackgroundImageAlignment through the stub delegates.
        /// </summary>
        ImageAlignment IControlBase.BackgroundImageAlignment
        {
            // Reads of the alignment use the shared read path.
            get
            {
                // Does work only while both alignment delegates are null.
                AttachBackingFieldToBackgroundImageAlignment();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the alignment getter delegate.
                    FakesDelegates.Func<ImageAlignment> poolDelegate = (FakesDelegates.Func<ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", true, typeof(ImageAlignment));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers here.
                if (BackgroundImageAlignmentGet != null)
                {
                    // Any enum value is returned as given, including values outside the named
                    // members.
                    return BackgroundImageAlignmentGet();
                }

                // Reached when BackgroundImageAlignmentGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_BackgroundImageAlignment.
                return behavior.Result<StubILed, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToBackgroundImageAlignment();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the alignment setter.
                    FakesDelegates.Action<ImageAlignment> poolDelegate = (FakesDelegates.Action<ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", false, typeof(ImageAlignment));
                    // The new alignment goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only BackgroundImageAlignmentSetImageAlignment takes the write.
                if (BackgroundImageAlignmentSetImageAlignment != null)
                {
                    // No check is made that the value is a defined ImageAlignment member.
                    BackgroundImageAlignmentSetImageAlignment(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_BackgroundImageAlignment.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.BeforeDrawCaption as a event with a private backing store.
        /// </summary>
        event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
        {
            // BeforeDrawCaption handlers go into the public BeforeDrawCaptionEvent field.
            add
            {
                // The handlers are only stored. A test must invoke BeforeDrawCaptionEvent itself
                // for them to run.
                this.BeforeDrawCaptionEvent += value;
            }
            // Removal mirrors addition.
            remove
            {
                // Removing an absent handler changes nothing.
                this.BeforeDrawCaptionEvent -= value;
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Border as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Border"/>.
        /// </remarks>
        public void AttachBackingFieldToBorder()
        {
            // Border gets attach-on-demand storage like the other properties.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            Border value;

            // Both Border delegates must be null before the behavior's Border is used.
            if (this.BorderSetBorder == null && this.BorderGet == null && behavior.TryGetValue<Border>(this, out value))
            {
                // The holder keeps the Border the behavior supplied.
                StubValueHolder<Border> stubValue = new StubValueHolder<Border>(value);
                // Reads after this come from the holder until the test replaces BorderGet.
                this.BorderGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.BorderSetBorder = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Border through the stub delegates.
        /// </summary>
        Border IControlBase.Border
        {
            // The Border getter uses the shared read path.
            get
            {
                // Attaches on the first read with both delegates unset.
                AttachBackingFieldToBorder();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds a Func<Border> over the getter.
                    FakesDelegates.Func<Border> poolDelegate = (FakesDelegates.Func<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(IControlBase), "Border", true, typeof(Border));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (BorderGet != null)
                {
                    // The Border is returned as the delegate gives it.
                    return BorderGet();
                }

                // Reached when BorderGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Border.
                return behavior.Result<StubILed, Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToBorder();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Border> poolDelegate = (FakesDelegates.Action<Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(IControlBase), "Border", false, typeof(Border));
                    // The Border being assigned goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only BorderSetBorder stores it.
                if (BorderSetBorder != null)
                {
                    // Null or any Border is accepted unchanged.
                    BorderSetBorder(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Border.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Caption as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="string"/>.
        /// </remarks>
        public void AttachBackingFieldToCaption()
        {
            // Caption stores a string through the same attach-on-demand mechanism.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            string value;

            // Both Caption delegates must be null before the behavior's string is used.
            if (this.CaptionSetString == null && this.CaptionGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // The holder starts at the behavior's string.
                StubValueHolder<string> stubValue = new StubValueHolder<string>(value);
                // For example, after Caption = "Pump", the next read returns "Pump" from this
                // holder.
                this.CaptionGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.CaptionSetString = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Caption through the stub delegates.
        /// </summary>
        string IControlBase.Caption
        {
            // Caption reads use the shared read path.
            get
            {
                // Does work only while both Caption delegates are null.
                AttachBackingFieldToCaption();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds a Func<string> over the Caption getter.
                    FakesDelegates.Func<string> poolDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IControlBase), "Caption", true, typeof(string));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (CaptionGet != null)
                {
                    // The string is returned unchanged, null included.
                    return CaptionGet();
                }

                // Reached when CaptionGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Caption.
                return behavior.Result<StubILed, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToCaption();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the Caption setter.
                    FakesDelegates.Action<string> poolDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IControlBase), "Caption", false, typeof(string));
                    // The new text goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only CaptionSetString stores the text.
                if (CaptionSetString != null)
                {
                    // Null or any text is accepted. CaptionVisible and the draw-caption events are
                    // not affected.
                    CaptionSetString(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Caption.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.CaptionBackColor as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Color"/>.
        /// </remarks>
        public void AttachBackingFieldToCaptionBackColor()
        {
            // CaptionBackColor has its own Color storage, separate from BackColor.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            Color value;

            // Both CaptionBackColor delegates must be null before the behavior's colour is used.
            if (this.CaptionBackColorSetColor == null && this.CaptionBackColorGet == null && behavior.TryGetValue<Color>(this, out value))
            {
                // The holder starts at the behavior's colour.
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(value);
                // Writing BackColor does not change this holder, and writing CaptionBackColor does
                // not change BackColor.
                this.CaptionBackColorGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.CaptionBackColorSetColor = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.CaptionBackColor through the stub delegates.
        /// </summary>
        Color IControlBase.CaptionBackColor
        {
            // Reads use the shared read path.
            get
            {
                // Attaches only on the first read with both delegates unset.
                AttachBackingFieldToCaptionBackColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the CaptionBackColor getter delegate.
                    FakesDelegates.Func<Color> poolDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionBackColor", true, typeof(Color));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (CaptionBackColorGet != null)
                {
                    // The colour is returned unchanged.
                    return CaptionBackColorGet();
                }

                // Reached when CaptionBackColorGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_CaptionBackColor.
                return behavior.Result<StubILed, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToCaptionBackColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Color> poolDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionBackColor", false, typeof(Color));
                    // The new colour goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only CaptionBackColorSetColor stores it.
                if (CaptionBackColorSetColor != null)
                {
                    // Any colour is accepted as given.
                    CaptionBackColorSetColor(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_CaptionBackColor.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.CaptionFont as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Font"/>.
        /// </remarks>
        public void AttachBackingFieldToCaptionFont()
        {
            // CaptionFont attaches storage for a Font reference.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            Font value;

            // Both CaptionFont delegates must be null before the behavior's Font is used.
            if (this.CaptionFontSetFont == null && this.CaptionFontGet == null && behavior.TryGetValue<Font>(this, out value))
            {
                // The holder keeps the Font reference. It is separate from the Font property's
                // holder.
                StubValueHolder<Font> stubValue = new StubValueHolder<Font>(value);
                // The stub never disposes a Font it holds. A font disposed by the test is still
                // what this getter returns.
                this.CaptionFontGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.CaptionFontSetFont = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.CaptionFont through the stub delegates.
        /// </summary>
        Font IControlBase.CaptionFont
        {
            // CaptionFont reads use the shared read path.
            get
            {
                // Does work only while both delegates are null.
                AttachBackingFieldToCaptionFont();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds a Func<Font> over the CaptionFont getter.
                    FakesDelegates.Func<Font> poolDelegate = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "CaptionFont", true, typeof(Font));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (CaptionFontGet != null)
                {
                    // The Font reference is returned as given.
                    return CaptionFontGet();
                }

                // Reached when CaptionFontGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_CaptionFont.
                return behavior.Result<StubILed, Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToCaptionFont();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Font> poolDelegate = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "CaptionFont", false, typeof(Font));
                    // The new Font goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only CaptionFontSetFont stores it.
                if (CaptionFontSetFont != null)
                {
                    // The previous font is replaced without being disposed.
                    CaptionFontSetFont(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_CaptionFont.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.CaptionForeColor as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Color"/>.
        /// </remarks>
        public void AttachBackingFieldToCaptionForeColor()
        {
            // CaptionForeColor has its own Color storage.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            Color value;

            // Both CaptionForeColor delegates must be null before the behavior's colour is used.
            if (this.CaptionForeColorSetColor == null && this.CaptionForeColorGet == null && behavior.TryGetValue<Color>(this, out value))
            {
                // The holder starts at the behavior's colour.
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(value);
                // Independent of ForeColor. Setting one leaves the other as it was.
                this.CaptionForeColorGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.CaptionForeColorSetColor = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.CaptionForeColor through the stub delegates.
        /// </summary>
        Color IControlBase.CaptionForeColor
        {
            // Reads use the shared read path.
            get
            {
                // Attaches on the first read with both delegates unset.
                AttachBackingFieldToCaptionForeColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the CaptionForeColor getter delegate.
                    FakesDelegates.Func<Color> poolDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionForeColor", true, typeof(Color));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (CaptionForeColorGet != null)
                {
                    // The colour is returned unchanged.
                    return CaptionForeColorGet();
                }

                // Reached when CaptionForeColorGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_CaptionForeColor.
                return behavior.Result<StubILed, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToCaptionForeColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Color> poolDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionForeColor", false, typeof(Color));
                    // The new colour goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only CaptionForeColorSetColor stores it.
                if (CaptionForeColorSetColor != null)
                {
                    // Any colour is accepted as given.
                    CaptionForeColorSetColor(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_CaptionForeColor.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.CaptionPosition as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="CaptionPosition"/>.
        /// </remarks>
        public void AttachBackingFieldToCaptionPosition()
        {
            // CaptionPosition attaches storage for the enum value.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            CaptionPosition value;

            // Both CaptionPosition delegates must be null before the behavior's value is used.
            if (this.CaptionPositionSetCaptionPosition == null && this.CaptionPositionGet == null && behavior.TryGetValue<CaptionPosition>(this, out value))
            {
                // The holder starts at the behavior's position.
                StubValueHolder<CaptionPosition> stubValue = new StubValueHolder<CaptionPosition>(value);
                // Position is stored apart from Caption and CaptionVisible.
                this.CaptionPositionGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.CaptionPositionSetCaptionPosition = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.CaptionPosition through the stub delegates.
        /// </summary>
        CaptionPosition IControlBase.CaptionPosition
        {
            // Reads use the shared read path.
            get
            {
                // Does work only while both delegates are null.
                AttachBackingFieldToCaptionPosition();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the CaptionPosition getter delegate.
                    FakesDelegates.Func<CaptionPosition> poolDelegate = (FakesDelegates.Func<CaptionPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", true, typeof(CaptionPosition));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (CaptionPositionGet != null)
                {
                    // Any enum value is returned as given, even one outside the named members.
                    return CaptionPositionGet();
                }

                // Reached when CaptionPositionGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_CaptionPosition.
                return behavior.Result<StubILed, CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToCaptionPosition();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<CaptionPosition> poolDelegate = (FakesDelegates.Action<CaptionPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", false, typeof(CaptionPosition));
                    // The new position goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only CaptionPositionSetCaptionPosition stores it.
                if (CaptionPositionSetCaptionPosition != null)
                {
                    // No check is made that the value is a defined CaptionPosition.
                    CaptionPositionSetCaptionPosition(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_CaptionPosition.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.CaptionVisible as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="bool"/>.
        /// </remarks>
        public void AttachBackingFieldToCaptionVisible()
        {
            // CaptionVisible stores a bool through attach-on-demand.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            bool value;

            // Both CaptionVisible delegates must be null before the behavior's bool is used.
            if (this.CaptionVisibleSetBoolean == null && this.CaptionVisibleGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts at the behavior's bool.
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(value);
                // Separate from Visible. Hiding the caption does not change the control's Visible
                // value.
                this.CaptionVisibleGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.CaptionVisibleSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.CaptionVisible through the stub delegates.
        /// </summary>
        bool IControlBase.CaptionVisible
        {
            // Reads use the shared read path.
            get
            {
                // Attaches on the first read with both delegates unset.
                AttachBackingFieldToCaptionVisible();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the CaptionVisible getter delegate.
                    FakesDelegates.Func<bool> poolDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "CaptionVisible", true, typeof(bool));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (CaptionVisibleGet != null)
                {
                    // The bool is returned as given.
                    return CaptionVisibleGet();
                }

                // Reached when CaptionVisibleGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_CaptionVisible.
                return behavior.Result<StubILed, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToCaptionVisible();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<bool> poolDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "CaptionVisible", false, typeof(bool));
                    // The new bool goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only CaptionVisibleSetBoolean stores it.
                if (CaptionVisibleSetBoolean != null)
                {
                    // Caption text is untouched by this write.
                    CaptionVisibleSetBoolean(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_CaptionVisible.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Enabled as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="bool"/>.
        /// </remarks>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled stores a bool through attach-on-demand.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            bool value;

            // Both Enabled delegates must be null before the behavior's bool is used.
            if (this.EnabledSetBoolean == null && this.EnabledGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts at the behavior's bool.
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(value);
                // Enabled is independent of Visible. Setting Enabled to false does not block any
                // other member of the stub.
                this.EnabledGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.EnabledSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Enabled through the stub delegates.
        /// </summary>
        bool IControlBase.Enabled
        {
            // Reads use the shared read path.
            get
            {
                // Does work only while both Enabled delegates are null.
                AttachBackingFieldToEnabled();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the Enabled getter delegate.
                    FakesDelegates.Func<bool> poolDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Enabled", true, typeof(bool));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (EnabledGet != null)
                {
                    // The bool is returned as given.
                    return EnabledGet();
                }

                // Reached when EnabledGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Enabled.
                return behavior.Result<StubILed, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToEnabled();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<bool> poolDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Enabled", false, typeof(bool));
                    // The new bool goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only EnabledSetBoolean stores it.
                if (EnabledSetBoolean != null)
                {
                    // No other property reacts to the change.
                    EnabledSetBoolean(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Enabled.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Font as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Font"/>.
        /// </remarks>
        public void AttachBackingFieldToFont()
        {
            // Font attaches storage for a Font reference, separate from CaptionFont.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            Font value;

            // Both Font delegates must be null before the behavior's Font is used.
            if (this.FontSetFont == null && this.FontGet == null && behavior.TryGetValue<Font>(this, out value))
            {
                // The holder keeps the behavior's Font reference.
                StubValueHolder<Font> stubValue = new StubValueHolder<Font>(value);
                // Writing Font leaves CaptionFont as it was, and the reverse also holds.
                this.FontGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.FontSetFont = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Font through the stub delegates.
        /// </summary>
        Font IControlBase.Font
        {
            // Reads use the shared read path.
            get
            {
                // Attaches on the first read with both delegates unset.
                AttachBackingFieldToFont();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds a Func<Font> over the Font getter.
                    FakesDelegates.Func<Font> poolDelegate = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "Font", true, typeof(Font));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (FontGet != null)
                {
                    // The Font reference is returned as given.
                    return FontGet();
                }

                // Reached when FontGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Font.
                return behavior.Result<StubILed, Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToFont();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Font> poolDelegate = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "Font", false, typeof(Font));
                    // The new Font goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only FontSetFont stores it.
                if (FontSetFont != null)
                {
                    // The previous font is replaced without being disposed.
                    FontSetFont(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Font.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.ForeColor as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="Color"/>.
        /// </remarks>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor has its own Color storage.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            Color value;

            // Both ForeColor delegates must be null before the behavior's colour is used.
            if (this.ForeColorSetColor == null && this.ForeColorGet == null && behavior.TryGetValue<Color>(this, out value))
            {
                // The holder starts at the behavior's colour.
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(value);
                // Independent of BackColor and the caption colours.
                this.ForeColorGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.ForeColorSetColor = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.ForeColor through the stub delegates.
        /// </summary>
        Color IControlBase.ForeColor
        {
            // Reads use the shared read path.
            get
            {
                // Does work only while both delegates are null.
                AttachBackingFieldToForeColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the ForeColor getter delegate.
                    FakesDelegates.Func<Color> poolDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "ForeColor", true, typeof(Color));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (ForeColorGet != null)
                {
                    // The colour is returned unchanged.
                    return ForeColorGet();
                }

                // Reached when ForeColorGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_ForeColor.
                return behavior.Result<StubILed, Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToForeColor();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<Color> poolDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "ForeColor", false, typeof(Color));
                    // The new colour goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only ForeColorSetColor stores it.
                if (ForeColorSetColor != null)
                {
                    // Any colour is accepted as given.
                    ForeColorSetColor(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_ForeColor.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Height as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="int"/>.
        /// </remarks>
        public void AttachBackingFieldToHeight()
        {
            // Height stores an int through attach-on-demand.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            int value;

            // Both Height delegates must be null before the behavior's int is used.
            if (this.HeightSetInt32 == null && this.HeightGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The holder starts at the behavior's int.
                StubValueHolder<int> stubValue = new StubValueHolder<int>(value);
                // There is no range check. After Height = -5, the next read returns -5.
                this.HeightGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.HeightSetInt32 = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Height through the stub delegates.
        /// </summary>
        int IControlBase.Height
        {
            // Reads use the shared read path.
            get
            {
                // Attaches on the first read with both delegates unset.
                AttachBackingFieldToHeight();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the Height getter delegate.
                    FakesDelegates.Func<int> poolDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Height", true, typeof(int));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (HeightGet != null)
                {
                    // The int is returned as given.
                    return HeightGet();
                }

                // Reached when HeightGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Height.
                return behavior.Result<StubILed, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToHeight();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<int> poolDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Height", false, typeof(int));
                    // The new height goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only HeightSetInt32 stores it.
                if (HeightSetInt32 != null)
                {
                    // Neither Width nor InnerBounds is recomputed when Height changes.
                    HeightSetInt32(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Height.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }

        /// <summary>
        /// Implements IControlBase.InnerBounds through the stub delegates.
        /// </summary>
        Rectangle IControlBase.InnerBounds
        {
            // InnerBounds is read-only and has no attachment step, so it never remembers a value.
            get
            {
                // Each read goes to InnerBoundsGet or the behavior. It does not follow Width or
                // Height; with Width 120 and Height 40 set, it still returns whatever the delegate
                // or behavior gives.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the InnerBounds getter delegate.
                    FakesDelegates.Func<Rectangle> poolDelegate = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(IControlBase), "InnerBounds", true, typeof(Rectangle));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Only a test-assigned InnerBoundsGet can answer without the behavior.
                if (InnerBoundsGet != null)
                {
                    // The rectangle is returned as the delegate gives it.
                    return InnerBoundsGet();
                }

                // Reached whenever InnerBoundsGet is null. No holder can fill it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_InnerBounds.
                return behavior.Result<StubILed, Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }

        /// <summary>
        /// Implements IControlBase.IsDisposed through the stub delegates.
        /// </summary>
        bool IControlBase.IsDisposed
        {
            // IsDisposed is read-only and has no attachment step.
            get
            {
                // The answer comes only from IsDisposedGet or the behavior. Calling Dispose on
                // this stub does not change it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the IsDisposed getter delegate.
                    FakesDelegates.Func<bool> poolDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "IsDisposed", true, typeof(bool));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // A test that wants disposal reflected must set IsDisposedGet, for example to read
                // a flag set by its own Dispose delegate.
                if (IsDisposedGet != null)
                {
                    // The bool is returned as given.
                    return IsDisposedGet();
                }

                // Reached whenever IsDisposedGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_IsDisposed.
                return behavior.Result<StubILed, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate ILed.LedStyle as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="LedStyle"/>.
        /// </remarks>
        public void AttachBackingFieldToLedStyle()
        {
            // LedStyle stores the LED's style enum through attach-on-demand.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            LedStyle value;

            // Both LedStyle delegates must be null before the behavior's value is used.
            if (this.LedStyleSetLedStyle == null && this.LedStyleGet == null && behavior.TryGetValue<LedStyle>(this, out value))
            {
                // The holder starts at the behavior's style.
                StubValueHolder<LedStyle> stubValue = new StubValueHolder<LedStyle>(value);
                // LedStyle is stored apart from the colours and Value, so changing it leaves them
                // as they were.
                this.LedStyleGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.LedStyleSetLedStyle = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements ILed.LedStyle through the stub delegates.
        /// </summary>
        LedStyle ILed.LedStyle
        {
            // Reads use the shared read path.
            get
            {
                // Does work only while both delegates are null.
                AttachBackingFieldToLedStyle();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // The bound getter belongs to ILed, unlike the IControlBase and IBoolean
                    // members.
                    FakesDelegates.Func<LedStyle> poolDelegate = (FakesDelegates.Func<LedStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LedStyle>), this, typeof(ILed), "LedStyle", true, typeof(LedStyle));
                    // Reported under ILed, the interface that declares LedStyle.
                    observer.Enter(typeof(ILed), poolDelegate);
                }

                // Delegate or holder answers.
                if (LedStyleGet != null)
                {
                    // Any enum value is returned as given.
                    return LedStyleGet();
                }

                // Reached when LedStyleGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_LedStyle.
                return behavior.Result<StubILed, LedStyle>(this, "NationalInstruments.UI.ILed.get_LedStyle");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder.
                AttachBackingFieldToLedStyle();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the LedStyle setter on ILed.
                    FakesDelegates.Action<LedStyle> poolDelegate = (FakesDelegates.Action<LedStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<LedStyle>), this, typeof(ILed), "LedStyle", false, typeof(LedStyle));
                    // The new style goes to the observer under ILed.
                    observer.Enter(typeof(ILed), poolDelegate, value);
                }

                // Only LedStyleSetLedStyle stores it.
                if (LedStyleSetLedStyle != null)
                {
                    // No check is made that the value is a defined LedStyle.
                    LedStyleSetLedStyle(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_LedStyle.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.ILed.set_LedStyle");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Visible as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="bool"/>.
        /// </remarks>
        public void AttachBackingFieldToVisible()
        {
            // Visible stores a bool through attach-on-demand.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            bool value;

            // Both Visible delegates must be null before the behavior's bool is used.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts at the behavior's bool.
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(value);
                // Separate from CaptionVisible and Enabled.
                this.VisibleGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.VisibleSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Visible through the stub delegates.
        /// </summary>
        bool IControlBase.Visible
        {
            // Reads use the shared read path.
            get
            {
                // Attaches on the first read with both delegates unset.
                AttachBackingFieldToVisible();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the Visible getter delegate.
                    FakesDelegates.Func<bool> poolDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Visible", true, typeof(bool));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (VisibleGet != null)
                {
                    // The bool is returned as given.
                    return VisibleGet();
                }

                // Reached when VisibleGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Visible.
                return behavior.Result<StubILed, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            // Writes follow the shared order.
            set
            {
                // A first write can attach the holder.
                AttachBackingFieldToVisible();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the setter.
                    FakesDelegates.Action<bool> poolDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Visible", false, typeof(bool));
                    // The new bool goes to the observer.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only VisibleSetBoolean stores it.
                if (VisibleSetBoolean != null)
                {
                    // Hiding the stub changes no other property and raises no event.
                    VisibleSetBoolean(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Visible.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate IControlBase.Width as a property with a private property backing store.
        /// </summary>
        /// <remarks>
        /// Attaches delegates that will act like an automatically implemented property of type <see cref="int"/>.
        /// </remarks>
        public void AttachBackingFieldToWidth()
        {
            // Width stores an int through attach-on-demand, separate from Height.
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled on a successful TryGetValue.
            int value;

            // Both Width delegates must be null before the behavior's int is used.
            if (this.WidthSetInt32 == null && this.WidthGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The holder starts at the behavior's int.
                StubValueHolder<int> stubValue = new StubValueHolder<int>(value);
                // For example, setting Width to 120 leaves Height as it was, and InnerBounds is
                // not recomputed.
                this.WidthGet = stubValue.GetGetter();
                // Both fields set blocks re-attachment.
                this.WidthSetInt32 = stubValue.GetSetter();
            }
        }

        /// <summary>
        /// Implements IControlBase.Width through the stub delegates.
        /// </summary>
        int IControlBase.Width
        {
            // Reads use the shared read path.
            get
            {
                // Does work only while both Width delegates are null.
                AttachBackingFieldToWidth();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // BindProperty builds the Width getter delegate.
                    FakesDelegates.Func<int> poolDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int));
                    // Reported under IControlBase.
                    observer.Enter(typeof(IControlBase), poolDelegate);
                }

                // Delegate or holder answers.
                if (WidthGet != null)
                {
                    // The int is returned as given. Zero or negative widths are not rejected.
                    return WidthGet();
                }

                // Reached when WidthGet is null.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives get_Width.
                return behavior.Result<StubILed, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            // Writes follow the shared order.
            set
            {
                // A first write may attach the holder, so the width written is read back
                // afterwards.
                AttachBackingFieldToWidth();
                // Looked up after attachment.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // Skipped without an observer.
                if (observer != null)
                {
                    // false selects the Width setter.
                    FakesDelegates.Action<int> poolDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int));
                    // The new width goes to the observer before storage.
                    observer.Enter(typeof(IControlBase), poolDelegate, value);
                }

                // Only WidthSetInt32 stores it.
                if (WidthSetInt32 != null)
                {
                    // The value is stored or handled as given, with no range check.
                    WidthSetInt32(value);
                    // Returning skips the behavior.
                    return;
                }

                // Reached when no setter delegate exists.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives set_Width and decides what the unstored write does.
                behavior.VoidResult<StubILed>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
    }
}
