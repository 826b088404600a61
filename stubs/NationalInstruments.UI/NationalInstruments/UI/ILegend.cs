// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface ILegend
    {
        event global::NationalInstruments.UI.AfterDrawLegendItemEventHandler AfterDrawItem;

        event global::NationalInstruments.UI.BeforeDrawLegendItemEventHandler BeforeDrawItem;

        event global::System.ComponentModel.CollectionChangeEventHandler ItemsChanged;

        global::NationalInstruments.UI.ScrollMode HorizontalScrollMode { get; set; }

        global::NationalInstruments.UI.LegendItemLayoutMode ItemLayoutMode { get; set; }

        global::System.Drawing.Size ItemSize { get; set; }

        global::NationalInstruments.UI.LegendItemCollection Items { get; }

        global::System.Drawing.Color ScrollBarBackColor { get; set; }

        global::System.Drawing.Color ScrollBarForeColor { get; set; }

        global::NationalInstruments.UI.ScrollBarStyle ScrollBarStyle { get; set; }

        global::NationalInstruments.UI.ScrollMode VerticalScrollMode { get; set; }
    }
}
