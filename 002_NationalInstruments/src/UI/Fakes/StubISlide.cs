/*
 * StubISlide implements ISlide and the interfaces it inherits by routing each member through
 * public delegate fields that a test assigns, so the test scripts what the slide control returns
 * or does. Each property accessor and method first reports the call to the StubBase instance
 * observer when one is set. It then runs the matching delegate field, and only when that field is
 * null hands the call to the instance behavior together with the member's accessor name.
 * Read-write properties first call their AttachBackingFieldTo method, which can install a shared
 * value holder so the property acts like a plain field. Events only add and remove handlers on
 * public delegate fields, which a test invokes itself to raise them.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ISlide </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ISlide")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NationalInstruments.UI.ISlide))]
    public class StubISlide : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NationalInstruments.UI.ISlide>, NationalInstruments.UI.ISlide
    {
        
        /// <summary>Sets the stub of INumericControl.AfterChangeValue</summary>
        public NationalInstruments.UI.AfterChangeNumericValueEventHandler AfterChangeValueEvent;
        
        /// <summary>Sets the stub of IControlBase.AfterDrawCaption</summary>
        public NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        /// <summary>Sets the stub of INumericPointer.get_AntiAliased()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AntiAliasedGet;
        
        /// <summary>Sets the stub of INumericPointer.set_AntiAliased(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AntiAliasedSetBoolean;
        
        /// <summary>Sets the stub of INumericPointer.get_AutoDivisionSpacing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoDivisionSpacingGet;
        
        /// <summary>Sets the stub of INumericPointer.set_AutoDivisionSpacing(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoDivisionSpacingSetBoolean;
        
        /// <summary>Sets the stub of IControlBase.get_BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        
        /// <summary>Sets the stub of IControlBase.set_BackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Sets the stub of IControlBase.get_BackgroundImageAlignment()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        /// <summary>Sets the stub of IControlBase.set_BackgroundImageAlignment(ImageAlignment value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>Sets the stub of IControlBase.get_BackgroundImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>Sets the stub of IControlBase.set_BackgroundImage(Image value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>Sets the stub of INumericControl.BeforeChangeValue</summary>
        public NationalInstruments.UI.BeforeChangeNumericValueEventHandler BeforeChangeValueEvent;
        
        /// <summary>Sets the stub of IControlBase.BeforeDrawCaption</summary>
        public NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        /// <summary>Sets the stub of IControlBase.get_Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Sets the stub of IControlBase.set_Border(Border value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>Sets the stub of IControlBase.get_CaptionBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>Sets the stub of IControlBase.set_CaptionBackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>Sets the stub of IControlBase.get_CaptionFont()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
        
        /// <summary>Sets the stub of IControlBase.set_CaptionFont(Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>Sets the stub of IControlBase.get_CaptionForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>Sets the stub of IControlBase.set_CaptionForeColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>Sets the stub of IControlBase.get_Caption()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Sets the stub of IControlBase.get_CaptionPosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>Sets the stub of IControlBase.set_CaptionPosition(CaptionPosition value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>Sets the stub of IControlBase.set_Caption(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>Sets the stub of IControlBase.get_CaptionVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        
        /// <summary>Sets the stub of IControlBase.set_CaptionVisible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>Sets the stub of INumericControl.get_CoercionInterval()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalGet;
        
        /// <summary>Sets the stub of INumericControl.set_CoercionInterval(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalSetDouble;
        
        /// <summary>Sets the stub of INumericControl.get_CoercionIntervalBase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CoercionIntervalBaseGet;
        
        /// <summary>Sets the stub of INumericControl.set_CoercionIntervalBase(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CoercionIntervalBaseSetDouble;
        
        /// <summary>Sets the stub of INumericControl.get_CoercionMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> CoercionModeGet;
        
        /// <summary>Sets the stub of INumericControl.set_CoercionMode(NumericCoercionMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> CoercionModeSetNumericCoercionMode;
        
        /// <summary>Sets the stub of INumericPointer.get_CustomDivisions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> CustomDivisionsGet;
        
        /// <summary>Sets the stub of INumericPointer.CustomDivisionsChanged</summary>
        public global::System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChangedEvent;
        
        /// <summary>Sets the stub of System.IDisposable.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of System.ComponentModel.IComponent.Disposed</summary>
        public global::System.EventHandler DisposedEvent;
        
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>Sets the stub of IControlBase.get_Enabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of IControlBase.set_Enabled(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_FillBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillBackColorGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_FillBackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FillBackColorSetColor;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_FillBaseValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FillBaseValueGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_FillBaseValue(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FillBaseValueSetDouble;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_FillColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillColorGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_FillColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FillColorSetColor;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_FillMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFillMode> FillModeGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_FillMode(NumericFillMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFillMode> FillModeSetNumericFillMode;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_FillStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FillStyle> FillStyleGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_FillStyle(FillStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FillStyle> FillStyleSetFillStyle;
        
        /// <summary>Sets the stub of IControlBase.get_Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        
        /// <summary>Sets the stub of IControlBase.set_Font(Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        
        /// <summary>Sets the stub of IControlBase.get_ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        
        /// <summary>Sets the stub of IControlBase.set_ForeColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>Sets the stub of System.IServiceProvider.GetService(Type serviceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> GetStyle;
        
        /// <summary>Sets the stub of IControlBase.get_Height()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Sets the stub of IControlBase.set_Height(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>Sets the stub of IControlBase.get_InnerBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_InvertedScale()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedScaleGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_InvertedScale(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedScaleSetBoolean;
        
        /// <summary>Sets the stub of IControlBase.get_IsDisposed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>Sets the stub of INumericPointer.get_MajorDivisions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> MajorDivisionsGet;
        
        /// <summary>Sets the stub of INumericPointer.get_MinorDivisions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> MinorDivisionsGet;
        
        /// <summary>Sets the stub of INumericControl.MoveNext()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext;
        
        /// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MovePrevious;
        
        /// <summary>Sets the stub of INumericControl.get_OutOfRangeMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeGet;
        
        /// <summary>Sets the stub of INumericControl.set_OutOfRangeMode(NumericOutOfRangeMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> OutOfRangeModeSetNumericOutOfRangeMode;
        
        /// <summary>Sets the stub of INumericPointer.get_PointerColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PointerColorGet;
        
        /// <summary>Sets the stub of INumericPointer.set_PointerColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PointerColorSetColor;
        
        /// <summary>Sets the stub of INumericPointer.get_RangeFills()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> RangeFillsGet;
        
        /// <summary>Sets the stub of INumericPointer.RangeFillsChanged</summary>
        public global::System.ComponentModel.CollectionChangeEventHandler RangeFillsChangedEvent;
        
        /// <summary>Sets the stub of INumericControl.get_Range()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> RangeGet;
        
        /// <summary>Sets the stub of INumericControl.set_Range(Range value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> RangeSetRange;
        
        /// <summary>Sets the stub of INumericPointer.get_ScaleBaseLineColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ScaleBaseLineColorGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ScaleBaseLineColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ScaleBaseLineColorSetColor;
        
        /// <summary>Sets the stub of INumericPointer.get_ScaleBaseLineVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleBaseLineVisibleGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ScaleBaseLineVisible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleBaseLineVisibleSetBoolean;
        
        /// <summary>Sets the stub of INumericPointer.get_ScaleLogBase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleLogBaseGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ScaleLogBase(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleLogBaseSetDouble;
        
        /// <summary>Sets the stub of ILinearNumericPointer.get_ScalePosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericScalePosition> ScalePositionGet;
        
        /// <summary>Sets the stub of ILinearNumericPointer.set_ScalePosition(NumericScalePosition value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericScalePosition> ScalePositionSetNumericScalePosition;
        
        /// <summary>Sets the stub of INumericPointer.get_ScaleType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> ScaleTypeGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ScaleType(ScaleType value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> ScaleTypeSetScaleType;
        
        /// <summary>Sets the stub of INumericPointer.get_ScaleVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleVisibleGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ScaleVisible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleVisibleSetBoolean;
        
        /// <summary>Sets the stub of System.ComponentModel.IComponent.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of System.ComponentModel.IComponent.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of ISlide.get_SlideStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.SlideStyle> SlideStyleGet;
        
        /// <summary>Sets the stub of ISlide.set_SlideStyle(SlideStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.SlideStyle> SlideStyleSetSlideStyle;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ToImage;
        
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, global::System.Drawing.Image> ToImageSize;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>Sets the stub of INumericPointer.get_ToolTipFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> ToolTipFormatGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ToolTipFormat(FormatString value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> ToolTipFormatSetFormatString;
        
        /// <summary>Sets the stub of INumericPointer.get_ToolTipsEnabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet;
        
        /// <summary>Sets the stub of INumericPointer.set_ToolTipsEnabled(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean;
        
        /// <summary>Sets the stub of INumericControl.get_Value()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet;
        
        /// <summary>Sets the stub of INumericControl.set_Value(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble;
        
        /// <summary>Sets the stub of INumericPointer.ValueEnterRange</summary>
        public NationalInstruments.UI.ScaleRangeFillEventHandler ValueEnterRangeEvent;
        
        /// <summary>Sets the stub of INumericPointer.ValueLeaveRange</summary>
        public NationalInstruments.UI.ScaleRangeFillEventHandler ValueLeaveRangeEvent;
        
        /// <summary>Sets the stub of IControlBase.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of IControlBase.set_Visible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Sets the stub of IControlBase.get_Width()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Sets the stub of IControlBase.set_Width(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>Initializes a new instance</summary>
        public StubISlide()
        {
        }
        
        /// <summary>Adds or removes handlers of the AfterChangeValue event</summary>
        event NationalInstruments.UI.AfterChangeNumericValueEventHandler NationalInstruments.UI.INumericControl.AfterChangeValue
        {
            // Subscribing through INumericControl combines the handler onto the public
            // AfterChangeValueEvent field, so code under test subscribes as it would on a real
            // control. The stub never raises the event itself; a test raises it by invoking the
            // field, and while no handler is attached the field is null, so invoking it directly
            // would throw.
            add
            {
                this.AfterChangeValueEvent += value;
            }
            // Removal uses delegate subtraction: removing a handler that was never added leaves
            // the field unchanged, and removing the last one sets the field back to null.
            remove
            {
                this.AfterChangeValueEvent -= value;
            }
        }
        
        /// <summary>Adds or removes handlers of the AfterDrawCaption event</summary>
        event NationalInstruments.UI.AfterDrawCaptionEventHandler NationalInstruments.UI.IControlBase.AfterDrawCaption
        {
            // AfterDrawCaption from IControlBase uses the same pattern; when the test invokes
            // AfterDrawCaptionEvent, handlers run in the order they were added.
            add
            {
                this.AfterDrawCaptionEvent += value;
            }
            // Unsubscribing removes the last matching occurrence of the handler, so a handler
            // added twice must be removed twice before it stops running.
            remove
            {
                this.AfterDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.AntiAliased</summary>
        bool NationalInstruments.UI.INumericPointer.AntiAliased
        {
            // A read of AntiAliased through INumericPointer runs four steps in a fixed order: try
            // to attach an emulated backing field, report the read to the observer, run
            // AntiAliasedGet if it is set, and otherwise ask the behavior for a result.
            get
            {
                // This call runs on every read, not just the first. Once either AntiAliased
                // delegate is non-null it changes nothing, so later reads cost only two null
                // checks.
                this.AttachBackingFieldToAntiAliased();
                // InstanceObserver is inherited from StubBase and is null unless a test has set
                // one; with no observer the read is not recorded anywhere.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the AntiAliased accessor of
                    // INumericPointer. The true argument selects the getter, so the observer
                    // receives a callable reference to this read along with the interface type it
                    // belongs to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AntiAliased", true, typeof(bool))));
                    // The read is recorded before the stub delegate runs, so it is logged even if
                    // AntiAliasedGet later throws.
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // The field is copied into a local before the null check, so the delegate that is
                // checked is the same one that gets invoked, even if a test reassigns the field in
                // between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.AntiAliasedGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // With no delegate and no emulated field, the whole result comes from
                    // InstanceBehavior. It is given this stub and the accessor name
                    // get_AntiAliased, and what it returns or throws depends on the behavior the
                    // test configured.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericPointer.get_AntiAliased");
                }
            }
            // A write follows the same order as the read: attach, observe, delegate, behavior
            // fallback. The new value is passed on through the value parameter at each step.
            set
            {
                this.AttachBackingFieldToAntiAliased();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Here false selects the setter accessor, and value is handed to Enter with
                    // it, so the observer records both which property was written and what was
                    // written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AntiAliased", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // If the backing field was attached, this delegate stores value in the shared
                // holder, so writing true and then reading returns true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.AntiAliasedSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // VoidResult receives only the accessor name and not value, so when the
                    // behavior handles a write, the written value is seen only by the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_AntiAliased");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.AntiAliased property</summary>
        public void AttachBackingFieldToAntiAliased()
        {
            // The behavior is fetched once and used only for TryGetValue. That call asks for a
            // default bool for this stub and gives no property name, so every bool property starts
            // from the same default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // All three conditions must hold: the test has assigned neither AntiAliased delegate,
            // and the behavior offers a default. The && chain short-circuits, so a getter or
            // setter the test wrote by hand is never replaced and TryGetValue is not consulted at
            // all.
            if (((this.AntiAliasedSetBoolean == null) 
                        && ((this.AntiAliasedGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // One holder seeded with default_ backs both accessors. Because the getter and
                // setter come from the same holder, a write through the interface is what the next
                // read returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                // The getter and setter are assigned together, so after this call the condition
                // above is false and every later call returns at once.
                this.AntiAliasedGet = StubValue.GetGetter();
                this.AntiAliasedSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.AutoDivisionSpacing property</summary>
        public void AttachBackingFieldToAutoDivisionSpacing()
        {
            // AutoDivisionSpacing gets its own holder even though it shares the bool type with
            // AntiAliased, so writing one never changes the other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // If the test assigned only AutoDivisionSpacingGet, no holder is made and the setter
            // stays null, so writes fall through to VoidResult while reads use the test's getter.
            if (((this.AutoDivisionSpacingSetBoolean == null) 
                        && ((this.AutoDivisionSpacingGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // default_ is whatever the behavior produced for bool; reads return it until the
                // first write replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.AutoDivisionSpacingGet = StubValue.GetGetter();
                this.AutoDivisionSpacingSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.BackColor property</summary>
        public void AttachBackingFieldToBackColor()
        {
            // The Color default is requested by type alone, so BackColor, ForeColor,
            // CaptionBackColor, CaptionForeColor, FillColor, FillBackColor, PointerColor and
            // ScaleBaseLineColor all start from the same default value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // When TryGetValue returns false, both BackColor delegates stay null, and every later
            // access goes to the behavior's Result and VoidResult calls.
            if (((this.BackColorSetColor == null) 
                        && ((this.BackColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // Each Color property gets a separate holder, so setting BackColor to red leaves
                // ForeColor at its own earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.BackColorGet = StubValue.GetGetter();
                this.BackColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.BackgroundImage property</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            // BackgroundImage is a reference type, so the holder keeps the Image reference that
            // was last written, and reads return that same instance rather than a copy.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Image default_;
            // The order of the three checks matters only for cost: the null checks come first, so
            // the behavior is asked for a default only while both delegates are still unassigned.
            if (((this.BackgroundImageSetImage == null) 
                        && ((this.BackgroundImageGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Image>(this, out default_))))
            {
                // If the behavior's default is null, reads return null until a test writes an
                // Image.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(default_);
                this.BackgroundImageGet = StubValue.GetGetter();
                this.BackgroundImageSetImage = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.BackgroundImageAlignment property</summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            // ImageAlignment is an enum, so the holder stores a plain value, and the default the
            // behavior supplies may be any value of that type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.ImageAlignment default_;
            // A test can switch off emulation for this property by assigning either delegate
            // before the first access, because this check only runs while both are null.
            if (((this.BackgroundImageAlignmentSetImageAlignment == null) 
                        && ((this.BackgroundImageAlignmentGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.ImageAlignment>(this, out default_))))
            {
                // Once installed, BackgroundImageAlignmentGet and
                // BackgroundImageAlignmentSetImageAlignment are ordinary public fields, so a test
                // can still overwrite either one afterwards and break the pairing on purpose.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment>(default_);
                this.BackgroundImageAlignmentGet = StubValue.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Border property</summary>
        public void AttachBackingFieldToBorder()
        {
            // The Border default is obtained from the behavior with no property name, so it
            // depends only on the stub and the Border type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.Border default_;
            // Both Border delegates must be null; one assigned by the test is enough to keep the
            // holder from being created.
            if (((this.BorderSetBorder == null) 
                        && ((this.BorderGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.Border>(this, out default_))))
            {
                // The holder keeps whatever Border value or reference is written and hands it back
                // unchanged on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(default_);
                this.BorderGet = StubValue.GetGetter();
                this.BorderSetBorder = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Caption property</summary>
        public void AttachBackingFieldToCaption()
        {
            // Caption is a string, and the behavior's default for string is shared with every
            // other string member that might ask for one on this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string default_;
            // If TryGetValue succeeds, the result can still be null or empty; the code does not
            // check default_ and simply seeds the holder with it.
            if (((this.CaptionSetString == null) 
                        && ((this.CaptionGet == null) 
                        && behavior.TryGetValue<string>(this, out default_))))
            {
                // After this, setting Caption to "Level" makes the next Caption read return
                // "Level" without any test delegate being involved.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(default_);
                this.CaptionGet = StubValue.GetGetter();
                this.CaptionSetString = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.CaptionBackColor property</summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            // CaptionBackColor asks for the same Color default as the other Color properties, but
            // stores it in a holder of its own.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // This is the usual guard: emulate only when the test has configured neither
            // CaptionBackColor accessor and the behavior has a value to offer.
            if (((this.CaptionBackColorSetColor == null) 
                        && ((this.CaptionBackColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // Getter and setter from one holder keep CaptionBackColor consistent: whatever was
                // last written is read back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.CaptionBackColorGet = StubValue.GetGetter();
                this.CaptionBackColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.CaptionFont property</summary>
        public void AttachBackingFieldToCaptionFont()
        {
            // CaptionFont and Font both ask for a Font default by type, so they begin with the
            // same Font reference if the behavior supplies one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Font default_;
            // The && chain stops at the first false term, so once a test has assigned
            // CaptionFontSetFont the behavior is never asked here.
            if (((this.CaptionFontSetFont == null) 
                        && ((this.CaptionFontGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Font>(this, out default_))))
            {
                // Since the holders are separate, writing a new Font to CaptionFont does not
                // affect Font, even if both began with the same reference.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(default_);
                this.CaptionFontGet = StubValue.GetGetter();
                this.CaptionFontSetFont = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.CaptionForeColor property</summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            // CaptionForeColor follows the same rule as the other Color members: its default comes
            // from a type-only lookup, and its storage is private to this property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // If a test supplies CaptionForeColorGet only, reads use that getter and writes fall
            // through to the behavior, because no holder is installed.
            if (((this.CaptionForeColorSetColor == null) 
                        && ((this.CaptionForeColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // Getter and setter are taken from the same freshly created holder, so they can
                // never disagree about the stored colour.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.CaptionForeColorGet = StubValue.GetGetter();
                this.CaptionForeColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.CaptionPosition property</summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            // CaptionPosition is an enum, and its emulated storage starts at the behavior's
            // default for that enum type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.CaptionPosition default_;
            // The check is repeated on every CaptionPosition access, but after the first success
            // both delegates are non-null and it fails at once.
            if (((this.CaptionPositionSetCaptionPosition == null) 
                        && ((this.CaptionPositionGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.CaptionPosition>(this, out default_))))
            {
                // After this point, a write of one CaptionPosition value followed by a read
                // returns that value, with no behavior call for either access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition>(default_);
                this.CaptionPositionGet = StubValue.GetGetter();
                this.CaptionPositionSetCaptionPosition = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.CaptionVisible property</summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            // CaptionVisible shares the bool default with the other bool properties but gets its
            // own stored value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // Emulation only starts while CaptionVisibleSetBoolean and CaptionVisibleGet are both
            // still null.
            if (((this.CaptionVisibleSetBoolean == null) 
                        && ((this.CaptionVisibleGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // After setting CaptionVisible to false, the next read returns false from this
                // holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.CaptionVisibleGet = StubValue.GetGetter();
                this.CaptionVisibleSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericControl.CoercionInterval property</summary>
        public void AttachBackingFieldToCoercionInterval()
        {
            // CoercionInterval, CoercionIntervalBase, FillBaseValue, ScaleLogBase and Value all
            // ask for a double default, so they start from the same number when the behavior
            // offers one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            double default_;
            // If the test assigned either CoercionInterval delegate beforehand, that configuration
            // is left untouched.
            if (((this.CoercionIntervalSetDouble == null) 
                        && ((this.CoercionIntervalGet == null) 
                        && behavior.TryGetValue<double>(this, out default_))))
            {
                // For example, if the behavior offers 0.0, a read returns 0.0, a write of 0.5
                // stores 0.5, and the next read returns 0.5.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(default_);
                this.CoercionIntervalGet = StubValue.GetGetter();
                this.CoercionIntervalSetDouble = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericControl.CoercionIntervalBase property</summary>
        public void AttachBackingFieldToCoercionIntervalBase()
        {
            // CoercionIntervalBase gets its own double holder, so writing CoercionInterval does
            // not change it even though both are doubles.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            double default_;
            // All three conditions must be true for a holder to be installed; otherwise
            // CoercionIntervalBase accesses go to the stub delegates or the behavior.
            if (((this.CoercionIntervalBaseSetDouble == null) 
                        && ((this.CoercionIntervalBaseGet == null) 
                        && behavior.TryGetValue<double>(this, out default_))))
            {
                // The holder starts at the behavior's double default and keeps the last value
                // written through the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(default_);
                this.CoercionIntervalBaseGet = StubValue.GetGetter();
                this.CoercionIntervalBaseSetDouble = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericControl.CoercionMode property</summary>
        public void AttachBackingFieldToCoercionMode()
        {
            // CoercionMode is an enum property; its default comes from a lookup by type, with no
            // name attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.NumericCoercionMode default_;
            // A test that wants to observe or intercept CoercionMode writes should assign
            // CoercionModeSetNumericCoercionMode before the first access, or this check will
            // install a holder setter first.
            if (((this.CoercionModeSetNumericCoercionMode == null) 
                        && ((this.CoercionModeGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.NumericCoercionMode>(this, out default_))))
            {
                // Both CoercionMode delegates are replaced only as a pair, so the stored mode is
                // shared between the reads and writes that follow.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericCoercionMode> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericCoercionMode>(default_);
                this.CoercionModeGet = StubValue.GetGetter();
                this.CoercionModeSetNumericCoercionMode = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Enabled property</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled draws on the same bool default as the other bool members of this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // Nothing is installed when the behavior has no default for bool; Enabled reads then
            // use behavior.Result on every call.
            if (((this.EnabledSetBoolean == null) 
                        && ((this.EnabledGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // With the holder in place, writing Enabled = true makes later reads return true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.EnabledGet = StubValue.GetGetter();
                this.EnabledSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.FillBackColor property</summary>
        public void AttachBackingFieldToFillBackColor()
        {
            // FillBackColor belongs to ILinearNumericPointer, but its emulation works exactly like
            // the IControlBase colours: a type-keyed default and a holder of its own.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // If the test has set either FillBackColor delegate, the method leaves both fields as
            // they are.
            if (((this.FillBackColorSetColor == null) 
                        && ((this.FillBackColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // The getter and setter share this one holder, so the fill back colour last
                // written is the one returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.FillBackColorGet = StubValue.GetGetter();
                this.FillBackColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.FillBaseValue property</summary>
        public void AttachBackingFieldToFillBaseValue()
        {
            // FillBaseValue starts from the behavior's double default, the same number that Value
            // and the coercion properties start from.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            double default_;
            // The test's own FillBaseValue delegates, when present, take precedence because this
            // guard skips emulation.
            if (((this.FillBaseValueSetDouble == null) 
                        && ((this.FillBaseValueGet == null) 
                        && behavior.TryGetValue<double>(this, out default_))))
            {
                // Setting FillBaseValue to 10 and then reading it returns 10 from this holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(default_);
                this.FillBaseValueGet = StubValue.GetGetter();
                this.FillBaseValueSetDouble = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.FillColor property</summary>
        public void AttachBackingFieldToFillColor()
        {
            // FillColor is one more Color property with private storage and a shared, type-based
            // starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // Emulation is skipped as soon as either FillColor field holds a delegate.
            if (((this.FillColorSetColor == null) 
                        && ((this.FillColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // A single holder links FillColorGet and FillColorSetColor so they always see the
                // same colour.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.FillColorGet = StubValue.GetGetter();
                this.FillColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.FillMode property</summary>
        public void AttachBackingFieldToFillMode()
        {
            // FillMode is an enum; its holder starts from whatever the behavior returns for that
            // enum type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.NumericFillMode default_;
            // When the behavior cannot supply a NumericFillMode, FillMode stays unemulated and
            // each access calls the behavior.
            if (((this.FillModeSetNumericFillMode == null) 
                        && ((this.FillModeGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.NumericFillMode>(this, out default_))))
            {
                // After this, FillMode reads return the last mode written, or the default if none
                // was written.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericFillMode> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericFillMode>(default_);
                this.FillModeGet = StubValue.GetGetter();
                this.FillModeSetNumericFillMode = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.FillStyle property</summary>
        public void AttachBackingFieldToFillStyle()
        {
            // FillStyle's default is looked up by the FillStyle type alone.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.FillStyle default_;
            // The getter check and the setter check are both required, so configuring either
            // accessor turns off emulation for FillStyle.
            if (((this.FillStyleSetFillStyle == null) 
                        && ((this.FillStyleGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.FillStyle>(this, out default_))))
            {
                // The holder keeps the FillStyle value or reference last assigned and returns it
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FillStyle> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FillStyle>(default_);
                this.FillStyleGet = StubValue.GetGetter();
                this.FillStyleSetFillStyle = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Font property</summary>
        public void AttachBackingFieldToFont()
        {
            // Font is a reference type, so reads return the same Font object that was last
            // written, or the behavior's default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Font default_;
            // No holder is made if a test has already supplied FontGet or FontSetFont.
            if (((this.FontSetFont == null) 
                        && ((this.FontGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Font>(this, out default_))))
            {
                // Font and CaptionFont use separate holders, so changing one leaves the other as
                // it was.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(default_);
                this.FontGet = StubValue.GetGetter();
                this.FontSetFont = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.ForeColor property</summary>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor has its own Color storage, starting from the same type default as the
            // other colour properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // The usual three-part guard: neither ForeColor delegate is set, and the behavior has
            // a Color to offer.
            if (((this.ForeColorSetColor == null) 
                        && ((this.ForeColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // After this, a write of blue followed by a read returns blue.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.ForeColorGet = StubValue.GetGetter();
                this.ForeColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Height property</summary>
        public void AttachBackingFieldToHeight()
        {
            // Height and Width both ask for an int default, so they start from the same number
            // when the behavior supplies one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            int default_;
            // A test that assigned HeightGet to return a fixed number keeps that number, because
            // this guard does not replace existing delegates.
            if (((this.HeightSetInt32 == null) 
                        && ((this.HeightGet == null) 
                        && behavior.TryGetValue<int>(this, out default_))))
            {
                // For example, if the behavior offers 0, Height reads 0 until a write of 120,
                // after which it reads 120, and Width stays unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(default_);
                this.HeightGet = StubValue.GetGetter();
                this.HeightSetInt32 = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.InvertedScale property</summary>
        public void AttachBackingFieldToInvertedScale()
        {
            // InvertedScale shares the bool default with the other bool properties of the stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // Emulation of InvertedScale happens only while both of its delegates are null and a
            // bool default is available.
            if (((this.InvertedScaleSetBoolean == null) 
                        && ((this.InvertedScaleGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // Writes and reads of InvertedScale meet in this holder from now on.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.InvertedScaleGet = StubValue.GetGetter();
                this.InvertedScaleSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericControl.OutOfRangeMode property</summary>
        public void AttachBackingFieldToOutOfRangeMode()
        {
            // OutOfRangeMode's starting value is the behavior's default for the
            // NumericOutOfRangeMode enum.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.NumericOutOfRangeMode default_;
            // Either OutOfRangeMode delegate set by the test is enough to skip installing a
            // holder.
            if (((this.OutOfRangeModeSetNumericOutOfRangeMode == null) 
                        && ((this.OutOfRangeModeGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.NumericOutOfRangeMode>(this, out default_))))
            {
                // The two delegates are taken from one holder, so a mode written through
                // INumericControl is the mode read back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericOutOfRangeMode>(default_);
                this.OutOfRangeModeGet = StubValue.GetGetter();
                this.OutOfRangeModeSetNumericOutOfRangeMode = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.PointerColor property</summary>
        public void AttachBackingFieldToPointerColor()
        {
            // PointerColor uses the same type-only Color lookup as every other colour property
            // here, but its value is stored separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // Only when neither PointerColor field is configured and a Color default exists does
            // emulation begin.
            if (((this.PointerColorSetColor == null) 
                        && ((this.PointerColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // Setting PointerColor then reading it returns the colour set, independent of
                // FillColor or ForeColor.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.PointerColorGet = StubValue.GetGetter();
                this.PointerColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericControl.Range property</summary>
        public void AttachBackingFieldToRange()
        {
            // Range's default comes from the behavior for the Range type; the code makes no
            // assumption about whether that default is null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.Range default_;
            // If a test supplies RangeGet only, Range reads use it and Range writes go to the
            // behavior, since no holder is made.
            if (((this.RangeSetRange == null) 
                        && ((this.RangeGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.Range>(this, out default_))))
            {
                // The holder returns exactly the Range last written, with no check against Value
                // or any other property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Range> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Range>(default_);
                this.RangeGet = StubValue.GetGetter();
                this.RangeSetRange = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ScaleBaseLineColor property</summary>
        public void AttachBackingFieldToScaleBaseLineColor()
        {
            // ScaleBaseLineColor is another Color property with its own holder and the shared
            // type-based default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.Color default_;
            // If either ScaleBaseLineColor delegate is set, this method does nothing.
            if (((this.ScaleBaseLineColorSetColor == null) 
                        && ((this.ScaleBaseLineColorGet == null) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out default_))))
            {
                // Getter and setter share the holder, so the base line colour reads back as
                // written.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(default_);
                this.ScaleBaseLineColorGet = StubValue.GetGetter();
                this.ScaleBaseLineColorSetColor = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ScaleBaseLineVisible property</summary>
        public void AttachBackingFieldToScaleBaseLineVisible()
        {
            // ScaleBaseLineVisible takes its default from the same bool lookup as ScaleVisible and
            // Visible.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // Both ScaleBaseLineVisible delegates must be unassigned before emulation is
            // considered.
            if (((this.ScaleBaseLineVisibleSetBoolean == null) 
                        && ((this.ScaleBaseLineVisibleGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // Writing false and then reading returns false; ScaleVisible keeps its own value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.ScaleBaseLineVisibleGet = StubValue.GetGetter();
                this.ScaleBaseLineVisibleSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ScaleLogBase property</summary>
        public void AttachBackingFieldToScaleLogBase()
        {
            // ScaleLogBase begins at the behavior's double default; nothing here checks that the
            // number is positive or otherwise sensible for a log base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            double default_;
            // A test-supplied ScaleLogBaseGet or ScaleLogBaseSetDouble prevents emulation.
            if (((this.ScaleLogBaseSetDouble == null) 
                        && ((this.ScaleLogBaseGet == null) 
                        && behavior.TryGetValue<double>(this, out default_))))
            {
                // For example, a write of 10.0 followed by a read returns 10.0 from this holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(default_);
                this.ScaleLogBaseGet = StubValue.GetGetter();
                this.ScaleLogBaseSetDouble = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ILinearNumericPointer.ScalePosition property</summary>
        public void AttachBackingFieldToScalePosition()
        {
            // ScalePosition is an enum property of ILinearNumericPointer whose starting value
            // comes from the behavior by type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.NumericScalePosition default_;
            // The guard runs on every ScalePosition access but acts only once, when both delegates
            // are first found null.
            if (((this.ScalePositionSetNumericScalePosition == null) 
                        && ((this.ScalePositionGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.NumericScalePosition>(this, out default_))))
            {
                // The holder links ScalePositionGet and ScalePositionSetNumericScalePosition to
                // one stored position.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericScalePosition> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.NumericScalePosition>(default_);
                this.ScalePositionGet = StubValue.GetGetter();
                this.ScalePositionSetNumericScalePosition = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ScaleType property</summary>
        public void AttachBackingFieldToScaleType()
        {
            // ScaleType's default is obtained for the ScaleType type alone, with no property name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.ScaleType default_;
            // Emulation is left off while either ScaleType delegate is present.
            if (((this.ScaleTypeSetScaleType == null) 
                        && ((this.ScaleTypeGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.ScaleType>(this, out default_))))
            {
                // From now on the last ScaleType written is the one returned, and ScaleLogBase is
                // not affected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ScaleType> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ScaleType>(default_);
                this.ScaleTypeGet = StubValue.GetGetter();
                this.ScaleTypeSetScaleType = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ScaleVisible property</summary>
        public void AttachBackingFieldToScaleVisible()
        {
            // ScaleVisible joins the other bool properties in taking the shared bool default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // If the behavior has no bool default, ScaleVisible remains backed only by its
            // delegates or by the behavior.
            if (((this.ScaleVisibleSetBoolean == null) 
                        && ((this.ScaleVisibleGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // Writing ScaleVisible = true makes subsequent reads return true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.ScaleVisibleGet = StubValue.GetGetter();
                this.ScaleVisibleSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the System.ComponentModel.IComponent.Site property</summary>
        public void AttachBackingFieldToSite()
        {
            // Site belongs to System.ComponentModel.IComponent; its default is the behavior's
            // value for ISite, which may be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite default_;
            // Assigning SiteGet or SiteSetISite before the first access keeps this method from
            // installing its own storage.
            if (((this.SiteSetISite == null) 
                        && ((this.SiteGet == null) 
                        && behavior.TryGetValue<System.ComponentModel.ISite>(this, out default_))))
            {
                // After this, assigning a site through IComponent and reading Site returns the
                // same ISite reference.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(default_);
                this.SiteGet = StubValue.GetGetter();
                this.SiteSetISite = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the ISlide.SlideStyle property</summary>
        public void AttachBackingFieldToSlideStyle()
        {
            // SlideStyle is the one property that ISlide adds itself; it starts from the
            // behavior's default for the SlideStyle enum.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.SlideStyle default_;
            // If the test already configured SlideStyleGet or SlideStyleSetSlideStyle, those are
            // kept as they are.
            if (((this.SlideStyleSetSlideStyle == null) 
                        && ((this.SlideStyleGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.SlideStyle>(this, out default_))))
            {
                // The getter and setter share this holder, so the slide style last written is the
                // one read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.SlideStyle> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.SlideStyle>(default_);
                this.SlideStyleGet = StubValue.GetGetter();
                this.SlideStyleSetSlideStyle = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ToolTipFormat property</summary>
        public void AttachBackingFieldToToolTipFormat()
        {
            // ToolTipFormat's default is the behavior's value for FormatString, requested by type
            // only.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.FormatString default_;
            // Emulation starts only when neither ToolTipFormat delegate is set and a FormatString
            // default is available.
            if (((this.ToolTipFormatSetFormatString == null) 
                        && ((this.ToolTipFormatGet == null) 
                        && behavior.TryGetValue<NationalInstruments.UI.FormatString>(this, out default_))))
            {
                // The holder returns the FormatString last written, without copying it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FormatString> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.FormatString>(default_);
                this.ToolTipFormatGet = StubValue.GetGetter();
                this.ToolTipFormatSetFormatString = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericPointer.ToolTipsEnabled property</summary>
        public void AttachBackingFieldToToolTipsEnabled()
        {
            // ToolTipsEnabled uses the same bool default as the other bool properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // Either ToolTipsEnabled delegate assigned by the test prevents a holder from being
            // created.
            if (((this.ToolTipsEnabledSetBoolean == null) 
                        && ((this.ToolTipsEnabledGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // Writing true and then reading returns true from this holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.ToolTipsEnabledGet = StubValue.GetGetter();
                this.ToolTipsEnabledSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the INumericControl.Value property</summary>
        public void AttachBackingFieldToValue()
        {
            // Value's default is the behavior's double default, the same number used to start the
            // coercion and fill properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            double default_;
            // A test that wants to react to Value writes must set ValueSetDouble before the first
            // Value access, since after that this method will have installed its own setter.
            if (((this.ValueSetDouble == null) 
                        && ((this.ValueGet == null) 
                        && behavior.TryGetValue<double>(this, out default_))))
            {
                // For example, if the behavior offers 0.0, a read gives 0.0; a write of 7.5 stores
                // 7.5 and the next read gives 7.5. Range and coercion settings are not applied to
                // the stored number.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(default_);
                this.ValueGet = StubValue.GetGetter();
                this.ValueSetDouble = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Visible property</summary>
        public void AttachBackingFieldToVisible()
        {
            // Visible takes the bool default shared by the other bool properties of this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool default_;
            // Both Visible delegates must be null and a bool default available for emulation to
            // begin.
            if (((this.VisibleSetBoolean == null) 
                        && ((this.VisibleGet == null) 
                        && behavior.TryGetValue<bool>(this, out default_))))
            {
                // After this, Visible reads return the last value written, so a write of false
                // makes the next read return false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default_);
                this.VisibleGet = StubValue.GetGetter();
                this.VisibleSetBoolean = StubValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate a field backed by the IControlBase.Width property</summary>
        public void AttachBackingFieldToWidth()
        {
            // Width asks for the same int default as Height but keeps a separate stored number.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            int default_;
            // A test-supplied WidthGet or WidthSetInt32 keeps Width free of emulated storage.
            if (((this.WidthSetInt32 == null) 
                        && ((this.WidthGet == null) 
                        && behavior.TryGetValue<int>(this, out default_))))
            {
                // Writing Width = 300 stores 300 here; Height is unchanged because it has its own
                // holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> StubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(default_);
                this.WidthGet = StubValue.GetGetter();
                this.WidthSetInt32 = StubValue.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.AutoDivisionSpacing</summary>
        bool NationalInstruments.UI.INumericPointer.AutoDivisionSpacing
        {
            // AutoDivisionSpacing reads follow the same sequence as AntiAliased: attach, observe,
            // delegate, behavior.
            get
            {
                // Attaching first means that even a read observed by a test sees the emulated
                // field's value once it exists.
                this.AttachBackingFieldToAutoDivisionSpacing();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a bound getter for AutoDivisionSpacing on
                    // INumericPointer, identified by the property name and the true flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // A non-null AutoDivisionSpacingGet, whether set by the test or installed by the
                // attach call, supplies the result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.AutoDivisionSpacingGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The behavior is given the accessor name get_AutoDivisionSpacing, so it can
                    // tell which member it is answering.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericPointer.get_AutoDivisionSpacing");
                }
            }
            // Writing AutoDivisionSpacing also tries to attach storage first, so the first access
            // of any kind, read or write, sets up the emulated field.
            set
            {
                this.AttachBackingFieldToAutoDivisionSpacing();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "AutoDivisionSpacing", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // With emulation in place, this setter stores value for later reads of
                // AutoDivisionSpacing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.AutoDivisionSpacingSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With no delegate at all, the write is passed to VoidResult under the name
                    // set_AutoDivisionSpacing.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_AutoDivisionSpacing");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BackColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.IControlBase.BackColor
        {
            // Reading BackColor through IControlBase runs attach, observe, delegate and behavior,
            // in that order.
            get
            {
                // On the first read this may install a holder for BackColor, so that this very
                // read already returns the behavior's default from the holder instead of calling
                // Result.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound by the IControlBase interface type and the name
                    // BackColor, so the observer can tell it apart from the other Color
                    // properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // BackColorGet wins whenever it is set, whether a test assigned it or the attach
                // call installed it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.BackColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Result receives the BackColor getter's name; the stub itself adds no default
                    // colour.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
                }
            }
            // A BackColor write also starts by trying to attach storage, so the order of first
            // read and first write does not matter.
            set
            {
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter delegate gets the colour exactly as passed, with no conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.BackColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With no setter delegate, the write reaches the behavior under set_BackColor,
                    // and the colour itself is not passed on.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BackgroundImage</summary>
        global::System.Drawing.Image NationalInstruments.UI.IControlBase.BackgroundImage
        {
            // BackgroundImage reads use the same four-step order as the other read-write
            // properties.
            get
            {
                // The image holder, once present, makes every read return the Image last stored.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to the BackgroundImage getter of
                    // IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // When BackgroundImageGet is null, the code falls through to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> stub = this.BackgroundImageGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The behavior answers for get_BackgroundImage; the value it returns may be
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
                }
            }
            // A BackgroundImage write is observed along with its Image argument before any
            // delegate runs.
            set
            {
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // When the holder is installed, this setter keeps the reference, so a later read
                // returns the same Image object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> stub = this.BackgroundImageSetImage;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, only the member name reaches the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment</summary>
        NationalInstruments.UI.ImageAlignment NationalInstruments.UI.IControlBase.BackgroundImageAlignment
        {
            // BackgroundImageAlignment reads use attach, observe, delegate and behavior.
            get
            {
                // Attaching here ensures the alignment read back equals the alignment last written
                // once storage exists.
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the getter bound by name BackgroundImageAlignment on
                    // IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // The getter delegate, if any, decides the returned alignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> stub = this.BackgroundImageAlignmentGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback passes get_BackgroundImageAlignment to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
                }
            }
            // A write of the alignment goes through the same steps, with the enum value passed to
            // the observer and then to the setter.
            set
            {
                this.AttachBackingFieldToBackgroundImageAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter delegate receives the alignment exactly as given.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> stub = this.BackgroundImageAlignmentSetImageAlignment;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported to the behavior by name only.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
                }
            }
        }
        
        /// <summary>Adds or removes handlers of the BeforeChangeValue event</summary>
        event NationalInstruments.UI.BeforeChangeNumericValueEventHandler NationalInstruments.UI.INumericControl.BeforeChangeValue
        {
            // BeforeChangeValue handlers are collected on BeforeChangeValueEvent. Nothing in this
            // class raises them, including the Value setter, so a test must invoke the field to
            // simulate a change.
            add
            {
                this.BeforeChangeValueEvent += value;
            }
            // Removing a handler that is not present leaves BeforeChangeValueEvent unchanged.
            remove
            {
                this.BeforeChangeValueEvent -= value;
            }
        }
        
        /// <summary>Adds or removes handlers of the BeforeDrawCaption event</summary>
        event NationalInstruments.UI.BeforeDrawCaptionEventHandler NationalInstruments.UI.IControlBase.BeforeDrawCaption
        {
            // BeforeDrawCaption handlers gather on BeforeDrawCaptionEvent. Draw does not invoke
            // them, so they run only when a test calls the field.
            add
            {
                this.BeforeDrawCaptionEvent += value;
            }
            // Removing the final handler returns BeforeDrawCaptionEvent to null.
            remove
            {
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Border</summary>
        NationalInstruments.UI.Border NationalInstruments.UI.IControlBase.Border
        {
            // Border reads follow the same attach, observe, delegate and behavior sequence.
            get
            {
                // Attaching first lets a Border written earlier come back on this read.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a getter bound to Border on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IControlBase), "Border", true, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // BorderGet, when present, provides the Border returned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> stub = this.BorderGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The behavior is consulted only when BorderGet is still null after the attach
                    // attempt.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
                }
            }
            // A Border write is attached, observed, then stored or forwarded in that order.
            set
            {
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IControlBase), "Border", false, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter stores or handles the Border exactly as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> stub = this.BorderSetBorder;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With nothing configured, set_Border goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Border");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Caption</summary>
        string NationalInstruments.UI.IControlBase.Caption
        {
            // Caption reads go through attach, observe, delegate and behavior in turn.
            get
            {
                // If a string default exists, this makes Caption behave as a stored string from
                // the first access on.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a getter bound to the Caption property of
                    // IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.UI.IControlBase), "Caption", true, typeof(string))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // A test can return a fixed caption such as "Pressure" by assigning CaptionGet
                // before the first access.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.CaptionGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Without a getter, the caption comes from the behavior for get_Caption.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
                }
            }
            // A Caption write is attached, observed with the new string, then stored or forwarded.
            set
            {
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(NationalInstruments.UI.IControlBase), "Caption", false, typeof(string))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The string, null included, is passed to the setter unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.CaptionSetString;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With no setter, the behavior sees set_Caption and not the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Caption");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionBackColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.IControlBase.CaptionBackColor
        {
            // CaptionBackColor reads use the same four steps as BackColor.
            get
            {
                // The attach call may give CaptionBackColor storage that is separate from every
                // other colour.
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets the CaptionBackColor getter, bound by name on
                    // IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // A configured CaptionBackColorGet supplies the returned colour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.CaptionBackColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_CaptionBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
                }
            }
            // CaptionBackColor writes are attached, observed, then handed to the setter or the
            // behavior.
            set
            {
                this.AttachBackingFieldToCaptionBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the colour as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.CaptionBackColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // A write with no setter reaches the behavior as set_CaptionBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionFont</summary>
        global::System.Drawing.Font NationalInstruments.UI.IControlBase.CaptionFont
        {
            // CaptionFont reads use attach, observe, delegate and behavior.
            get
            {
                // With the holder in place, the Font reference last written is returned here.
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the CaptionFont getter bound on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // CaptionFontGet, when set, decides which Font is returned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> stub = this.CaptionFontGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Without a getter, the behavior supplies the Font for get_CaptionFont.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
                }
            }
            // CaptionFont writes pass the Font reference through the observer to the setter.
            set
            {
                this.AttachBackingFieldToCaptionFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The stored Font is the same object passed in, not a copy.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> stub = this.CaptionFontSetFont;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write goes to VoidResult under set_CaptionFont.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionForeColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.IControlBase.CaptionForeColor
        {
            // CaptionForeColor reads go through the same four steps as the other colour
            // properties.
            get
            {
                // The attach call may give CaptionForeColor its own stored colour.
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the CaptionForeColor getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // A non-null CaptionForeColorGet supplies the result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.CaptionForeColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The behavior answers for get_CaptionForeColor otherwise.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
                }
            }
            // CaptionForeColor writes are attached, observed with the colour, then stored or
            // forwarded.
            set
            {
                this.AttachBackingFieldToCaptionForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter gets the colour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.CaptionForeColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With no setter, only set_CaptionForeColor reaches the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionPosition</summary>
        NationalInstruments.UI.CaptionPosition NationalInstruments.UI.IControlBase.CaptionPosition
        {
            // CaptionPosition reads use attach, observe, delegate and behavior.
            get
            {
                // Attaching here lets the position last written be read back.
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a getter bound to CaptionPosition on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // CaptionPositionGet supplies the position when present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> stub = this.CaptionPositionGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior is asked for get_CaptionPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
                }
            }
            // CaptionPosition writes pass the enum value through observer and setter.
            set
            {
                this.AttachBackingFieldToCaptionPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(NationalInstruments.UI.CaptionPosition))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The position goes to the setter as passed, with no check against the valid enum
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> stub = this.CaptionPositionSetCaptionPosition;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_CaptionPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionVisible</summary>
        bool NationalInstruments.UI.IControlBase.CaptionVisible
        {
            // CaptionVisible reads use the usual four steps.
            get
            {
                // The attach call may give CaptionVisible a stored bool that is independent of
                // Visible.
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the CaptionVisible getter bound on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // CaptionVisibleGet supplies the result when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.CaptionVisibleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback asks the behavior for get_CaptionVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
                }
            }
            // CaptionVisible writes are attached, observed with the bool, then stored or
            // forwarded.
            set
            {
                this.AttachBackingFieldToCaptionVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives true or false exactly as written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.CaptionVisibleSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With no setter, the behavior sees set_CaptionVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericControl.CoercionInterval</summary>
        double NationalInstruments.UI.INumericControl.CoercionInterval
        {
            // CoercionInterval reads run attach, observe, delegate and behavior through
            // INumericControl.
            get
            {
                // With a holder in place, the interval last written is returned; no coercion is
                // applied to Value.
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer is given a getter bound to CoercionInterval on INumericControl,
                    // not on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionInterval", true, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
                }
                // CoercionIntervalGet, when set, supplies the interval.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.CoercionIntervalGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_CoercionInterval.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionInterval");
                }
            }
            // CoercionInterval writes follow the same order, carrying the double through each
            // step.
            set
            {
                this.AttachBackingFieldToCoercionInterval();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionInterval", false, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call, value);
                }
                // The setter receives the double unchanged; zero and negative numbers are stored
                // like any other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.CoercionIntervalSetDouble;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_CoercionInterval.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericControl.set_CoercionInterval");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericControl.CoercionIntervalBase</summary>
        double NationalInstruments.UI.INumericControl.CoercionIntervalBase
        {
            // CoercionIntervalBase reads use the four-step sequence on INumericControl.
            get
            {
                // The attach call may give this property a double of its own, separate from
                // CoercionInterval.
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the CoercionIntervalBase getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionIntervalBase", true, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
                }
                // CoercionIntervalBaseGet supplies the result when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.CoercionIntervalBaseGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback uses get_CoercionIntervalBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, double>(this, "NationalInstruments.UI.INumericControl.get_CoercionIntervalBase");
                }
            }
            // CoercionIntervalBase writes carry the double through observer and setter.
            set
            {
                this.AttachBackingFieldToCoercionIntervalBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionIntervalBase", false, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call, value);
                }
                // The stored base is the number passed, with no rounding.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.CoercionIntervalBaseSetDouble;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_CoercionIntervalBase goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericControl.set_CoercionIntervalBase");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericControl.CoercionMode</summary>
        NationalInstruments.UI.NumericCoercionMode NationalInstruments.UI.INumericControl.CoercionMode
        {
            // CoercionMode reads use attach, observe, delegate and behavior.
            get
            {
                // Attaching lets the mode last written come back here; the stub does not use it to
                // change Value.
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the CoercionMode getter on INumericControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionMode", true, typeof(NationalInstruments.UI.NumericCoercionMode))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
                }
                // CoercionModeGet supplies the mode when present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericCoercionMode> stub = this.CoercionModeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_CoercionMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.NumericCoercionMode>(this, "NationalInstruments.UI.INumericControl.get_CoercionMode");
                }
            }
            // CoercionMode writes pass the enum value through each step.
            set
            {
                this.AttachBackingFieldToCoercionMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode>), this, typeof(NationalInstruments.UI.INumericControl), "CoercionMode", false, typeof(NationalInstruments.UI.NumericCoercionMode))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call, value);
                }
                // The setter receives the mode as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericCoercionMode> stub = this.CoercionModeSetNumericCoercionMode;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // With nothing configured, the behavior receives set_CoercionMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericControl.set_CoercionMode");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.CustomDivisions</summary>
        NationalInstruments.UI.ScaleCustomDivisionCollection NationalInstruments.UI.INumericPointer.CustomDivisions
        {
            // CustomDivisions has no setter on INumericPointer, so there is no attach step and no
            // emulated field. The collection comes only from CustomDivisionsGet or, failing that,
            // from the behavior.
            get
            {
                // Even without storage, the read is still reported to the observer first.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound by the name CustomDivisions with the true flag, the only
                    // accessor this property has.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection>), this, typeof(NationalInstruments.UI.INumericPointer), "CustomDivisions", true, typeof(NationalInstruments.UI.ScaleCustomDivisionCollection))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // A test that wants a real collection must supply it through CustomDivisionsGet;
                // two reads then return whatever that delegate returns each time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleCustomDivisionCollection> stub = this.CustomDivisionsGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_CustomDivisions, and whether repeated
                    // reads see one collection depends on that behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.ScaleCustomDivisionCollection>(this, "NationalInstruments.UI.INumericPointer.get_CustomDivisions");
                }
            }
        }
        
        /// <summary>Adds or removes handlers of the CustomDivisionsChanged event</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.INumericPointer.CustomDivisionsChanged
        {
            // CustomDivisionsChanged handlers collect on CustomDivisionsChangedEvent. Nothing here
            // raises it, and the stub does not track collection changes.
            add
            {
                this.CustomDivisionsChangedEvent += value;
            }
            // Removing a handler subtracts it from the field, and an absent handler leaves the
            // field as it was.
            remove
            {
                this.CustomDivisionsChangedEvent -= value;
            }
        }
        
        /// <summary>Adds or removes handlers of the Disposed event</summary>
        event System.EventHandler System.ComponentModel.IComponent.Disposed
        {
            // Disposed handlers gather on DisposedEvent. IDisposable.Dispose in this class does
            // not invoke them, so a test must raise the event by invoking the field.
            add
            {
                this.DisposedEvent += value;
            }
            // Removing the last handler sets DisposedEvent back to null.
            remove
            {
                this.DisposedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Enabled</summary>
        bool NationalInstruments.UI.IControlBase.Enabled
        {
            // Enabled reads use attach, observe, delegate and behavior.
            get
            {
                // The attach call may give Enabled a stored bool separate from Visible.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Enabled getter bound on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // EnabledGet supplies the result when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.EnabledGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_Enabled is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
                }
            }
            // Enabled writes carry the bool through observer and setter.
            set
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the new state unchanged; nothing else in the stub reacts to
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.EnabledSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_Enabled.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.FillBackColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.ILinearNumericPointer.FillBackColor
        {
            // FillBackColor reads, on ILinearNumericPointer, use the same four steps as the other
            // colour properties.
            get
            {
                // Attaching lets the fill back colour last written be returned.
                this.AttachBackingFieldToFillBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer's getter is bound on ILinearNumericPointer, the interface that
                    // declares FillBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // FillBackColorGet supplies the colour when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.FillBackColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_FillBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBackColor");
                }
            }
            // FillBackColor writes carry the colour through each step.
            set
            {
                this.AttachBackingFieldToFillBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillBackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // The setter gets the colour as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.FillBackColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, the behavior sees set_FillBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBackColor");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.FillBaseValue</summary>
        double NationalInstruments.UI.ILinearNumericPointer.FillBaseValue
        {
            // FillBaseValue reads use attach, observe, delegate and behavior on
            // ILinearNumericPointer.
            get
            {
                // With a holder in place, the base value last written is returned; it is not tied
                // to Value.
                this.AttachBackingFieldToFillBaseValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the FillBaseValue getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", true, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // FillBaseValueGet supplies the number when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.FillBaseValueGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback asks for get_FillBaseValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, double>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillBaseValue");
                }
            }
            // FillBaseValue writes carry the double through observer and setter.
            set
            {
                this.AttachBackingFieldToFillBaseValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillBaseValue", false, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // A written 2.5 reaches the setter as 2.5.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.FillBaseValueSetDouble;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_FillBaseValue goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillBaseValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.FillColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.ILinearNumericPointer.FillColor
        {
            // FillColor reads follow the same four steps.
            get
            {
                // The attach call may give FillColor its own stored colour.
                this.AttachBackingFieldToFillColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer's getter is bound to FillColor on ILinearNumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // FillColorGet supplies the colour when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.FillColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_FillColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillColor");
                }
            }
            // FillColor writes carry the colour through observer and setter.
            set
            {
                this.AttachBackingFieldToFillColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // The setter receives the colour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.FillColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write reaches the behavior as set_FillColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillColor");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.FillMode</summary>
        NationalInstruments.UI.NumericFillMode NationalInstruments.UI.ILinearNumericPointer.FillMode
        {
            // FillMode reads use attach, observe, delegate and behavior.
            get
            {
                // Attaching lets the fill mode last written come back.
                this.AttachBackingFieldToFillMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the FillMode getter bound on ILinearNumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFillMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFillMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFillMode>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillMode", true, typeof(NationalInstruments.UI.NumericFillMode))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // FillModeGet supplies the mode when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericFillMode> stub = this.FillModeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback uses get_FillMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.NumericFillMode>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillMode");
                }
            }
            // FillMode writes pass the enum value through each step.
            set
            {
                this.AttachBackingFieldToFillMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFillMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFillMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFillMode>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillMode", false, typeof(NationalInstruments.UI.NumericFillMode))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // The setter receives the mode as given.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericFillMode> stub = this.FillModeSetNumericFillMode;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_FillMode goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillMode");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.FillStyle</summary>
        NationalInstruments.UI.FillStyle NationalInstruments.UI.ILinearNumericPointer.FillStyle
        {
            // FillStyle reads use the usual four steps.
            get
            {
                // The attach call may give FillStyle stored storage of its own.
                this.AttachBackingFieldToFillStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the FillStyle getter on ILinearNumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FillStyle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FillStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FillStyle>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillStyle", true, typeof(NationalInstruments.UI.FillStyle))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // FillStyleGet supplies the style when present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FillStyle> stub = this.FillStyleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_FillStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.FillStyle>(this, "NationalInstruments.UI.ILinearNumericPointer.get_FillStyle");
                }
            }
            // FillStyle writes carry the value through observer and setter.
            set
            {
                this.AttachBackingFieldToFillStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FillStyle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FillStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FillStyle>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "FillStyle", false, typeof(NationalInstruments.UI.FillStyle))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // The setter receives the FillStyle as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FillStyle> stub = this.FillStyleSetFillStyle;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_FillStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_FillStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Font</summary>
        global::System.Drawing.Font NationalInstruments.UI.IControlBase.Font
        {
            // Font reads use attach, observe, delegate and behavior on IControlBase.
            get
            {
                // With a holder in place, the Font reference last written is returned here.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Font getter, distinct from CaptionFont by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // FontGet supplies the Font when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> stub = this.FontGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback asks the behavior for get_Font.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
                }
            }
            // Font writes carry the reference through each step.
            set
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the same Font object that was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> stub = this.FontSetFont;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_Font goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Font");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ForeColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.IControlBase.ForeColor
        {
            // ForeColor reads use the usual four steps.
            get
            {
                // The attach call may give ForeColor a stored colour of its own.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer's getter is bound to ForeColor on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // ForeColorGet supplies the colour when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.ForeColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_ForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
                }
            }
            // ForeColor writes carry the colour through observer and setter.
            set
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the colour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.ForeColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_ForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Height</summary>
        int NationalInstruments.UI.IControlBase.Height
        {
            // Height reads use attach, observe, delegate and behavior.
            get
            {
                // With a holder in place, the height last written is returned; Width and
                // InnerBounds are not updated by it.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Height getter bound on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IControlBase), "Height", true, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // HeightGet supplies the number when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.HeightGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_Height is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
                }
            }
            // Height writes carry the int through each step.
            set
            {
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IControlBase), "Height", false, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the number as passed, including negative values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.HeightSetInt32;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_Height goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Height");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.InnerBounds</summary>
        global::System.Drawing.Rectangle NationalInstruments.UI.IControlBase.InnerBounds
        {
            // InnerBounds is read-only on IControlBase, so there is no attach step. The rectangle
            // comes from InnerBoundsGet or from the behavior, and is never derived from Width or
            // Height.
            get
            {
                // The read is still reported to the observer before anything else runs.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // A test that needs particular bounds assigns InnerBoundsGet, for example
                // returning a rectangle 100 wide and 20 high.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> stub = this.InnerBoundsGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // With no getter, the behavior supplies the Rectangle for get_InnerBounds.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.InvertedScale</summary>
        bool NationalInstruments.UI.ILinearNumericPointer.InvertedScale
        {
            // InvertedScale reads use the four-step sequence on ILinearNumericPointer.
            get
            {
                // Attaching lets the flag last written be returned.
                this.AttachBackingFieldToInvertedScale();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the InvertedScale getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // InvertedScaleGet supplies the flag when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.InvertedScaleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_InvertedScale.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.ILinearNumericPointer.get_InvertedScale");
                }
            }
            // InvertedScale writes carry the bool through observer and setter.
            set
            {
                this.AttachBackingFieldToInvertedScale();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "InvertedScale", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // The setter receives the flag as written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.InvertedScaleSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_InvertedScale goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_InvertedScale");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.IsDisposed</summary>
        bool NationalInstruments.UI.IControlBase.IsDisposed
        {
            // IsDisposed is read-only and has no emulated storage. Calling Dispose does not change
            // what it returns, which comes only from IsDisposedGet or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // A test that wants IsDisposed to turn true after disposal can have its Dispose
                // delegate flip a flag that IsDisposedGet reads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.IsDisposedGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Without a getter, the behavior answers for get_IsDisposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.MajorDivisions</summary>
        NationalInstruments.UI.ScaleLabeledDivisions NationalInstruments.UI.INumericPointer.MajorDivisions
        {
            // MajorDivisions has only a getter, so no storage is attached, and the object comes
            // from MajorDivisionsGet or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions>), this, typeof(NationalInstruments.UI.INumericPointer), "MajorDivisions", true, typeof(NationalInstruments.UI.ScaleLabeledDivisions))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // MajorDivisionsGet, when set, supplies the ScaleLabeledDivisions returned each
                // time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleLabeledDivisions> stub = this.MajorDivisionsGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_MajorDivisions.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.ScaleLabeledDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MajorDivisions");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.MinorDivisions</summary>
        NationalInstruments.UI.ScaleDivisions NationalInstruments.UI.INumericPointer.MinorDivisions
        {
            // MinorDivisions is read-only too, with no attach step and no storage.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions>), this, typeof(NationalInstruments.UI.INumericPointer), "MinorDivisions", true, typeof(NationalInstruments.UI.ScaleDivisions))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // MinorDivisionsGet supplies the ScaleDivisions when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleDivisions> stub = this.MinorDivisionsGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Without a getter, get_MinorDivisions goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.ScaleDivisions>(this, "NationalInstruments.UI.INumericPointer.get_MinorDivisions");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IControlBase.Draw(NationalInstruments.UI.ComponentDrawArgs args)
        {
            // Draw is a method, so there is no backing field. The call is observed, then handled
            // by DrawComponentDrawArgs or the behavior, and nothing is painted by the stub itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate points back at this same explicit implementation, so
                // invoking it later goes through the observer and stub logic again instead of
                // calling some other Draw.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>(((NationalInstruments.UI.IControlBase)this).Draw);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, args);
            }
            // DrawComponentDrawArgs receives the args object as passed, null included.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> stub = this.DrawComponentDrawArgs;
            if ((stub != null))
            {
                stub(args);
            }
            else
            {
                // With no delegate, the behavior is told only that IControlBase.Draw was called;
                // args does not reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.Draw");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type)
        {
            // This two-argument ToFile writes no file. It observes the call with filename and
            // type, then defers to ToFileStringImageType or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate is bound to the two-argument overload through the
                // IControlBase cast, so replaying it selects the same overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType>(((NationalInstruments.UI.IControlBase)this).ToFile);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, filename, type);
            }
            // ToFileStringImageType receives the filename and image type exactly as given.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> stub = this.ToFileStringImageType;
            if ((stub != null))
            {
                stub(filename, type);
            }
            else
            {
                // Both ToFile overloads report the same name,
                // NationalInstruments.UI.IControlBase.ToFile, to the behavior, so only the
                // delegate fields and the observer's argument lists tell them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // The three-argument ToFile adds a Size but otherwise works like the two-argument
            // form, and writes nothing itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The conversion to a three-parameter Action picks this overload, so the observer
                // records a delegate for the sized form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size>(((NationalInstruments.UI.IControlBase)this).ToFile);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, filename, type, size);
            }
            // ToFileStringImageTypeSize receives filename, type and size unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> stub = this.ToFileStringImageTypeSize;
            if ((stub != null))
            {
                stub(filename, type, size);
            }
            else
            {
                // The behavior name is the same as for the two-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.ToFile");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        global::System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage()
        {
            // ToImage without arguments produces no image itself; the Image comes from the ToImage
            // field or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate is bound to the parameterless ToImage through the
                // interface cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>(((NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
            }
            // this.ToImage names the public delegate field here, not the method: an explicit
            // interface implementation cannot be reached by simple name, so the identifier
            // resolves to the field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> stub = this.ToImage;
            if ((stub != null))
            {
                return stub();
            }
            else
            {
                // The behavior receives NationalInstruments.UI.IControlBase.ToImage, the same name
                // the sized overload uses.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubISlide, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        global::System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size)
        {
            // The sized ToImage works like the parameterless one but passes the requested Size
            // along.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // A one-parameter Func over Size selects this overload for the observer's
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, global::System.Drawing.Image> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, global::System.Drawing.Image>(((NationalInstruments.UI.IControlBase)this).ToImage);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, size);
            }
            // ToImageSize receives the Size as passed; a size of 0 by 0 reaches it unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, global::System.Drawing.Image> stub = this.ToImageSize;
            if ((stub != null))
            {
                return stub(size);
            }
            else
            {
                // With no delegate, the Image comes from the behavior under the shared ToImage
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubISlide, System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type)
        {
            // The two-argument ToStream writes nothing to the stream itself; it observes the call
            // and defers to ToStreamStreamImageType or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate is bound to this overload by its two-parameter
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType>(((NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, stream, type);
            }
            // ToStreamStreamImageType gets the stream and image type unchanged, and the stream is
            // not read, written or closed here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> stub = this.ToStreamStreamImageType;
            if ((stub != null))
            {
                stub(stream, type);
            }
            else
            {
                // Both ToStream overloads report the name
                // NationalInstruments.UI.IControlBase.ToStream to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type, System.Drawing.Size size)
        {
            // The sized ToStream adds a Size to the two-argument form, with the same flow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // A three-parameter Action selects this overload for the observer's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size>(((NationalInstruments.UI.IControlBase)this).ToStream);
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, stream, type, size);
            }
            // ToStreamStreamImageTypeSize gets stream, type and size exactly as passed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> stub = this.ToStreamStreamImageTypeSize;
            if ((stub != null))
            {
                stub(stream, type, size);
            }
            else
            {
                // Without a delegate, the behavior sees the shared ToStream name and none of the
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.ToStream");
            }
        }
        
        /// <summary>Sets the stub of INumericControl.MoveNext()</summary>
        bool NationalInstruments.UI.INumericControl.MoveNext()
        {
            // MoveNext keeps no position of its own; its result comes from the MoveNext delegate
            // field or from the behavior, and Value is not changed by the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate points back at this explicit INumericControl.MoveNext.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((NationalInstruments.UI.INumericControl)this).MoveNext);
                observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
            }
            // this.MoveNext is the public Func field of the same name, not this method, because
            // the explicit implementation has no simple name in the class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.MoveNext;
            if ((stub != null))
            {
                return stub();
            }
            else
            {
                // With no delegate, the behavior decides the bool returned for
                // INumericControl.MoveNext.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericControl.MoveNext");
            }
        }
        
        /// <summary>Sets the stub of INumericControl.MovePrevious()</summary>
        bool NationalInstruments.UI.INumericControl.MovePrevious()
        {
            // MovePrevious mirrors MoveNext: observed, then handled by its delegate or the
            // behavior, with no state changed by the stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((NationalInstruments.UI.INumericControl)this).MovePrevious);
                observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
            }
            // A test can script stepping, for example returning true twice and then false, by
            // having the MovePrevious field count its calls.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.MovePrevious;
            if ((stub != null))
            {
                return stub();
            }
            else
            {
                // Without a delegate, the behavior answers for INumericControl.MovePrevious.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericControl.MovePrevious");
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.GetStyle()</summary>
        NationalInstruments.UI.NumericPointerStyle NationalInstruments.UI.INumericPointer.GetStyle()
        {
            // GetStyle returns a NumericPointerStyle from the GetStyle field or the behavior; the
            // stub does not build one from the other properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle>(((NationalInstruments.UI.INumericPointer)this).GetStyle);
                observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
            }
            // this.GetStyle resolves to the public delegate field, since the explicit method
            // cannot be named this way.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle> stub = this.GetStyle;
            if ((stub != null))
            {
                return stub();
            }
            else
            {
                // With no delegate, the behavior supplies the style for INumericPointer.GetStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubISlide, NationalInstruments.UI.NumericPointerStyle>(this, "NationalInstruments.UI.INumericPointer.GetStyle");
            }
        }
        
        /// <summary>Sets the stub of INumericControl.OutOfRangeMode</summary>
        NationalInstruments.UI.NumericOutOfRangeMode NationalInstruments.UI.INumericControl.OutOfRangeMode
        {
            // OutOfRangeMode reads use attach, observe, delegate and behavior on INumericControl.
            get
            {
                // Attaching lets the mode last written be returned; the stub does not use it to
                // limit Value.
                this.AttachBackingFieldToOutOfRangeMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the OutOfRangeMode getter bound on INumericControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(NationalInstruments.UI.INumericControl), "OutOfRangeMode", true, typeof(NationalInstruments.UI.NumericOutOfRangeMode))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
                }
                // OutOfRangeModeGet supplies the mode when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericOutOfRangeMode> stub = this.OutOfRangeModeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_OutOfRangeMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.NumericOutOfRangeMode>(this, "NationalInstruments.UI.INumericControl.get_OutOfRangeMode");
                }
            }
            // OutOfRangeMode writes carry the enum through observer and setter.
            set
            {
                this.AttachBackingFieldToOutOfRangeMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode>), this, typeof(NationalInstruments.UI.INumericControl), "OutOfRangeMode", false, typeof(NationalInstruments.UI.NumericOutOfRangeMode))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call, value);
                }
                // The setter receives the mode as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericOutOfRangeMode> stub = this.OutOfRangeModeSetNumericOutOfRangeMode;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_OutOfRangeMode goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericControl.set_OutOfRangeMode");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.PointerColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.INumericPointer.PointerColor
        {
            // PointerColor reads use the four-step sequence on INumericPointer.
            get
            {
                // The attach call may give PointerColor stored storage of its own.
                this.AttachBackingFieldToPointerColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the PointerColor getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "PointerColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // PointerColorGet supplies the colour when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.PointerColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_PointerColor is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_PointerColor");
                }
            }
            // PointerColor writes carry the colour through each step.
            set
            {
                this.AttachBackingFieldToPointerColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "PointerColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the colour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.PointerColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_PointerColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_PointerColor");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericControl.Range</summary>
        NationalInstruments.UI.Range NationalInstruments.UI.INumericControl.Range
        {
            // Range reads use attach, observe, delegate and behavior on INumericControl.
            get
            {
                // With a holder in place, the Range last written is returned; Value is not clamped
                // to it.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Range getter bound on INumericControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range>), this, typeof(NationalInstruments.UI.INumericControl), "Range", true, typeof(NationalInstruments.UI.Range))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
                }
                // RangeGet supplies the Range when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Range> stub = this.RangeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_Range.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.Range>(this, "NationalInstruments.UI.INumericControl.get_Range");
                }
            }
            // Range writes carry the new Range through observer and setter.
            set
            {
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range>), this, typeof(NationalInstruments.UI.INumericControl), "Range", false, typeof(NationalInstruments.UI.Range))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call, value);
                }
                // The setter receives the Range as passed, null included if Range is a reference
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Range> stub = this.RangeSetRange;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_Range goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericControl.set_Range");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.RangeFills</summary>
        NationalInstruments.UI.ScaleRangeFillCollection NationalInstruments.UI.INumericPointer.RangeFills
        {
            // RangeFills is read-only, with no attach step. The collection comes from
            // RangeFillsGet or from the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection>), this, typeof(NationalInstruments.UI.INumericPointer), "RangeFills", true, typeof(NationalInstruments.UI.ScaleRangeFillCollection))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // A test supplies a collection through RangeFillsGet; the stub does not connect it
                // to RangeFillsChangedEvent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleRangeFillCollection> stub = this.RangeFillsGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Without a getter, the behavior answers for get_RangeFills.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.ScaleRangeFillCollection>(this, "NationalInstruments.UI.INumericPointer.get_RangeFills");
                }
            }
        }
        
        /// <summary>Adds or removes handlers of the RangeFillsChanged event</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.INumericPointer.RangeFillsChanged
        {
            // RangeFillsChanged handlers collect on RangeFillsChangedEvent, which only a test's
            // own invocation raises.
            add
            {
                this.RangeFillsChangedEvent += value;
            }
            // Removing a handler subtracts it, and the field becomes null when none remain.
            remove
            {
                this.RangeFillsChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ScaleBaseLineColor</summary>
        global::System.Drawing.Color NationalInstruments.UI.INumericPointer.ScaleBaseLineColor
        {
            // ScaleBaseLineColor reads use the usual four steps.
            get
            {
                // Attaching lets the base line colour last written be returned.
                this.AttachBackingFieldToScaleBaseLineColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ScaleBaseLineColor getter on INumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ScaleBaseLineColorGet supplies the colour when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> stub = this.ScaleBaseLineColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_ScaleBaseLineColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, global::System.Drawing.Color>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineColor");
                }
            }
            // ScaleBaseLineColor writes carry the colour through each step.
            set
            {
                this.AttachBackingFieldToScaleBaseLineColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the colour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> stub = this.ScaleBaseLineColorSetColor;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_ScaleBaseLineColor goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineColor");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ScaleBaseLineVisible</summary>
        bool NationalInstruments.UI.INumericPointer.ScaleBaseLineVisible
        {
            // ScaleBaseLineVisible reads use attach, observe, delegate and behavior.
            get
            {
                // The attach call may give this flag storage separate from ScaleVisible.
                this.AttachBackingFieldToScaleBaseLineVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ScaleBaseLineVisible getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ScaleBaseLineVisibleGet supplies the flag when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ScaleBaseLineVisibleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_ScaleBaseLineVisible is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleBaseLineVisible");
                }
            }
            // ScaleBaseLineVisible writes carry the bool through observer and setter.
            set
            {
                this.AttachBackingFieldToScaleBaseLineVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleBaseLineVisible", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the flag as written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ScaleBaseLineVisibleSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_ScaleBaseLineVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ScaleBaseLineVisible");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ScaleLogBase</summary>
        double NationalInstruments.UI.INumericPointer.ScaleLogBase
        {
            // ScaleLogBase reads use the four-step sequence on INumericPointer.
            get
            {
                // With a holder in place, the base last written is returned whatever ScaleType is.
                this.AttachBackingFieldToScaleLogBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ScaleLogBase getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleLogBase", true, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ScaleLogBaseGet supplies the base when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.ScaleLogBaseGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_ScaleLogBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, double>(this, "NationalInstruments.UI.INumericPointer.get_ScaleLogBase");
                }
            }
            // ScaleLogBase writes carry the double through each step.
            set
            {
                this.AttachBackingFieldToScaleLogBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleLogBase", false, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the base unchanged; zero, one and negative numbers pass
                // through like any other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.ScaleLogBaseSetDouble;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_ScaleLogBase goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ScaleLogBase");
                }
            }
        }
        
        /// <summary>Sets the stub of ILinearNumericPointer.ScalePosition</summary>
        NationalInstruments.UI.NumericScalePosition NationalInstruments.UI.ILinearNumericPointer.ScalePosition
        {
            // ScalePosition reads use attach, observe, delegate and behavior on
            // ILinearNumericPointer.
            get
            {
                // Attaching lets the position last written be returned.
                this.AttachBackingFieldToScalePosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ScalePosition getter bound on
                    // ILinearNumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericScalePosition> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericScalePosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericScalePosition>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", true, typeof(NationalInstruments.UI.NumericScalePosition))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call);
                }
                // ScalePositionGet supplies the position when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericScalePosition> stub = this.ScalePositionGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_ScalePosition is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.NumericScalePosition>(this, "NationalInstruments.UI.ILinearNumericPointer.get_ScalePosition");
                }
            }
            // ScalePosition writes carry the enum through observer and setter.
            set
            {
                this.AttachBackingFieldToScalePosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericScalePosition> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericScalePosition>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericScalePosition>), this, typeof(NationalInstruments.UI.ILinearNumericPointer), "ScalePosition", false, typeof(NationalInstruments.UI.NumericScalePosition))));
                    observer.Enter(typeof(NationalInstruments.UI.ILinearNumericPointer), call, value);
                }
                // The setter receives the position as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericScalePosition> stub = this.ScalePositionSetNumericScalePosition;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write reaches the behavior as set_ScalePosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ILinearNumericPointer.set_ScalePosition");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ScaleType</summary>
        NationalInstruments.UI.ScaleType NationalInstruments.UI.INumericPointer.ScaleType
        {
            // ScaleType reads use the usual four steps.
            get
            {
                // The attach call may give ScaleType stored storage of its own.
                this.AttachBackingFieldToScaleType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ScaleType getter on INumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleType", true, typeof(NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ScaleTypeGet supplies the type when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScaleType> stub = this.ScaleTypeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_ScaleType.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.ScaleType>(this, "NationalInstruments.UI.INumericPointer.get_ScaleType");
                }
            }
            // ScaleType writes carry the value through each step.
            set
            {
                this.AttachBackingFieldToScaleType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleType", false, typeof(NationalInstruments.UI.ScaleType))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the ScaleType unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScaleType> stub = this.ScaleTypeSetScaleType;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_ScaleType goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ScaleType");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ScaleVisible</summary>
        bool NationalInstruments.UI.INumericPointer.ScaleVisible
        {
            // ScaleVisible reads use attach, observe, delegate and behavior.
            get
            {
                // Attaching lets the flag last written be returned, independent of
                // ScaleBaseLineVisible.
                this.AttachBackingFieldToScaleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ScaleVisible getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleVisible", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ScaleVisibleGet supplies the flag when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ScaleVisibleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_ScaleVisible is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericPointer.get_ScaleVisible");
                }
            }
            // ScaleVisible writes carry the bool through observer and setter.
            set
            {
                this.AttachBackingFieldToScaleVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ScaleVisible", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the flag as written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ScaleVisibleSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_ScaleVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ScaleVisible");
                }
            }
        }
        
        /// <summary>Sets the stub of System.ComponentModel.IComponent.Site</summary>
        System.ComponentModel.ISite System.ComponentModel.IComponent.Site
        {
            // Site reads go through the four steps on System.ComponentModel.IComponent.
            get
            {
                // With a holder in place, the ISite last assigned is returned, or null if none
                // was.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer's getter is bound on IComponent, the interface that declares
                    // Site.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.IComponent), call);
                }
                // SiteGet supplies the site when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> stub = this.SiteGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // The fallback name uses the IComponent prefix,
                    // System.ComponentModel.IComponent.get_Site.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
                }
            }
            // Site writes carry the ISite reference through each step.
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.IComponent), call, value);
                }
                // The setter receives the same ISite reference that was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> stub = this.SiteSetISite;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_Site goes to the behavior under its IComponent name.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "System.ComponentModel.IComponent.set_Site");
                }
            }
        }
        
        /// <summary>Sets the stub of ISlide.SlideStyle</summary>
        NationalInstruments.UI.SlideStyle NationalInstruments.UI.ISlide.SlideStyle
        {
            // SlideStyle reads use attach, observe, delegate and behavior on ISlide itself.
            get
            {
                // Attaching lets the slide style last written be returned.
                this.AttachBackingFieldToSlideStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer's getter is bound on ISlide, the only interface here that
                    // declares SlideStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.SlideStyle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.SlideStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.SlideStyle>), this, typeof(NationalInstruments.UI.ISlide), "SlideStyle", true, typeof(NationalInstruments.UI.SlideStyle))));
                    observer.Enter(typeof(NationalInstruments.UI.ISlide), call);
                }
                // SlideStyleGet supplies the style when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.SlideStyle> stub = this.SlideStyleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_SlideStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.SlideStyle>(this, "NationalInstruments.UI.ISlide.get_SlideStyle");
                }
            }
            // SlideStyle writes carry the enum through observer and setter.
            set
            {
                this.AttachBackingFieldToSlideStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.SlideStyle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.SlideStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.SlideStyle>), this, typeof(NationalInstruments.UI.ISlide), "SlideStyle", false, typeof(NationalInstruments.UI.SlideStyle))));
                    observer.Enter(typeof(NationalInstruments.UI.ISlide), call, value);
                }
                // The setter receives the style as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.SlideStyle> stub = this.SlideStyleSetSlideStyle;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_SlideStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.ISlide.set_SlideStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of System.IDisposable.Dispose()</summary>
        void System.IDisposable.Dispose()
        {
            // Dispose runs no cleanup of its own and neither raises DisposedEvent nor changes
            // IsDisposed. Any such effect must come from the Dispose delegate a test assigns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate is a parameterless Action pointing back at
                // IDisposable.Dispose on this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((System.IDisposable)this).Dispose);
                observer.Enter(typeof(System.IDisposable), call);
            }
            // this.Dispose is the public Action field, not this method, because the explicit
            // implementation cannot be named directly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Dispose;
            if ((stub != null))
            {
                stub();
            }
            else
            {
                // With no delegate, the behavior handles System.IDisposable.Dispose, and calling
                // Dispose twice reaches it twice.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubISlide>(this, "System.IDisposable.Dispose");
            }
        }
        
        /// <summary>Sets the stub of System.IServiceProvider.GetService(Type serviceType)</summary>
        object System.IServiceProvider.GetService(System.Type serviceType)
        {
            // GetService keeps no registry; the object returned comes from GetServiceType or from
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate is bound to IServiceProvider.GetService, and serviceType
                // is recorded with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(((System.IServiceProvider)this).GetService);
                observer.Enter(typeof(System.IServiceProvider), call, serviceType);
            }
            // A test can answer per type, for example returning a specific object when serviceType
            // is typeof(ISite) and null otherwise.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> stub = this.GetServiceType;
            if ((stub != null))
            {
                return stub(serviceType);
            }
            else
            {
                // Without a delegate, the behavior answers for System.IServiceProvider.GetService,
                // and serviceType is not passed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubISlide, object>(this, "System.IServiceProvider.GetService");
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ToolTipFormat</summary>
        NationalInstruments.UI.FormatString NationalInstruments.UI.INumericPointer.ToolTipFormat
        {
            // ToolTipFormat reads use the four-step sequence on INumericPointer.
            get
            {
                // Attaching lets the FormatString last written be returned.
                this.AttachBackingFieldToToolTipFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ToolTipFormat getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipFormat", true, typeof(NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ToolTipFormatGet supplies the format when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.FormatString> stub = this.ToolTipFormatGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_ToolTipFormat is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, NationalInstruments.UI.FormatString>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipFormat");
                }
            }
            // ToolTipFormat writes carry the FormatString through each step.
            set
            {
                this.AttachBackingFieldToToolTipFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipFormat", false, typeof(NationalInstruments.UI.FormatString))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the FormatString as passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.FormatString> stub = this.ToolTipFormatSetFormatString;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_ToolTipFormat goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipFormat");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericPointer.ToolTipsEnabled</summary>
        bool NationalInstruments.UI.INumericPointer.ToolTipsEnabled
        {
            // ToolTipsEnabled reads use attach, observe, delegate and behavior.
            get
            {
                // The attach call may give ToolTipsEnabled its own stored flag.
                this.AttachBackingFieldToToolTipsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the ToolTipsEnabled getter on INumericPointer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call);
                }
                // ToolTipsEnabledGet supplies the flag when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ToolTipsEnabledGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_ToolTipsEnabled.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.INumericPointer.get_ToolTipsEnabled");
                }
            }
            // ToolTipsEnabled writes carry the bool through observer and setter.
            set
            {
                this.AttachBackingFieldToToolTipsEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.INumericPointer), "ToolTipsEnabled", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericPointer), call, value);
                }
                // The setter receives the flag as written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ToolTipsEnabledSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_ToolTipsEnabled.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericPointer.set_ToolTipsEnabled");
                }
            }
        }
        
        /// <summary>Sets the stub of INumericControl.Value</summary>
        double NationalInstruments.UI.INumericControl.Value
        {
            // Value reads use attach, observe, delegate and behavior on INumericControl.
            get
            {
                // With a holder in place, the number last written is returned exactly, with no
                // coercion, range check or rounding.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Value getter bound on INumericControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NationalInstruments.UI.INumericControl), "Value", true, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call);
                }
                // ValueGet supplies the number when set, for example a test returning 42.0 for
                // every read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.ValueGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise the behavior answers for get_Value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, double>(this, "NationalInstruments.UI.INumericControl.get_Value");
                }
            }
            // Value writes carry the double through each step and raise neither BeforeChangeValue
            // nor AfterChangeValue.
            set
            {
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NationalInstruments.UI.INumericControl), "Value", false, typeof(double))));
                    observer.Enter(typeof(NationalInstruments.UI.INumericControl), call, value);
                }
                // The setter receives the number unchanged; a write of 150 with a Range ending at
                // 100 still stores 150.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.ValueSetDouble;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_Value goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.INumericControl.set_Value");
                }
            }
        }
        
        /// <summary>Adds or removes handlers of the ValueEnterRange event</summary>
        event NationalInstruments.UI.ScaleRangeFillEventHandler NationalInstruments.UI.INumericPointer.ValueEnterRange
        {
            // ValueEnterRange handlers collect on ValueEnterRangeEvent; Value writes do not raise
            // it.
            add
            {
                this.ValueEnterRangeEvent += value;
            }
            // Removing a handler subtracts it from ValueEnterRangeEvent.
            remove
            {
                this.ValueEnterRangeEvent -= value;
            }
        }
        
        /// <summary>Adds or removes handlers of the ValueLeaveRange event</summary>
        event NationalInstruments.UI.ScaleRangeFillEventHandler NationalInstruments.UI.INumericPointer.ValueLeaveRange
        {
            // ValueLeaveRange handlers collect on ValueLeaveRangeEvent, which a test raises by
            // invoking the field.
            add
            {
                this.ValueLeaveRangeEvent += value;
            }
            // Removing the last handler returns ValueLeaveRangeEvent to null.
            remove
            {
                this.ValueLeaveRangeEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Visible</summary>
        bool NationalInstruments.UI.IControlBase.Visible
        {
            // Visible reads use the usual four steps on IControlBase.
            get
            {
                // The attach call may give Visible a stored flag separate from Enabled and
                // CaptionVisible.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Visible getter bound by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // VisibleGet supplies the flag when set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.VisibleGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_Visible is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
                }
            }
            // Visible writes carry the bool through observer and setter.
            set
            {
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the flag as written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.VisibleSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // An unconfigured write is reported as set_Visible.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Visible");
                }
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Width</summary>
        int NationalInstruments.UI.IControlBase.Width
        {
            // Width reads use attach, observe, delegate and behavior.
            get
            {
                // With a holder in place, the width last written is returned; Height and
                // InnerBounds are unaffected.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the Width getter on IControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IControlBase), "Width", true, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call);
                }
                // WidthGet supplies the number when assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.WidthGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Otherwise get_Width is answered by the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubISlide, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
                }
            }
            // Width writes carry the int through each step.
            set
            {
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IControlBase), "Width", false, typeof(int))));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), call, value);
                }
                // The setter receives the number as passed, for example 300 stays 300.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.WidthSetInt32;
                if ((stub != null))
                {
                    stub(value);
                }
                else
                {
                    // Without a setter, set_Width goes to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubISlide>(this, "NationalInstruments.UI.IControlBase.set_Width");
                }
            }
        }
    }
}
