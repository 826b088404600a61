// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class LineStyleDrawArgs
    {
        public LineStyleDrawArgs(global::System.Drawing.Color color, float width) { }

        public LineStyleDrawArgs(global::System.Drawing.Rectangle contextBounds, global::System.Drawing.Color color, float width) { }
    }
}
