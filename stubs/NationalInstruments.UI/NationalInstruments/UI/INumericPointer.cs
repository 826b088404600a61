// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface INumericPointer
    {
        event global::System.ComponentModel.CollectionChangeEventHandler CustomDivisionsChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler RangeFillsChanged;

        event global::NationalInstruments.UI.ScaleRangeFillEventHandler ValueEnterRange;

        event global::NationalInstruments.UI.ScaleRangeFillEventHandler ValueLeaveRange;

        global::NationalInstruments.UI.NumericPointerStyle GetStyle();

        bool AntiAliased { get; set; }

        bool AutoDivisionSpacing { get; set; }

        global::NationalInstruments.UI.ScaleCustomDivisionCollection CustomDivisions { get; }

        global::NationalInstruments.UI.ScaleLabeledDivisions MajorDivisions { get; }

        global::NationalInstruments.UI.ScaleDivisions MinorDivisions { get; }

        global::System.Drawing.Color PointerColor { get; set; }

        global::NationalInstruments.UI.ScaleRangeFillCollection RangeFills { get; }

        global::System.Drawing.Color ScaleBaseLineColor { get; set; }

        bool ScaleBaseLineVisible { get; set; }

        double ScaleLogBase { get; set; }

        global::NationalInstruments.UI.ScaleType ScaleType { get; set; }

        bool ScaleVisible { get; set; }

        global::NationalInstruments.UI.FormatString ToolTipFormat { get; set; }

        bool ToolTipsEnabled { get; set; }
    }
}
