/*
 * Test stub for the thermometer control interface, built on the Microsoft Fakes stub runtime. Each
 * property can be served three ways: a per-property getter/setter delegate the test assigns, a
 * value holder that the AttachBackingFieldTo methods wire into both delegates, or the instance
 * behavior's default result. The explicit interface members call the matching attach method first,
 * then report the call to any instance observer, then dispatch to the delegate if one is set and
 * otherwise to the behavior. Events route add and remove to backing multicast fields, so a test
 * can subscribe handlers through the interface and raise them itself.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IThermometer</summary>
    public partial class StubIThermometer : StubBase<IThermometer>, IThermometer, IControlBase, INumericControl, INumericPointer, ILinearNumericPointer, IComponent, IDisposable, IServiceProvider
    {
        /// <summary>
        /// Wires FillModeGet and FillModeSetNumericFillMode to one shared value holder, so a value
        /// set through the interface reads back on the next get. It acts only when both delegates
        /// are still null and the instance behavior supplies an initial value; otherwise it leaves
        /// every delegate as it was. Calling it again after wiring does nothing, because the
        /// delegates are no longer null.
        /// </summary>
        public void AttachBackingFieldToFillMode()
        {
            // The behavior is read through the IStub interface on each call, so whichever behavior
            // is assigned to the instance at that moment decides whether a backing value is
            // offered.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            NumericFillMode backingValue;
            // Both halves must be unset: if a test assigned only a getter or only a setter, that
            // choice is kept, and the missing half falls through to the behavior when called.
            if (FillModeSetNumericFillMode == null
                && FillModeGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                // The holder starts with the value the behavior supplied; for example, if the
                // behavior offers a fill mode, the first get returns that mode until a set
                // replaces it.
                StubValueHolder<NumericFillMode> stubValue = new StubValueHolder<NumericFillMode>(backingValue);
                // The getter and setter both come from the same holder, so the pair stays in step:
                // anything stored through the setter is what the getter returns next.
                FillModeGet = stubValue.GetGetter();
                FillModeSetNumericFillMode = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Same pattern as the fill mode wiring, for FillStyleGet and FillStyleSetFillStyle;
        /// nothing changes if either delegate is already assigned or the behavior offers no value.
        /// </summary>
        public void AttachBackingFieldToFillStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            FillStyle backingValue;
            if (FillStyleSetFillStyle == null
                && FillStyleGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<FillStyle> stubValue = new StubValueHolder<FillStyle>(backingValue);
                FillStyleGet = stubValue.GetGetter();
                FillStyleSetFillStyle = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Font is a reference type, so the holder stores the reference it is given, and a get
        /// returns that same Font object rather than a new one.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Font backingValue;
            if (FontSetFont == null
                && FontGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<Font> stubValue = new StubValueHolder<Font>(backingValue);
                FontGet = stubValue.GetGetter();
                FontSetFont = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires ForeColorGet and ForeColorSetColor to a shared holder under the same both-null and
        /// behavior-supplies-a-value conditions.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            if (ForeColorSetColor == null
                && ForeColorGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(backingValue);
                ForeColorGet = stubValue.GetGetter();
                ForeColorSetColor = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Height example: with both delegates null and the behavior offering 120, the holder
        /// starts at 120; a later set of 240 goes into the holder, and the next get returns 240.
        /// </summary>
        public void AttachBackingFieldToHeight()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int backingValue;
            if (HeightSetInt32 == null
                && HeightGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<int> stubValue = new StubValueHolder<int>(backingValue);
                HeightGet = stubValue.GetGetter();
                HeightSetInt32 = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires InvertedScaleGet and InvertedScaleSetBoolean; a holder created here keeps whatever
        /// bool was last set, starting from the behavior's value.
        /// </summary>
        public void AttachBackingFieldToInvertedScale()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (InvertedScaleSetBoolean == null
                && InvertedScaleGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backingValue);
                InvertedScaleGet = stubValue.GetGetter();
                InvertedScaleSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// The float holder keeps the last diameter set through the interface exactly as passed;
        /// this stub does no range checking on it.
        /// </summary>
        public void AttachBackingFieldToMaximumBulbDiameter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            float backingValue;
            if (MaximumBulbDiameterSetSingle == null
                && MaximumBulbDiameterGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<float> stubValue = new StubValueHolder<float>(backingValue);
                MaximumBulbDiameterGet = stubValue.GetGetter();
                MaximumBulbDiameterSetSingle = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Out-of-range mode follows the same wiring; the holder keeps the enum value as set, with
        /// no check that it is a defined member.
        /// </summary>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            NumericOutOfRangeMode backingValue;
            if (OutOfRangeModeSetNumericOutOfRangeMode == null
                && OutOfRangeModeGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<NumericOutOfRangeMode> stubValue = new StubValueHolder<NumericOutOfRangeMode>(backingValue);
                OutOfRangeModeGet = stubValue.GetGetter();
                OutOfRangeModeSetNumericOutOfRangeMode = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Pointer color gets its own holder, separate from the fore color and scale base line
        /// color holders, even though all three are Color.
        /// </summary>
        public void AttachBackingFieldToPointerColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            if (PointerColorSetColor == null
                && PointerColorGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(backingValue);
                PointerColorGet = stubValue.GetGetter();
                PointerColorSetColor = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Range is stored as given; later gets return what the last set stored, with no validation
        /// in this stub.
        /// </summary>
        public void AttachBackingFieldToRange()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Range backingValue;
            if (RangeSetRange == null
                && RangeGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<Range> stubValue = new StubValueHolder<Range>(backingValue);
                RangeGet = stubValue.GetGetter();
                RangeSetRange = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires the scale base line color delegates, again only when neither is assigned and the
        /// behavior has a value.
        /// </summary>
        public void AttachBackingFieldToScaleBaseLineColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color backingValue;
            if (ScaleBaseLineColorSetColor == null
                && ScaleBaseLineColorGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<Color> stubValue = new StubValueHolder<Color>(backingValue);
                ScaleBaseLineColorGet = stubValue.GetGetter();
                ScaleBaseLineColorSetColor = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires ScaleBaseLineVisibleGet and ScaleBaseLineVisibleSetBoolean to a shared bool
        /// holder.
        /// </summary>
        public void AttachBackingFieldToScaleBaseLineVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (ScaleBaseLineVisibleSetBoolean == null
                && ScaleBaseLineVisibleGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backingValue);
                ScaleBaseLineVisibleGet = stubValue.GetGetter();
                ScaleBaseLineVisibleSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// The log base is held as a plain double; nothing here rejects zero, negative or
        /// non-finite values.
        /// </summary>
        public void AttachBackingFieldToScaleLogBase()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double backingValue;
            if (ScaleLogBaseSetDouble == null
                && ScaleLogBaseGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<double> stubValue = new StubValueHolder<double>(backingValue);
                ScaleLogBaseGet = stubValue.GetGetter();
                ScaleLogBaseSetDouble = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires the scale position delegates to a holder seeded from the behavior.
        /// </summary>
        public void AttachBackingFieldToScalePosition()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            NumericScalePosition backingValue;
            if (ScalePositionSetNumericScalePosition == null
                && ScalePositionGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<NumericScalePosition> stubValue = new StubValueHolder<NumericScalePosition>(backingValue);
                ScalePositionGet = stubValue.GetGetter();
                ScalePositionSetNumericScalePosition = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires ScaleTypeGet and ScaleTypeSetScaleType in the same way as the other enum-valued
        /// properties.
        /// </summary>
        public void AttachBackingFieldToScaleType()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ScaleType backingValue;
            if (ScaleTypeSetScaleType == null
                && ScaleTypeGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<ScaleType> stubValue = new StubValueHolder<ScaleType>(backingValue);
                ScaleTypeGet = stubValue.GetGetter();
                ScaleTypeSetScaleType = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires the scale visibility delegates; separate from the base line visibility holder.
        /// </summary>
        public void AttachBackingFieldToScaleVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (ScaleVisibleSetBoolean == null
                && ScaleVisibleGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backingValue);
                ScaleVisibleGet = stubValue.GetGetter();
                ScaleVisibleSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// The site is held by reference; setting it through the interface replaces the reference
        /// the getter hands back.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite backingValue;
            if (SiteSetISite == null
                && SiteGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<ISite> stubValue = new StubValueHolder<ISite>(backingValue);
                SiteGet = stubValue.GetGetter();
                SiteSetISite = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires the thermometer style delegates to a holder seeded from the behavior.
        /// </summary>
        public void AttachBackingFieldToThermometerStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ThermometerStyle backingValue;
            if (ThermometerStyleSetThermometerStyle == null
                && ThermometerStyleGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<ThermometerStyle> stubValue = new StubValueHolder<ThermometerStyle>(backingValue);
                ThermometerStyleGet = stubValue.GetGetter();
                ThermometerStyleSetThermometerStyle = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// The tool tip format object is held by reference, like the site and font.
        /// </summary>
        public void AttachBackingFieldToToolTipFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            FormatString backingValue;
            if (ToolTipFormatSetFormatString == null
                && ToolTipFormatGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<FormatString> stubValue = new StubValueHolder<FormatString>(backingValue);
                ToolTipFormatGet = stubValue.GetGetter();
                ToolTipFormatSetFormatString = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires ToolTipsEnabledGet and ToolTipsEnabledSetBoolean to a shared holder.
        /// </summary>
        public void AttachBackingFieldToToolTipsEnabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (ToolTipsEnabledSetBoolean == null
                && ToolTipsEnabledGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backingValue);
                ToolTipsEnabledGet = stubValue.GetGetter();
                ToolTipsEnabledSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Value example: if the behavior offers a starting reading, a get returns it; after a set
        /// of 37.5 through the interface, the next get returns 37.5 until another set.
        /// </summary>
        public void AttachBackingFieldToValue()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double backingValue;
            if (ValueSetDouble == null
                && ValueGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<double> stubValue = new StubValueHolder<double>(backingValue);
                ValueGet = stubValue.GetGetter();
                ValueSetDouble = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Wires the visibility delegates; this holder is separate from the scale and base line
        /// visibility holders.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (VisibleSetBoolean == null
                && VisibleGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backingValue);
                VisibleGet = stubValue.GetGetter();
                VisibleSetBoolean = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Width mirrors Height: a shared int holder, created only when neither width delegate is
        /// assigned and the behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int backingValue;
            if (WidthSetInt32 == null
                && WidthGet == null
                && behavior.TryGetValue(this, out backingValue))
            {
                StubValueHolder<int> stubValue = new StubValueHolder<int>(backingValue);
                WidthGet = stubValue.GetGetter();
                WidthSetInt32 = stubValue.GetSetter();
            }
        }
        /// <summary>
        /// Explicit interface implementation, so this property is reached only through an
        /// INumericPointer reference (or a derived interface such as IThermometer), not through the
        /// stub class itself.
        /// </summary>
        bool INumericPointer.AutoDivisionSpacing
        {
            get
            {
                // Attaching first means that on the first access the getter delegate may be
                // created just before it is looked up, so a behavior that supplies values is
                // honored from the very first get.
                AttachBackingFieldToAutoDivisionSpacing();
                // The observer is optional; when it is null, no binding is created and the call
                // goes straight to dispatch.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the getter of AutoDivisionSpacing on
                    // INumericPointer; the true flag selects the getter, matching the Func type
                    // requested.
                    enterDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(INumericPointer), "AutoDivisionSpacing", true, typeof(bool));
                    // The observer is told of the call before the handler or behavior runs, so the
                    // call is recorded even if the handler then throws.
                    observer.Enter(typeof(INumericPointer), enterDelegate);
                }
                // Copying the field into a local before the null check means the delegate invoked
                // is the one that was checked, even if the field is changed between the two.
                FakesDelegates.Func<bool> handler = AutoDivisionSpacingGet;
                if (handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no handler assigned, the behavior decides the result; the accessor is named
                // by its fully qualified interface path.
                return behavior.Result<StubIThermometer, bool>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
            }
            set
            {
                // The setter runs the same attach step, so a first set can also create the holder
                // before the setter delegate is looked up.
                AttachBackingFieldToAutoDivisionSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> enterDelegate;
                if (observer != null)
                {
                    // The false flag selects the setter, matching the Action type requested.
                    enterDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(INumericPointer), "AutoDivisionSpacing", false, typeof(bool));
                    // The incoming value is passed along so the observer can record the argument
                    // as well as the call.
                    observer.Enter(typeof(INumericPointer), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = AutoDivisionSpacingSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    // Returning here keeps the behavior from also being consulted once a handler
                    // has taken the value.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // VoidResult hands the unhandled set to the behavior, which decides what happens,
                // for example ignoring it or throwing.
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
            }
        }
        /// <summary>
        /// BackColor belongs to IControlBase, so the observer and bound delegate name that
        /// interface rather than INumericPointer.
        /// </summary>
        Color IControlBase.BackColor
        {
            get
            {
                // Calls the BackColor attach method, so a behavior-supplied color can back both
                // accessors before dispatch.
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Color> enterDelegate;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "BackColor", true, typeof(Color));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                FakesDelegates.Func<Color> handler = BackColorGet;
                if (handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior for the getter's result when BackColorGet is null.
                return behavior.Result<StubIThermometer, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set
            {
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Color> enterDelegate;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "BackColor", false, typeof(Color));
                    observer.Enter(typeof(IControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<Color> handler = BackColorSetColor;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        /// <summary>
        /// BackgroundImage uses the same dispatch; the image is passed and returned by reference,
        /// never copied here.
        /// </summary>
        Image IControlBase.BackgroundImage
        {
            get
            {
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Image> enterDelegate;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(IControlBase), "BackgroundImage", true, typeof(Image));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                // Both handler lookups read the delegate field fresh on each call, so a test can
                // swap handlers between calls.
                FakesDelegates.Func<Image> handler = BackgroundImageGet;
                if (handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set
            {
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Image> enterDelegate;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(IControlBase), "BackgroundImage", false, typeof(Image));
                    observer.Enter(typeof(IControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<Image> handler = BackgroundImageSetImage;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        /// <summary>
        /// BackgroundImageAlignment follows the same attach, observe, handle, fall back order as
        /// the other properties.
        /// </summary>
        ImageAlignment IControlBase.BackgroundImageAlignment
        {
            get
            {
                AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ImageAlignment> enterDelegate;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Func<ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", true, typeof(ImageAlignment));
                    observer.Enter(typeof(IControlBase), enterDelegate);
                }
                FakesDelegates.Func<ImageAlignment> handler = BackgroundImageAlignmentGet;
                if (handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIThermometer, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set
            {
                AttachBackingFieldToBackgroundImageAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ImageAlignment> enterDelegate;
                if (observer != null)
                {
                    enterDelegate = (FakesDelegates.Action<ImageAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", false, typeof(ImageAlignment));
                    observer.Enter(typeof(IControlBase), enterDelegate, value);
                }
                // The setter's handler field name carries the value type, which keeps it apart
                // from the getter delegate for the same property.
                FakesDelegates.Action<ImageAlignment> handler = BackgroundImageAlignmentSetImageAlignment;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIThermometer>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        /// <summary>
        /// The event accessors only update the backing field; adding the same handler twice makes
        /// it run twice when the field is raised, and removing a handler that was never added
        /// leaves the list unchanged.
        /// </summary>
        event BeforeChangeNumericValueEventHandler INumericControl.BeforeChangeValue
        {
            add
            {
                // Combines the new handler into the multicast delegate held in
                // BeforeChangeValueEvent, where a test can invoke it directly.
                BeforeChangeValueEvent += value;
            }

            remove
            {
                // Removes the last matching occurrence of the handler from the backing delegate.
                BeforeChangeValueEvent -= value;
            }
        }
        /// <summary>
        /// BeforeDrawCaption comes from IControlBase and keeps its own backing field, separate from
        /// the value change event.
        /// </summary>
        event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
        {
            add
            {
                // Subscribers through the interface land in BeforeDrawCaptionEvent; this stub
                // never raises it on its own.
                BeforeDrawCaptionEvent += value;
            }

            remove
            {
                BeforeDrawCaptionEvent -= value;
            }
        }
    }
}
