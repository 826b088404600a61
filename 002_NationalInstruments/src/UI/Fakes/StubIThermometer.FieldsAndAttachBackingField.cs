/*
 * Implements a Microsoft Fakes stub of IThermometer whose behaviour a test controls through public
 * delegate fields. Event accessors add and remove handlers on public handler fields, so a test can
 * raise an event by invoking that field directly. The AntiAliased property runs a fixed order of
 * steps: attach a backing field, notify any instance observer, run the test's delegate, and only
 * if none is assigned fall back to the instance behavior. Each AttachBackingFieldTo method makes a
 * property act like a plain field by filling its getter and setter delegates from one
 * StubValueHolder, but only when neither delegate is set and the behavior supplies a starting
 * value.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
#pragma warning disable 618

    /// <summary>Stub type of NationalInstruments.UI.IThermometer</summary>
    [StubClass(typeof(IThermometer))]
    [DebuggerDisplay("Stub of IThermometer")]
    [DebuggerNonUserCode]
    public partial class StubIThermometer : StubBase<IThermometer>, 
        IThermometer, ILinearNumericPointer, INumericPointer, IControlBase, IComponent, IDisposable, INumericControl, IServiceProvider
    {
        /// <summary>
        /// Handler field behind the explicit AfterChangeValue event; the event's add and remove
        /// accessors combine into it, so a test raises the event by invoking this field, which is
        /// null until a handler is added.
        /// </summary>
        public AfterChangeNumericValueEventHandler AfterChangeValueEvent;

        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;

        /// <summary>
        /// Getter delegate for AntiAliased; when non-null its return value is what the property
        /// getter returns, bypassing the instance behavior entirely.
        /// </summary>
        public FakesDelegates.Func<bool> AntiAliasedGet;

        /// <summary>
        /// Setter delegate for AntiAliased; when non-null it receives every assigned value and the
        /// instance behavior is not consulted. AttachBackingFieldToAntiAliased fills this and
        /// AntiAliasedGet together.
        /// </summary>
        public FakesDelegates.Action<bool> AntiAliasedSetBoolean;

        public FakesDelegates.Func<bool> AutoDivisionSpacingGet;

        public FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;

        public FakesDelegates.Func<Color> BackColorGet;

        public FakesDelegates.Action<Color> BackColorSetColor;

        public FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;

        public FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;

        public FakesDelegates.Func<Image> BackgroundImageGet;

        public FakesDelegates.Action<Image> BackgroundImageSetImage;

        /// <summary>
        /// Handler field for a second numeric-change event, kept separate from
        /// AfterChangeValueEvent so each can be raised on its own.
        /// </summary>
        public BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;

        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;

        public FakesDelegates.Func<Border> BorderGet;

        public FakesDelegates.Action<Border> BorderSetBorder;

        public FakesDelegates.Func<Color> CaptionBackColorGet;

        public FakesDelegates.Action<Color> CaptionBackColorSetColor;

        public FakesDelegates.Func<Font> CaptionFontGet;

        public FakesDelegates.Action<Font> CaptionFontSetFont;

        public FakesDelegates.Func<Color> CaptionForeColorGet;

        public FakesDelegates.Action<Color> CaptionForeColorSetColor;

        public FakesDelegates.Func<string> CaptionGet;

        public FakesDelegates.Func<CaptionPosition> CaptionPositionGet;

        public FakesDelegates.Action<CaptionPosition> CaptionPositionSetCaptionPosition;

        public FakesDelegates.Action<string> CaptionSetString;

        public FakesDelegates.Func<bool> CaptionVisibleGet;

        public FakesDelegates.Action<bool> CaptionVisibleSetBoolean;

        public FakesDelegates.Func<double> CoercionIntervalBaseGet;

        public FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;

        public FakesDelegates.Func<double> CoercionIntervalGet;

        public FakesDelegates.Action<double> CoercionIntervalSetDouble;

        public FakesDelegates.Func<NumericCoercionMode> CoercionModeGet;

        public FakesDelegates.Action<NumericCoercionMode> CoercionModeSetNumericCoercionMode;

        /// <summary>
        /// Collection-change handler field; like the other Event fields it is a multicast delegate
        /// that stays null while no handler is attached.
        /// </summary>
        public CollectionChangeEventHandler CustomDivisionsChangedEvent;

        public FakesDelegates.Func<ScaleCustomDivisionCollection> CustomDivisionsGet;

        /// <summary>
        /// Delegate field named Dispose; being a field rather than a method, a test assigns it like
        /// any other stub delegate.
        /// </summary>
        public FakesDelegates.Action Dispose;

        public EventHandler DisposedEvent;

        public FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs;

        public FakesDelegates.Func<bool> EnabledGet;

        public FakesDelegates.Action<bool> EnabledSetBoolean;

        public FakesDelegates.Func<Color> FillBackColorGet;

        public FakesDelegates.Action<Color> FillBackColorSetColor;

        public FakesDelegates.Func<double> FillBaseValueGet;

        public FakesDelegates.Action<double> FillBaseValueSetDouble;

        public FakesDelegates.Func<Color> FillColorGet;

        public FakesDelegates.Action<Color> FillColorSetColor;

        public FakesDelegates.Func<NumericFillMode> FillModeGet;

        public FakesDelegates.Action<NumericFillMode> FillModeSetNumericFillMode;

        public FakesDelegates.Func<FillStyle> FillStyleGet;

        public FakesDelegates.Action<FillStyle> FillStyleSetFillStyle;

        public FakesDelegates.Func<Font> FontGet;

        public FakesDelegates.Action<Font> FontSetFont;

        public FakesDelegates.Func<Color> ForeColorGet;

        public FakesDelegates.Action<Color> ForeColorSetColor;

        /// <summary>
        /// Takes a Type and returns an object, matching the shape of IServiceProvider.GetService,
        /// which the class lists among its interfaces.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        public FakesDelegates.Func<NumericPointerStyle> GetStyle;

        public FakesDelegates.Func<int> HeightGet;

        public FakesDelegates.Action<int> HeightSetInt32;

        public FakesDelegates.Func<Rectangle> InnerBoundsGet;

        public FakesDelegates.Func<bool> InvertedScaleGet;

        public FakesDelegates.Action<bool> InvertedScaleSetBoolean;

        public FakesDelegates.Func<bool> IsDisposedGet;

        public FakesDelegates.Func<ScaleLabeledDivisions> MajorDivisionsGet;

        public FakesDelegates.Func<float> MaximumBulbDiameterGet;

        public FakesDelegates.Action<float> MaximumBulbDiameterSetSingle;

        public FakesDelegates.Func<ScaleDivisions> MinorDivisionsGet;

        /// <summary>
        /// Parameterless bool-returning delegate; a test assigns it to choose the result for the
        /// member it stands in for.
        /// </summary>
        public FakesDelegates.Func<bool> MoveNext;

        public FakesDelegates.Func<bool> MovePrevious;

        public FakesDelegates.Func<NumericOutOfRangeMode> OutOfRangeModeGet;

        public FakesDelegates.Action<NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;

        public FakesDelegates.Func<Color> PointerColorGet;

        public FakesDelegates.Action<Color> PointerColorSetColor;

        public CollectionChangeEventHandler RangeFillsChangedEvent;

        public FakesDelegates.Func<ScaleRangeFillCollection> RangeFillsGet;

        public FakesDelegates.Func<Range> RangeGet;

        public FakesDelegates.Action<Range> RangeSetRange;

        public FakesDelegates.Func<Color> ScaleBaseLineColorGet;

        public FakesDelegates.Action<Color> ScaleBaseLineColorSetColor;

        public FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;

        public FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;

        public FakesDelegates.Func<double> ScaleLogBaseGet;

        public FakesDelegates.Action<double> ScaleLogBaseSetDouble;

        public FakesDelegates.Func<NumericScalePosition> ScalePositionGet;

        public FakesDelegates.Action<NumericScalePosition> ScalePositionSetNumericScalePosition;

        public FakesDelegates.Func<ScaleType> ScaleTypeGet;

        public FakesDelegates.Action<ScaleType> ScaleTypeSetScaleType;

        public FakesDelegates.Func<bool> ScaleVisibleGet;

        public FakesDelegates.Action<bool> ScaleVisibleSetBoolean;

        public FakesDelegates.Func<ISite> SiteGet;

        public FakesDelegates.Action<ISite> SiteSetISite;

        public FakesDelegates.Func<ThermometerStyle> ThermometerStyleGet;

        public FakesDelegates.Action<ThermometerStyle> ThermometerStyleSetThermometerStyle;

        /// <summary>
        /// Overloads of one member get separate fields whose names append the parameter types, so
        /// this two-argument form and the three-argument form with Size below are stubbed
        /// independently.
        /// </summary>
        public FakesDelegates.Action<string, ImageType> ToFileStringImageType;

        public FakesDelegates.Action<string, ImageType, Size> ToFileStringImageTypeSize;

        /// <summary>
        /// Same overload rule: ToImage takes no arguments while ToImageSize takes a Size, and each
        /// needs its own assignment.
        /// </summary>
        public FakesDelegates.Func<Image> ToImage;

        public FakesDelegates.Func<Size, Image> ToImageSize;

        public FakesDelegates.Action<Stream, ImageType> ToStreamStreamImageType;

        public FakesDelegates.Action<Stream, ImageType, Size> ToStreamStreamImageTypeSize;

        public FakesDelegates.Func<FormatString> ToolTipFormatGet;

        public FakesDelegates.Action<FormatString> ToolTipFormatSetFormatString;

        public FakesDelegates.Func<bool> ToolTipsEnabledGet;

        public FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;

        /// <summary>
        /// Two range-fill events share one handler type but have distinct fields, so entering and
        /// leaving a range can be raised separately.
        /// </summary>
        public ScaleRangeFillEventHandler ValueEnterRangeEvent;

        /// <summary>
        /// ValueGet and ValueSetDouble are the getter and setter for the stub's main numeric value.
        /// </summary>
        public FakesDelegates.Func<double> ValueGet;

        public ScaleRangeFillEventHandler ValueLeaveRangeEvent;

        public FakesDelegates.Action<double> ValueSetDouble;

        public FakesDelegates.Func<bool> VisibleGet;

        public FakesDelegates.Action<bool> VisibleSetBoolean;

        public FakesDelegates.Func<int> WidthGet;

        public FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>Sets the stub of INumericControl.AfterChangeValue</summary>
        event AfterChangeNumericValueEventHandler INumericControl.AfterChangeValue
        {
            // Combining with += keeps every handler a test adds; invoking AfterChangeValueEvent
            // later calls them in the order they were added.
            add
            {
                this.AfterChangeValueEvent += value;
            }
            // Removing a handler that was never added leaves the field unchanged, following
            // ordinary delegate subtraction.
            remove
            {
                this.AfterChangeValueEvent -= value;
            }
        }
        /// <summary>Sets the stub of IControlBase.AfterDrawCaption</summary>
        event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
        {
            // Same pattern as AfterChangeValue: the explicit interface event is only a view over
            // the public AfterDrawCaptionEvent field.
            add
            {
                this.AfterDrawCaptionEvent += value;
            }
            // When the last handler is removed the field returns to null, so a test must
            // null-check before invoking it.
            remove
            {
                this.AfterDrawCaptionEvent -= value;
            }
        }
        /// <summary>Gets or sets the stub of NationalInstruments.UI.INumericPointer.AntiAliased</summary>
        /// <returns>The value for AntiAliased.</returns>
        bool INumericPointer.AntiAliased
        {
            // Getter steps run in a fixed order: attach backing field, notify observer, try the
            // test delegate, then fall back to the behavior.
            get
            {
                // Must run before the delegate check below, so that a value the behavior supplies
                // is installed as AntiAliasedGet in time for this very call to return it.
                this.AttachBackingFieldToAntiAliased();
                // The observer is optional; when none is set no recording happens and the getter
                // goes straight to the delegate check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a delegate describing the AntiAliased getter; the true argument
                    // selects the getter, while the setter passes false for the same property.
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)(object)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "AntiAliased", true, typeof(bool));
                    // The observer is told which interface and accessor were entered before any
                    // result is computed, so it records the call even if the delegate later
                    // throws.
                    observer.Enter(typeof(INumericPointer), enterDelegate);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if another thread clears the field in between.
                FakesDelegates.Func<bool> antiAliasedGet = this.AntiAliasedGet;
                // A test-supplied getter wins outright; for example, with AntiAliasedGet = () =>
                // true the property returns true and the behavior is never asked.
                if (antiAliasedGet != null) return antiAliasedGet();
                // Reached only when no getter delegate exists after attaching, so the configured
                // instance behavior decides the result.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The string is the accessor's metadata name (get_ prefix plus the interface's
                // full name), so the behavior can tell which member asked.
                return instanceBehavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
            }
            // The setter mirrors the getter's order, with the assigned value passed along to the
            // observer and to the delegate.
            set
            {
                // Attaching here as well means a first write lands in a behavior-seeded holder
                // rather than going to VoidResult.
                this.AttachBackingFieldToAntiAliased();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter side of AntiAliased, as opposed to the
                    // getter bound with true.
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)(object)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "AntiAliased", false, typeof(bool));
                    // Unlike the getter, the incoming value is forwarded so the observer sees what
                    // was assigned.
                    observer.Enter(typeof(INumericPointer), enterDelegate, value);
                }
                FakesDelegates.Action<bool> antiAliasedSetBoolean = this.AntiAliasedSetBoolean;
                // When a setter delegate exists it handles the write completely and the early
                // return skips the behavior.
                if (antiAliasedSetBoolean != null)
                {
                    // If this delegate came from AttachBackingFieldToAntiAliased, the value goes
                    // into the holder that AntiAliasedGet reads.
                    antiAliasedSetBoolean(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate the write is handed to the behavior's VoidResult, keyed
                // by the set_AntiAliased accessor name.
                instanceBehavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.INumericPointer.AntiAliased as a field</summary>
        public void AttachBackingFieldToAntiAliased()
        {
            // Reads the stub's instance behavior, which decides whether a starting value for this
            // property is available.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Attaches only if both delegates are null, so a delegate a test assigned is never
            // replaced; a second call is a no-op because the first one filled both fields.
            // TryGetValue returning false also leaves both null.
            if ((AntiAliasedSetBoolean == null) && (AntiAliasedGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                // The holder starts at the value the behavior supplied; if that value was true,
                // AntiAliasedGet returns true until the setter stores something else.
                var holder = new StubValueHolder<bool>(backingField);
                // Getter and setter come from the same holder, so after AntiAliased = false
                // through the interface, a later get returns false.
                AntiAliasedGet = holder.GetGetter();
                AntiAliasedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.AutoDivisionSpacing as a field</summary>
        public void AttachBackingFieldToAutoDivisionSpacing()
        {
            // Same attach pattern for AutoDivisionSpacing, a bool property backed by a
            // StubValueHolder<bool>.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Skipped if a test already set either AutoDivisionSpacing delegate, or if the
            // behavior has no value to give.
            if ((AutoDivisionSpacingSetBoolean == null) && (AutoDivisionSpacingGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                AutoDivisionSpacingGet = holder.GetGetter();
                AutoDivisionSpacingSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.BackColor as a field</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Same attach pattern for BackColor, this time with a Color value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color backingField;
            if ((BackColorSetColor == null) && (BackColorGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                // The holder is seeded with the Color the behavior returned, which BackColorGet
                // yields until BackColorSetColor changes it.
                var holder = new StubValueHolder<Color>(backingField);
                BackColorGet = holder.GetGetter();
                BackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.BackgroundImage as a field</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            // Image is a reference type, so the holder stores a reference; a null the behavior
            // supplies is kept and returned as null.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Image backingField;
            if ((BackgroundImageSetImage == null) && (BackgroundImageGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Image>(backingField);
                BackgroundImageGet = holder.GetGetter();
                BackgroundImageSetImage = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.BackgroundImageAlignment as a field</summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ImageAlignment backingField;
            // The whole test fails if either BackgroundImageAlignment delegate is already set,
            // leaving that test's delegates untouched.
            if ((BackgroundImageAlignmentSetImageAlignment == null) && (BackgroundImageAlignmentGet == null) && instanceBehavior.TryGetValue(this,
                out backingField))
            {
                var holder = new StubValueHolder<ImageAlignment>(backingField);
                BackgroundImageAlignmentGet = holder.GetGetter();
                BackgroundImageAlignmentSetImageAlignment = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.Border as a field</summary>
        public void AttachBackingFieldToBorder()
        {
            // Same pattern with the Border type; getter and setter are replaced together or not at
            // all.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Border backingField;
            if ((BorderSetBorder == null) && (BorderGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Border>(backingField);
                BorderGet = holder.GetGetter();
                BorderSetBorder = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.Caption as a field</summary>
        public void AttachBackingFieldToCaption()
        {
            // Caption is a string; the holder keeps whatever string the behavior supplied,
            // including null.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if ((CaptionSetString == null) && (CaptionGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                // After this, CaptionGet and CaptionSetString share one stored string, so setting
                // a caption and reading it back round-trips.
                var holder = new StubValueHolder<string>(backingField);
                CaptionGet = holder.GetGetter();
                CaptionSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CaptionBackColor as a field</summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            // Caption background colour uses its own holder, independent of the BackColor holder
            // even though both store a Color.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color backingField;
            if ((CaptionBackColorSetColor == null) && (CaptionBackColorGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Color>(backingField);
                CaptionBackColorGet = holder.GetGetter();
                CaptionBackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CaptionFont as a field</summary>
        public void AttachBackingFieldToCaptionFont()
        {
            // Font is a reference type; the holder keeps the supplied Font object itself rather
            // than a copy made here.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Font backingField;
            if ((CaptionFontSetFont == null) && (CaptionFontGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Font>(backingField);
                CaptionFontGet = holder.GetGetter();
                CaptionFontSetFont = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CaptionForeColor as a field</summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            // Caption foreground colour follows the same attach rules with a separate Color
            // holder.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color backingField;
            if ((CaptionForeColorSetColor == null) && (CaptionForeColorGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Color>(backingField);
                CaptionForeColorGet = holder.GetGetter();
                CaptionForeColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CaptionPosition as a field</summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            // Same attach pattern for the CaptionPosition enum value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            CaptionPosition backingField;
            if ((CaptionPositionSetCaptionPosition == null) && (CaptionPositionGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<CaptionPosition>(backingField);
                CaptionPositionGet = holder.GetGetter();
                CaptionPositionSetCaptionPosition = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CaptionVisible as a field</summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            // Caption visibility is a bool held apart from the other bool properties, so changing
            // one never affects another.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((CaptionVisibleSetBoolean == null) && (CaptionVisibleGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                CaptionVisibleGet = holder.GetGetter();
                CaptionVisibleSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CoercionInterval as a field</summary>
        public void AttachBackingFieldToCoercionInterval()
        {
            // Same attach pattern for CoercionInterval, a double property.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            if ((CoercionIntervalSetDouble == null) && (CoercionIntervalGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                // With a supplied starting value of 0.5, CoercionIntervalGet returns 0.5 until
                // CoercionIntervalSetDouble stores another number.
                var holder = new StubValueHolder<double>(backingField);
                CoercionIntervalGet = holder.GetGetter();
                CoercionIntervalSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CoercionIntervalBase as a field</summary>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            // CoercionIntervalBase has its own double holder, separate from CoercionInterval's, so
            // the two values change independently.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            if ((CoercionIntervalBaseSetDouble == null) && (CoercionIntervalBaseGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<double>(backingField);
                CoercionIntervalBaseGet = holder.GetGetter();
                CoercionIntervalBaseSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.CoercionMode as a field</summary>
        public void AttachBackingFieldToCoercionMode()
        {
            // Same attach pattern for CoercionMode, which holds a NumericCoercionMode value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            NumericCoercionMode backingField;
            if ((CoercionModeSetNumericCoercionMode == null) && (CoercionModeGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<NumericCoercionMode>(backingField);
                CoercionModeGet = holder.GetGetter();
                CoercionModeSetNumericCoercionMode = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.Enabled as a field</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Same attach pattern for Enabled, a bool property.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((EnabledSetBoolean == null) && (EnabledGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.FillBackColor as a field</summary>
        public void AttachBackingFieldToFillBackColor()
        {
            // Same attach pattern for FillBackColor, a Color property.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color backingField;
            if ((FillBackColorSetColor == null) && (FillBackColorGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Color>(backingField);
                FillBackColorGet = holder.GetGetter();
                FillBackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.FillBaseValue as a field</summary>
        public void AttachBackingFieldToFillBaseValue()
        {
            // FillBaseValue is a double; its holder is created only once and then reused, because
            // the null checks fail after the first successful attach.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            if ((FillBaseValueSetDouble == null) && (FillBaseValueGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<double>(backingField);
                FillBaseValueGet = holder.GetGetter();
                FillBaseValueSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.IThermometer.FillColor as a field</summary>
        public void AttachBackingFieldToFillColor()
        {
            // Same attach pattern for FillColor; a test that assigned FillColorGet alone still
            // blocks attaching, because both delegates must be null.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Color backingField;
            if ((FillColorSetColor == null) && (FillColorGet == null) && instanceBehavior.TryGetValue(this, out backingField))
            {
                var holder = new StubValueHolder<Color>(backingField);
                FillColorGet = holder.GetGetter();
                FillColorSetColor = holder.GetSetter();
            }
        }
    }
}
