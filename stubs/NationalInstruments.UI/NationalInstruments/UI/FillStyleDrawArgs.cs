// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class FillStyleDrawArgs
    {
        public FillStyleDrawArgs(global::System.Drawing.Rectangle contextBounds, global::System.Drawing.Color foreColor, global::System.Drawing.Color backColor) { }
    }
}
