/*
 * Implements IBoolean, together with its IControlBase, IComponent, IDisposable and
 * IServiceProvider members, as a test double whose interface members are all routed to public
 * delegate fields that a test assigns. Each property accessor and method follows one path:
 * read-write properties first call their AttachBackingFieldTo method, which may give the property
 * a value holder. The call is then reported to the instance observer if one is set, and the
 * matching delegate field runs if assigned. Otherwise the InstanceBehavior inherited from StubBase
 * decides the result. Events skip that path: add and remove only combine handlers into public
 * fields, and a test invokes those fields itself.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///Stub type of NationalInstruments.UI.IBoolean
    ///</summary>
    [DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(IBoolean))]
    [DebuggerDisplayAttribute("Stub of IBoolean")]
    public class StubIBoolean : StubBase<IBoolean>, IBoolean, IControlBase, IComponent, IDisposable, IServiceProvider
    {
        /// <summary>
        ///Sets stub of IControlBase.add_AfterDrawCaption(AfterDrawCaptionEventHandler value)
        ///</summary>
        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        /// <summary>
        ///Sets stub of IBoolean.BackColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet;
        /// <summary>
        ///Sets stub of IBoolean.BackColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>
        ///Sets stub of IBoolean.BackgroundImageAlignment
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;
        /// <summary>
        ///Sets stub of IBoolean.BackgroundImageAlignment
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        /// <summary>
        ///Sets stub of IBoolean.BackgroundImage
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> BackgroundImageGet;
        /// <summary>
        ///Sets stub of IBoolean.BackgroundImage
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> BackgroundImageSetImage;
        /// <summary>
        ///Sets stub of IControlBase.add_BeforeDrawCaption(BeforeDrawCaptionEventHandler value)
        ///</summary>
        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        /// <summary>
        ///Sets stub of IBoolean.Border
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> BorderGet;
        /// <summary>
        ///Sets stub of IBoolean.Border
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Border> BorderSetBorder;
        /// <summary>
        ///Sets stub of IBoolean.Caption
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        /// <summary>
        ///Sets stub of IBoolean.Caption
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        /// <summary>
        ///Sets stub of IBoolean.CaptionBackColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> CaptionBackColorGet;
        /// <summary>
        ///Sets stub of IBoolean.CaptionBackColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> CaptionBackColorSetColor;
        /// <summary>
        ///Sets stub of IBoolean.CaptionFont
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> CaptionFontGet;
        /// <summary>
        ///Sets stub of IBoolean.CaptionFont
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> CaptionFontSetFont;
        /// <summary>
        ///Sets stub of IBoolean.CaptionForeColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> CaptionForeColorGet;
        /// <summary>
        ///Sets stub of IBoolean.CaptionForeColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> CaptionForeColorSetColor;
        /// <summary>
        ///Sets stub of IBoolean.CaptionPosition
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CaptionPosition> CaptionPositionGet;
        /// <summary>
        ///Sets stub of IBoolean.CaptionPosition
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CaptionPosition> CaptionPositionSetCaptionPosition;
        /// <summary>
        ///Sets stub of IBoolean.CaptionVisible
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        /// <summary>
        ///Sets stub of IBoolean.CaptionVisible
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        /// <summary>
        ///Sets stub of IBoolean.Dispose()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        ///Sets stub of IBoolean.Disposed
        ///</summary>
        public EventHandler DisposedEvent;
        /// <summary>
        ///Sets stub of IBoolean.Draw(ComponentDrawArgs args)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs;
        /// <summary>
        ///Sets stub of IBoolean.Enabled
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        ///Sets stub of IBoolean.Enabled
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        ///Sets stub of IBoolean.Font
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet;
        /// <summary>
        ///Sets stub of IBoolean.Font
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont;
        /// <summary>
        ///Sets stub of IBoolean.ForeColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet;
        /// <summary>
        ///Sets stub of IBoolean.ForeColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor;
        /// <summary>
        ///Sets stub of IBoolean.GetService(Type serviceType)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>
        ///Sets stub of IBoolean.Height
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        /// <summary>
        ///Sets stub of IBoolean.Height
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        /// <summary>
        ///Sets stub of IBoolean.InnerBounds
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> InnerBoundsGet;
        /// <summary>
        ///Sets stub of IBoolean.IsDisposed
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        /// <summary>
        ///Sets stub of IBoolean.OffColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> OffColorGet;
        /// <summary>
        ///Sets stub of IBoolean.OffColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> OffColorSetColor;
        /// <summary>
        ///Sets stub of IBoolean.OnColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> OnColorGet;
        /// <summary>
        ///Sets stub of IBoolean.OnColor
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> OnColorSetColor;
        /// <summary>
        ///Sets stub of IBoolean.Site
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        /// <summary>
        ///Sets stub of IBoolean.Site
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>
        ///Sets stub of IBoolean.StateChanged
        ///</summary>
        public ActionEventHandler StateChangedEvent;
        /// <summary>
        ///Sets stub of IBoolean.StateChanging
        ///</summary>
        public ActionCancelEventHandler StateChangingEvent;
        /// <summary>
        ///Sets stub of IBoolean.ToFile(String filename, ImageType type)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType> ToFileStringImageType;
        /// <summary>
        ///Sets stub of IBoolean.ToFile(String filename, ImageType type, Size size)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType, Size> ToFileStringImageTypeSize;
        /// <summary>
        ///Sets stub of IBoolean.ToImage()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ToImage;
        /// <summary>
        ///Sets stub of IBoolean.ToImage(Size size)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Image> ToImageSize;
        /// <summary>
        ///Sets stub of IBoolean.ToStream(Stream stream, ImageType type)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType> ToStreamStreamImageType;
        /// <summary>
        ///Sets stub of IBoolean.ToStream(Stream stream, ImageType type, Size size)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType, Size> ToStreamStreamImageTypeSize;
        /// <summary>
        ///Sets stub of IBoolean.ValueChanged
        ///</summary>
        public EventHandler ValueChangedEvent;
        /// <summary>
        ///Sets stub of IBoolean.Value
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValueGet;
        /// <summary>
        ///Sets stub of IBoolean.Value
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValueSetBoolean;
        /// <summary>
        ///Sets stub of IBoolean.Visible
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        ///Sets stub of IBoolean.Visible
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>
        ///Sets stub of IBoolean.Width
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        /// <summary>
        ///Sets stub of IBoolean.Width
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubIBoolean()
        {
        }
        /// <summary>
        /// Explicit implementation, so subscribers reach it only through an IControlBase reference.
        /// Handlers are stored in the public AfterDrawCaptionEvent field, which nothing in this
        /// class invokes, so a test raises the event by calling that field directly after checking
        /// it is non-null.
        /// </summary>
        event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
        {
            // Combines the handler into the field with ordinary delegate addition, so adding the
            // same handler twice makes it run twice when the field is invoked.
            add
            {
                this.AfterDrawCaptionEvent += value;
            }
            // Ordinary delegate removal drops the last matching occurrence. Removing a handler
            // that was never added leaves the field as it was, and removing the only handler sets
            // the field back to null.
            remove
            {
                this.AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.BackColor as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is read on every call rather than cached, so whichever behavior is set
            // on the stub at the first BackColor access is the one asked for a starting value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Attaches only when the test has assigned neither BackColor delegate and the behavior
            // reports a Color for this stub. If a test assigned just BackColorGet, nothing is
            // attached and a set still falls through to the behavior's VoidResult.
            if (((BackColorSetColor == null) && (BackColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // The holder is seeded with the behavior's value, and the getter and setter below
                // share this one holder. For example, a set of Color.Red followed by a get returns
                // Color.Red.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(value);
                BackColorGet = valueHolder.GetGetter();
                BackColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.BackgroundImage as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            // Like every attach method here, this one asks the behavior at call time; the property
            // accessors call it first on each get and set.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Image value;
            // Both BackgroundImage delegates must still be null. Once they are filled in below,
            // this test fails on every later call, so the holder is made at most once unless a
            // test clears both fields.
            if (((BackgroundImageSetImage == null) && (BackgroundImageGet == null)) && instanceBehavior.TryGetValue<Image>(this, out value))
            {
                // Stores whatever Image reference the behavior supplied; the holder keeps that
                // reference itself, and a later set of null is stored and returned as null.
                StubValueHolder<Image> valueHolder = new StubValueHolder<Image>(value);
                BackgroundImageGet = valueHolder.GetGetter();
                BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.BackgroundImageAlignment as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            // Same pattern for BackgroundImageAlignment; the behavior is asked for an
            // ImageAlignment value keyed to this stub.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ImageAlignment value;
            // Assigning only BackgroundImageAlignmentSetImageAlignment in a test blocks
            // attachment, and reads then go to the behavior's Result instead of a holder.
            if (((BackgroundImageAlignmentSetImageAlignment == null) && (BackgroundImageAlignmentGet == null)) && instanceBehavior.TryGetValue<ImageAlignment>(this, out value))
            {
                // One holder backs both accessors, so a value written through the setter is
                // exactly what the next get yields.
                StubValueHolder<ImageAlignment> valueHolder = new StubValueHolder<ImageAlignment>(value);
                BackgroundImageAlignmentGet = valueHolder.GetGetter();
                BackgroundImageAlignmentSetImageAlignment = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Border as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToBorder()
        {
            // Border gets its starting value from the behavior only when it reports one; otherwise
            // no holder is made and both accessors fall back to the behavior each time.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Border value;
            // Requires both Border delegate fields to be null, so test-supplied delegates always
            // take precedence over an attached holder.
            if (((BorderSetBorder == null) && (BorderGet == null)) && instanceBehavior.TryGetValue<Border>(this, out value))
            {
                // After this, BorderGet returns the stored Border and BorderSetBorder replaces it;
                // nothing else in the class writes to the holder.
                StubValueHolder<Border> valueHolder = new StubValueHolder<Border>(value);
                BorderGet = valueHolder.GetGetter();
                BorderSetBorder = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Caption as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToCaption()
        {
            // Caption asks the behavior for a string; a behavior that reports no string leaves
            // Caption without backing storage.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // The pair of null checks means attachment cannot overwrite a getter or setter a test
            // assigned before the first Caption access.
            if (((CaptionSetString == null) && (CaptionGet == null)) && instanceBehavior.TryGetValue<string>(this, out value))
            {
                // The holder starts with the behavior's string. A later set, for example to
                // "Pump", makes the next get return "Pump".
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                CaptionGet = valueHolder.GetGetter();
                CaptionSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.CaptionBackColor as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            // Asks the behavior for a Color exactly as the BackColor attach does, keyed by type
            // and stub, not by property name.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Attaches only when both CaptionBackColor delegates are unassigned and the behavior
            // reports a Color.
            if (((CaptionBackColorSetColor == null) && (CaptionBackColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // A separate holder is created here, so after attachment CaptionBackColor and
                // BackColor keep independent values even if both started from the same Color.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(value);
                CaptionBackColorGet = valueHolder.GetGetter();
                CaptionBackColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.CaptionFont as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToCaptionFont()
        {
            // CaptionFont shares the Font type with the Font property, so both are seeded from the
            // same request to the behavior.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Font value;
            // Attachment is skipped if either CaptionFont delegate was assigned, leaving the other
            // accessor to the behavior.
            if (((CaptionFontSetFont == null) && (CaptionFontGet == null)) && instanceBehavior.TryGetValue<Font>(this, out value))
            {
                // Each Font property gets its own holder, so setting CaptionFont leaves the value
                // held for Font unchanged.
                StubValueHolder<Font> valueHolder = new StubValueHolder<Font>(value);
                CaptionFontGet = valueHolder.GetGetter();
                CaptionFontSetFont = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.CaptionForeColor as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            // Another Color-typed property; its starting value comes from the same kind of request
            // as the other colour properties.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Both CaptionForeColor fields must be null and the behavior must report a Color, or
            // the method does nothing.
            if (((CaptionForeColorSetColor == null) && (CaptionForeColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // New holder for CaptionForeColor alone; its getter and setter are stored in the
                // two public fields below.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(value);
                CaptionForeColorGet = valueHolder.GetGetter();
                CaptionForeColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.CaptionPosition as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            // CaptionPosition is seeded from the behavior's value for the CaptionPosition type
            // when one is reported.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            CaptionPosition value;
            // Skips attachment if a test already supplied either CaptionPosition delegate.
            if (((CaptionPositionSetCaptionPosition == null) && (CaptionPositionGet == null)) && instanceBehavior.TryGetValue<CaptionPosition>(this, out value))
            {
                // The holder keeps the last CaptionPosition set, so a test can assign a position
                // and read it back through the interface.
                StubValueHolder<CaptionPosition> valueHolder = new StubValueHolder<CaptionPosition>(value);
                CaptionPositionGet = valueHolder.GetGetter();
                CaptionPositionSetCaptionPosition = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.CaptionVisible as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            // CaptionVisible is one of four bool properties; each asks the behavior for a bool in
            // the same way.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Both delegates null plus a reported bool are required before a holder is attached.
            if (((CaptionVisibleSetBoolean == null) && (CaptionVisibleGet == null)) && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                // For example, a behavior reporting false seeds false; setting true then makes the
                // next get return true, while Enabled, Visible and Value keep their own holders.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                CaptionVisibleGet = valueHolder.GetGetter();
                CaptionVisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Enabled as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled is seeded from the behavior's bool when one is reported.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // A test that assigned only EnabledGet keeps full control of reads, and writes then go
            // to the behavior.
            if (((EnabledSetBoolean == null) && (EnabledGet == null)) && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                // Own holder for Enabled, so toggling it does not affect CaptionVisible, Visible
                // or Value.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                EnabledGet = valueHolder.GetGetter();
                EnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Font as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToFont()
        {
            // Font is seeded from the behavior's Font value, the same type request CaptionFont
            // makes.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Font value;
            // No attachment if either Font delegate is already set by a test.
            if (((FontSetFont == null) && (FontGet == null)) && instanceBehavior.TryGetValue<Font>(this, out value))
            {
                // The holder keeps the Font reference as given; the stub neither creates nor
                // disposes fonts.
                StubValueHolder<Font> valueHolder = new StubValueHolder<Font>(value);
                FontGet = valueHolder.GetGetter();
                FontSetFont = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.ForeColor as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor is seeded from the behavior's Color when it reports one.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Both ForeColor delegates must be null for the holder to be attached.
            if (((ForeColorSetColor == null) && (ForeColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // Separate storage for ForeColor; writes to other colour properties do not reach
                // it.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(value);
                ForeColorGet = valueHolder.GetGetter();
                ForeColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Height as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToHeight()
        {
            // Height asks the behavior for an int, as Width does.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Attaches only when neither Height delegate is assigned and the behavior reports an
            // int.
            if (((HeightSetInt32 == null) && (HeightGet == null)) && instanceBehavior.TryGetValue<int>(this, out value))
            {
                // For example, a seed of 0 followed by a set of 40 makes the next get return 40;
                // Width keeps its own holder and stays independent.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                HeightGet = valueHolder.GetGetter();
                HeightSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.OffColor as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToOffColor()
        {
            // OffColor belongs to IBoolean rather than IControlBase, but it attaches in the same
            // way from the behavior's Color.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Requires both OffColor delegate fields to be null.
            if (((OffColorSetColor == null) && (OffColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // OffColor gets its own holder, so OffColor and OnColor can hold different colours
                // after attachment.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(value);
                OffColorGet = valueHolder.GetGetter();
                OffColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.OnColor as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToOnColor()
        {
            // OnColor is seeded from the behavior's Color just like OffColor.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color value;
            // Either OnColor delegate being assigned stops attachment.
            if (((OnColorSetColor == null) && (OnColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // A set of Color.Green on OnColor is returned by the next OnColor get and does not
                // change OffColor.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(value);
                OnColorGet = valueHolder.GetGetter();
                OnColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Site as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToSite()
        {
            // Site comes from IComponent; the behavior is asked for an ISite.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // Both Site delegates must be null and the behavior must report an ISite.
            if (((SiteSetISite == null) && (SiteGet == null)) && instanceBehavior.TryGetValue<ISite>(this, out value))
            {
                // The holder stores the ISite reference itself, including null if null is later
                // set.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(value);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Value as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToValue()
        {
            // Value is the IBoolean state and is seeded from the behavior's bool when one is
            // reported.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // A test that assigns ValueGet or ValueSetBoolean takes over Value, and no holder is
            // attached.
            if (((ValueSetBoolean == null) && (ValueGet == null)) && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                // With a holder, setting Value to true then reading it returns true. The setter
                // does not invoke ValueChangedEvent, StateChangingEvent or StateChangedEvent.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                ValueGet = valueHolder.GetGetter();
                ValueSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Visible as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToVisible()
        {
            // Visible is seeded from the behavior's bool when one is reported.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Both Visible delegates must be unassigned for attachment.
            if (((VisibleSetBoolean == null) && (VisibleGet == null)) && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                // Independent holder for Visible, separate from the other three bool properties.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                VisibleGet = valueHolder.GetGetter();
                VisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        ///Attaches delegates to emulate IBoolean.Width as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToWidth()
        {
            // Width asks the behavior for an int, in the same way as Height.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // No holder is attached if a test supplied either Width delegate or the behavior
            // reports no int.
            if (((WidthSetInt32 == null) && (WidthGet == null)) && instanceBehavior.TryGetValue<int>(this, out value))
            {
                // For example, setting Width to 120 after attachment makes the next get return
                // 120, with Height unchanged.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                WidthGet = valueHolder.GetGetter();
                WidthSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Explicit IControlBase member, so test code reads it through a cast such as
        /// ((IControlBase)stub).BackColor. The public BackColorGet and BackColorSetColor fields are
        /// how a test controls it.
        /// </summary>
        Color IControlBase.BackColor
        {
            get
            {
                // Attaching before the handler is read means that on a first get the freshly made
                // holder getter is found below, so the holder's value is returned instead of a
                // behavior result.
                this.AttachBackingFieldToBackColor();
                // The observer is told of the call before any handler runs, so the access is
                // recorded even when the handler throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "BackColor", true, typeof(Color)))));
                // Read into a local so the same delegate is both null-tested and called.
                FakesDelegates.Func<Color> handler = this.BackColorGet;
                if ((handler != null))
                    return handler();
                // Reached only when BackColorGet is still null after the attach step; the member
                // name string tells the behavior which accessor went unhandled.
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                return defaultBehavior.Result<StubIBoolean, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                // A first write also attaches, so on a fresh stub with a value-supplying behavior
                // the value lands in a new holder and a following get returns it.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Unlike the getter, the setter passes the incoming value to Enter along with the
                // bound setter delegate.
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "BackColor", false, typeof(Color)))), value);
                FakesDelegates.Action<Color> handler = this.BackColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                {
                    // With no setter delegate the value is not stored anywhere, so a later get
                    // again goes to the behavior.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.BackgroundImage; the same attach, observe, handle and fall-back
        /// order as BackColor.
        /// </summary>
        Image IControlBase.BackgroundImage
        {
            get
            {
                // Attach runs on every access but does work only on the first one where both
                // delegates are null and the behavior reports an Image.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(IControlBase), "BackgroundImage", true, typeof(Image)))));
                // An assigned BackgroundImageGet wins over any behavior result.
                FakesDelegates.Func<Image> handler = this.BackgroundImageGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Result is asked for an Image only when no getter delegate exists.
                return defaultBehavior.Result<StubIBoolean, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                // The setter attaches first, so a write on a fresh stub can populate the holder.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(IControlBase), "BackgroundImage", false, typeof(Image)))), value);
                FakesDelegates.Action<Image> handler = this.BackgroundImageSetImage;
                if ((handler != null))
                    handler(value);
                else
                {
                    // The Image passed in is dropped here; only the behavior sees that the setter
                    // was called.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.BackgroundImageAlignment, routed through its own delegate fields.
        /// </summary>
        ImageAlignment IControlBase.BackgroundImageAlignment
        {
            get
            {
                // Ensures a holder exists, when the behavior allows one, before the getter
                // delegate is read.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<ImageAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", true, typeof(ImageAlignment)))));
                // A test-assigned or attached getter supplies the alignment directly.
                FakesDelegates.Func<ImageAlignment> handler = this.BackgroundImageAlignmentGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                return defaultBehavior.Result<StubIBoolean, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                // Attach before observe and handle, as in each read-write property here.
                this.AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<ImageAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", false, typeof(ImageAlignment)))), value);
                FakesDelegates.Action<ImageAlignment> handler = this.BackgroundImageAlignmentSetImageAlignment;
                if ((handler != null))
                    handler(value);
                else
                {
                    // Reached when no setter delegate exists; the behavior decides what an
                    // unhandled set does.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.BeforeDrawCaption; handlers collect in the public
        /// BeforeDrawCaptionEvent field, which nothing in this class invokes.
        /// </summary>
        event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
        {
            add
            {
                this.BeforeDrawCaptionEvent += value;
            }
            // Removal follows normal delegate rules and leaves the field null once its last
            // handler is removed.
            remove
            {
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        /// <summary>
        /// Explicit IControlBase.Border, backed by BorderGet and BorderSetBorder.
        /// </summary>
        Border IControlBase.Border
        {
            get
            {
                // Gives Border a holder on first use when the behavior reports a Border and no
                // delegate is set.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(IControlBase), "Border", true, typeof(Border)))));
                // The getter delegate, whether assigned or attached, decides the returned Border.
                FakesDelegates.Func<Border> handler = this.BorderGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Result supplies the Border only when there is no getter delegate.
                return defaultBehavior.Result<StubIBoolean, Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set
            {
                // Writes attach too, so the first access in either direction can create the
                // holder.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(IControlBase), "Border", false, typeof(Border)))), value);
                FakesDelegates.Action<Border> handler = this.BorderSetBorder;
                if ((handler != null))
                    handler(value);
                else
                {
                    // Without BorderSetBorder the new Border is only reported to the behavior.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Border");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.Caption; a test reads the caption back through CaptionGet or an
        /// attached holder.
        /// </summary>
        string IControlBase.Caption
        {
            get
            {
                // On a fresh stub this may install a holder, so a get right after a set returns
                // the set string.
                this.AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty passes true for a getter and false for a setter, and the observer
                // receives a delegate bound to the matching accessor.
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IControlBase), "Caption", true, typeof(string)))));
                FakesDelegates.Func<string> handler = this.CaptionGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Fallback string from the behavior when no getter delegate exists.
                return defaultBehavior.Result<StubIBoolean, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set
            {
                // Attach first so the string written below is kept when the behavior supplies a
                // starting value.
                this.AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IControlBase), "Caption", false, typeof(string)))), value);
                FakesDelegates.Action<string> handler = this.CaptionSetString;
                if ((handler != null))
                    handler(value);
                else
                {
                    // No storage in this branch; the caption written is not kept by the stub.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Caption");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.CaptionBackColor with its own delegate pair.
        /// </summary>
        Color IControlBase.CaptionBackColor
        {
            get
            {
                // Uses its own attach method, so its holder is separate from the other colour
                // properties.
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionBackColor", true, typeof(Color)))));
                // Returns from the delegate when one is set, before the behavior is consulted.
                FakesDelegates.Func<Color> handler = this.CaptionBackColorGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                return defaultBehavior.Result<StubIBoolean, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set
            {
                // The setter attaches as well, keeping get and set on the same holder.
                this.AttachBackingFieldToCaptionBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionBackColor", false, typeof(Color)))), value);
                FakesDelegates.Action<Color> handler = this.CaptionBackColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                {
                    // Unhandled writes only reach the behavior's VoidResult.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.CaptionFont, controlled through CaptionFontGet and
        /// CaptionFontSetFont.
        /// </summary>
        Font IControlBase.CaptionFont
        {
            get
            {
                // Attach step for CaptionFont; it does nothing once either delegate is non-null.
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "CaptionFont", true, typeof(Font)))));
                FakesDelegates.Func<Font> handler = this.CaptionFontGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // A Font from the behavior is used only when no getter delegate exists.
                return defaultBehavior.Result<StubIBoolean, Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set
            {
                // Attach before the write so the written Font can be stored in a holder.
                this.AttachBackingFieldToCaptionFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "CaptionFont", false, typeof(Font)))), value);
                FakesDelegates.Action<Font> handler = this.CaptionFontSetFont;
                if ((handler != null))
                    handler(value);
                else
                {
                    // Without a setter delegate the Font is reported to the behavior and
                    // discarded.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.CaptionForeColor, routed like the other colour properties.
        /// </summary>
        Color IControlBase.CaptionForeColor
        {
            get
            {
                // Seeds a holder on first access when the behavior reports a Color.
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionForeColor", true, typeof(Color)))));
                FakesDelegates.Func<Color> handler = this.CaptionForeColorGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Fallback Color comes from the behavior, under the get_CaptionForeColor name.
                return defaultBehavior.Result<StubIBoolean, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set
            {
                // Attach also on write, so a set before any get is still kept.
                this.AttachBackingFieldToCaptionForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionForeColor", false, typeof(Color)))), value);
                FakesDelegates.Action<Color> handler = this.CaptionForeColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                {
                    // Set without a delegate: the behavior alone decides what happens.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.CaptionPosition.
        /// </summary>
        CaptionPosition IControlBase.CaptionPosition
        {
            get
            {
                // Holder attachment for CaptionPosition happens here on first use.
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<CaptionPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", true, typeof(CaptionPosition)))));
                // The delegate's CaptionPosition is returned when one is present.
                FakesDelegates.Func<CaptionPosition> handler = this.CaptionPositionGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                return defaultBehavior.Result<StubIBoolean, CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set
            {
                // Attach ahead of the write so the position can be stored.
                this.AttachBackingFieldToCaptionPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<CaptionPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", false, typeof(CaptionPosition)))), value);
                FakesDelegates.Action<CaptionPosition> handler = this.CaptionPositionSetCaptionPosition;
                if ((handler != null))
                    handler(value);
                else
                {
                    // With no setter delegate the position is not stored.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.CaptionVisible, a bool with its own holder.
        /// </summary>
        bool IControlBase.CaptionVisible
        {
            get
            {
                // Attach on read; with a behavior reporting a bool, the holder starts with that
                // value.
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "CaptionVisible", true, typeof(bool)))));
                FakesDelegates.Func<bool> handler = this.CaptionVisibleGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // When no delegate exists, Result produces the bool.
                return defaultBehavior.Result<StubIBoolean, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set
            {
                // Writes attach too, keeping set and get in step once a holder exists.
                this.AttachBackingFieldToCaptionVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "CaptionVisible", false, typeof(bool)))), value);
                FakesDelegates.Action<bool> handler = this.CaptionVisibleSetBoolean;
                if ((handler != null))
                    handler(value);
                else
                {
                    // The written bool is not kept in this branch.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
                }
            }
        }
        /// <summary>
        /// Explicit IComponent.Disposed. Handlers go into the public DisposedEvent field, and the
        /// Dispose implementation below does not invoke that field.
        /// </summary>
        event EventHandler IComponent.Disposed
        {
            add
            {
                this.DisposedEvent += value;
            }
            remove
            {
                // Normal delegate removal; a handler that was never added has no effect.
                this.DisposedEvent -= value;
            }
        }
        /// <summary>
        /// Explicit IControlBase.Enabled, controlled by EnabledGet and EnabledSetBoolean.
        /// </summary>
        bool IControlBase.Enabled
        {
            get
            {
                // Attaches a bool holder on first access when allowed.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Enabled", true, typeof(bool)))));
                FakesDelegates.Func<bool> handler = this.EnabledGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Result supplies Enabled only when no getter delegate exists.
                return defaultBehavior.Result<StubIBoolean, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set
            {
                // Attach before the write so setting Enabled false on a fresh stub can be read
                // back.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Enabled", false, typeof(bool)))), value);
                FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if ((handler != null))
                    handler(value);
                else
                {
                    // An unhandled set of Enabled goes only to the behavior.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.Font, distinct from CaptionFont despite the shared type.
        /// </summary>
        Font IControlBase.Font
        {
            get
            {
                // Font's own attach, separate from CaptionFont's holder.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "Font", true, typeof(Font)))));
                FakesDelegates.Func<Font> handler = this.FontGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result under get_Font when no getter delegate exists.
                return defaultBehavior.Result<StubIBoolean, Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set
            {
                // Attach on write as well.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "Font", false, typeof(Font)))), value);
                FakesDelegates.Action<Font> handler = this.FontSetFont;
                if ((handler != null))
                    handler(value);
                else
                {
                    // The Font is dropped when no setter delegate exists.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Font");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.ForeColor.
        /// </summary>
        Color IControlBase.ForeColor
        {
            get
            {
                // Holder for ForeColor is attached here when the behavior permits.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "ForeColor", true, typeof(Color)))));
                FakesDelegates.Func<Color> handler = this.ForeColorGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Fallback Color from the behavior.
                return defaultBehavior.Result<StubIBoolean, Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set
            {
                // Writes attach first, like reads.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "ForeColor", false, typeof(Color)))), value);
                FakesDelegates.Action<Color> handler = this.ForeColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                {
                    // Only the behavior sees an unhandled ForeColor write.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.Height as an int.
        /// </summary>
        int IControlBase.Height
        {
            get
            {
                // After attachment, for example, set 40 then get yields 40.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Height", true, typeof(int)))));
                FakesDelegates.Func<int> handler = this.HeightGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Result gives the int when no getter delegate exists.
                return defaultBehavior.Result<StubIBoolean, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set
            {
                // Attach first so the written height is stored when possible.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Height", false, typeof(int)))), value);
                FakesDelegates.Action<int> handler = this.HeightSetInt32;
                if ((handler != null))
                    handler(value);
                else
                {
                    // No storage here; a later get goes back to the behavior.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Height");
                }
            }
        }
        /// <summary>
        /// Read-only InnerBounds has no attach step, so it returns InnerBoundsGet's result or the
        /// behavior's; a test wanting a fixed rectangle assigns InnerBoundsGet.
        /// </summary>
        Rectangle IControlBase.InnerBounds
        {
            get
            {
                // Observer notice comes first, as in the read-write getters.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(IControlBase), "InnerBounds", true, typeof(Rectangle)))));
                FakesDelegates.Func<Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Every read without InnerBoundsGet goes to the behavior; nothing is cached.
                return defaultBehavior.Result<StubIBoolean, Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        /// <summary>
        /// Read-only IsDisposed, also without a holder, so calling Dispose does not change it
        /// unless a test's IsDisposedGet does.
        /// </summary>
        bool IControlBase.IsDisposed
        {
            get
            {
                // The observer sees the access before the handler or behavior runs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "IsDisposed", true, typeof(bool)))));
                FakesDelegates.Func<bool> handler = this.IsDisposedGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result used when IsDisposedGet is null.
                return defaultBehavior.Result<StubIBoolean, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        /// <summary>
        /// Explicit IControlBase.Draw; calls DrawComponentDrawArgs with the same args, or reports
        /// to the behavior.
        /// </summary>
        void IControlBase.Draw(ComponentDrawArgs args)
        {
            // Methods bind the observer delegate to the interface method itself rather than
            // through BindProperty, and pass the arguments along.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<ComponentDrawArgs>)(((IControlBase)this).Draw)), args);
            FakesDelegates.Action<ComponentDrawArgs> handler = this.DrawComponentDrawArgs;
            if ((handler != null))
                handler(args);
            else
            {
                // With no Draw delegate nothing is drawn; VoidResult lets the behavior decide.
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.Draw");
            }
        }
        /// <summary>
        /// Two-argument ToFile, handled by ToFileStringImageType.
        /// </summary>
        void IControlBase.ToFile(string filename, ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<string, ImageType>)(((IControlBase)this).ToFile)), filename, type);
            FakesDelegates.Action<string, ImageType> handler = this.ToFileStringImageType;
            if ((handler != null))
                handler(filename, type);
            else
            {
                // This overload and the three-argument one report the same member name, so the
                // behavior cannot tell them apart by name.
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        /// <summary>
        /// Three-argument ToFile with a Size, handled by ToFileStringImageTypeSize.
        /// </summary>
        void IControlBase.ToFile(string filename, ImageType type, Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The method-group cast to a three-argument Action selects this overload for the
            // observer.
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<string, ImageType, Size>)(((IControlBase)this).ToFile)), filename, type, size);
            FakesDelegates.Action<string, ImageType, Size> handler = this.ToFileStringImageTypeSize;
            if ((handler != null))
                handler(filename, type, size);
            else
            {
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        /// <summary>
        /// ToImage with no arguments. Inside this body, this.ToImage refers to the public delegate
        /// field, while the observer line casts to IControlBase to reach the method.
        /// </summary>
        Image IControlBase.ToImage()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Image>)(((IControlBase)this).ToImage)));
            // The test-assigned field supplies the Image when set.
            FakesDelegates.Func<Image> handler = this.ToImage;
            if ((handler != null))
                return handler();
            IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate the behavior supplies the Image, under the same name as the sized
            // overload.
            return defaultBehavior.Result<StubIBoolean, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>
        /// Sized ToImage, handled by ToImageSize with the Size passed through.
        /// </summary>
        Image IControlBase.ToImage(Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<Size, Image>)(((IControlBase)this).ToImage)), size);
            FakesDelegates.Func<Size, Image> handler = this.ToImageSize;
            if ((handler != null))
                return handler(size);
            IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
            // Shares the ToImage member name with the overload above when reported to the
            // behavior.
            return defaultBehavior.Result<StubIBoolean, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        /// <summary>
        /// Two-argument ToStream, handled by ToStreamStreamImageType; the stub itself writes
        /// nothing to the stream.
        /// </summary>
        void IControlBase.ToStream(Stream stream, ImageType type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Stream, ImageType>)(((IControlBase)this).ToStream)), stream, type);
            FakesDelegates.Action<Stream, ImageType> handler = this.ToStreamStreamImageType;
            if ((handler != null))
                handler(stream, type);
            else
            {
                // The behavior sees the unhandled call by name only.
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        /// <summary>
        /// Three-argument ToStream with a Size, handled by ToStreamStreamImageTypeSize.
        /// </summary>
        void IControlBase.ToStream(Stream stream, ImageType type, Size size)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<Stream, ImageType, Size>)(((IControlBase)this).ToStream)), stream, type, size);
            FakesDelegates.Action<Stream, ImageType, Size> handler = this.ToStreamStreamImageTypeSize;
            if ((handler != null))
                handler(stream, type, size);
            else
            {
                // Same reported name as the two-argument overload.
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        /// <summary>
        /// Explicit IBoolean.OffColor; the observer is told the declaring type is IBoolean rather
        /// than IControlBase.
        /// </summary>
        Color IBoolean.OffColor
        {
            get
            {
                // Attaches OffColor's own holder on first access when allowed.
                this.AttachBackingFieldToOffColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IBoolean), ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IBoolean), "OffColor", true, typeof(Color)))));
                FakesDelegates.Func<Color> handler = this.OffColorGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // The behavior member name uses the IBoolean prefix for this property.
                return defaultBehavior.Result<StubIBoolean, Color>(this, "NationalInstruments.UI.IBoolean.get_OffColor");
            }
            set
            {
                // Writes attach first, as reads do.
                this.AttachBackingFieldToOffColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IBoolean), ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IBoolean), "OffColor", false, typeof(Color)))), value);
                FakesDelegates.Action<Color> handler = this.OffColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                {
                    // An unhandled OffColor write goes only to the behavior.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IBoolean.set_OffColor");
                }
            }
        }
        /// <summary>
        /// Explicit IBoolean.OnColor.
        /// </summary>
        Color IBoolean.OnColor
        {
            get
            {
                // OnColor's holder is separate from OffColor's.
                this.AttachBackingFieldToOnColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IBoolean), ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IBoolean), "OnColor", true, typeof(Color)))));
                FakesDelegates.Func<Color> handler = this.OnColorGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Fallback Color from the behavior under get_OnColor.
                return defaultBehavior.Result<StubIBoolean, Color>(this, "NationalInstruments.UI.IBoolean.get_OnColor");
            }
            set
            {
                // Attach ahead of the write.
                this.AttachBackingFieldToOnColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IBoolean), ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IBoolean), "OnColor", false, typeof(Color)))), value);
                FakesDelegates.Action<Color> handler = this.OnColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                {
                    // No storage when OnColorSetColor is null.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IBoolean.set_OnColor");
                }
            }
        }
        /// <summary>
        /// Explicit IComponent.Site; the observer and behavior see it under IComponent.
        /// </summary>
        ISite IComponent.Site
        {
            get
            {
                // Attaches an ISite holder on first use when the behavior reports one.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IComponent), ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(IComponent), "Site", true, typeof(ISite)))));
                FakesDelegates.Func<ISite> handler = this.SiteGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Behavior name uses the IComponent member path.
                return defaultBehavior.Result<StubIBoolean, ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set
            {
                // The setter attaches too, so a site assigned first can be read back.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IComponent), ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(IComponent), "Site", false, typeof(ISite)))), value);
                FakesDelegates.Action<ISite> handler = this.SiteSetISite;
                if ((handler != null))
                    handler(value);
                else
                {
                    // An unhandled Site write is only reported.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "System.ComponentModel.IComponent.set_Site");
                }
            }
        }
        /// <summary>
        /// Explicit IBoolean.StateChanged, stored in StateChangedEvent; setting Value never invokes
        /// it.
        /// </summary>
        event ActionEventHandler IBoolean.StateChanged
        {
            add
            {
                this.StateChangedEvent += value;
            }
            remove
            {
                this.StateChangedEvent -= value;
            }
        }
        /// <summary>
        /// Explicit IBoolean.StateChanging, stored in StateChangingEvent; a test invokes it
        /// directly to check how cancellation is handled.
        /// </summary>
        event ActionCancelEventHandler IBoolean.StateChanging
        {
            add
            {
                this.StateChangingEvent += value;
            }
            remove
            {
                this.StateChangingEvent -= value;
            }
        }
        /// <summary>
        /// Explicit IDisposable.Dispose. It runs the public Dispose field if set, and does not
        /// invoke DisposedEvent or change IsDisposed.
        /// </summary>
        void IDisposable.Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The cast to IDisposable selects the method, since this.Dispose alone names the
            // delegate field.
            if ((observer != null))
                observer.Enter(typeof(IDisposable), ((FakesDelegates.Action)(((IDisposable)this).Dispose)));
            FakesDelegates.Action handler = this.Dispose;
            if ((handler != null))
                handler();
            else
            {
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // With no Dispose delegate, the behavior decides what an unhandled call does.
                defaultBehavior.VoidResult<StubIBoolean>(this, "System.IDisposable.Dispose");
            }
        }
        /// <summary>
        /// Explicit IServiceProvider.GetService, forwarding serviceType to GetServiceType.
        /// </summary>
        object IServiceProvider.GetService(Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(IServiceProvider), ((FakesDelegates.Func<Type, object>)(((IServiceProvider)this).GetService)), serviceType);
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
                return handler(serviceType);
            // Without a delegate, the behavior supplies the object for any serviceType, null
            // included.
            IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
            return defaultBehavior.Result<StubIBoolean, object>(this, "System.IServiceProvider.GetService");
        }
        /// <summary>
        /// Explicit IBoolean.Value, the main state of the stubbed control.
        /// </summary>
        bool IBoolean.Value
        {
            get
            {
                // Attaching here lets a test set Value and read it back with no delegates
                // assigned, as long as the behavior reports a bool.
                this.AttachBackingFieldToValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IBoolean), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IBoolean), "Value", true, typeof(bool)))));
                FakesDelegates.Func<bool> handler = this.ValueGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // When no getter delegate exists, Result decides the bool.
                return defaultBehavior.Result<StubIBoolean, bool>(this, "NationalInstruments.UI.IBoolean.get_Value");
            }
            set
            {
                // The write attaches first so the new state can be kept.
                this.AttachBackingFieldToValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IBoolean), ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IBoolean), "Value", false, typeof(bool)))), value);
                // Only the delegate receives the value; none of the three event fields is invoked.
                FakesDelegates.Action<bool> handler = this.ValueSetBoolean;
                if ((handler != null))
                    handler(value);
                else
                {
                    // An unhandled Value write is reported to the behavior and not stored.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IBoolean.set_Value");
                }
            }
        }
        /// <summary>
        /// Explicit IBoolean.ValueChanged; handlers collect in ValueChangedEvent for a test to
        /// invoke.
        /// </summary>
        event EventHandler IBoolean.ValueChanged
        {
            add
            {
                this.ValueChangedEvent += value;
            }
            remove
            {
                this.ValueChangedEvent -= value;
            }
        }
        /// <summary>
        /// Explicit IControlBase.Visible.
        /// </summary>
        bool IControlBase.Visible
        {
            get
            {
                // Visible's own bool holder is attached here on first use.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Visible", true, typeof(bool)))));
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result when VisibleGet is null.
                return defaultBehavior.Result<StubIBoolean, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set
            {
                // Attach before write.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Visible", false, typeof(bool)))), value);
                FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if ((handler != null))
                    handler(value);
                else
                {
                    // No storage without a setter delegate.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Visible");
                }
            }
        }
        /// <summary>
        /// Explicit IControlBase.Width as an int.
        /// </summary>
        int IControlBase.Width
        {
            get
            {
                // After attachment, for example, set 120 then get yields 120.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int)))));
                FakesDelegates.Func<int> handler = this.WidthGet;
                if ((handler != null))
                    return handler();
                IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result when WidthGet is null.
                return defaultBehavior.Result<StubIBoolean, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set
            {
                // Writes attach first so a width set on a fresh stub can be read back.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(IControlBase), ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int)))), value);
                FakesDelegates.Action<int> handler = this.WidthSetInt32;
                if ((handler != null))
                    handler(value);
                else
                {
                    // An unhandled Width write is reported to the behavior and not stored.
                    IStubBehavior defaultBehavior = ((IStub)this).InstanceBehavior;
                    defaultBehavior.VoidResult<StubIBoolean>(this, "NationalInstruments.UI.IControlBase.set_Width");
                }
            }
        }
    }
}
