// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityColorMap
    {
        public IntensityColorMap() { }

        public IntensityColorMap(double[] values, global::System.Drawing.Color[] colors) { }

        public IntensityColorMap(global::NationalInstruments.UI.ColorMapEntry[] items) { }

        protected virtual void OnCollectionChanged(global::System.ComponentModel.CollectionChangeEventArgs e) { }
    }
}
