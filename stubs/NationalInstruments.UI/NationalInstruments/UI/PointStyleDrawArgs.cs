// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class PointStyleDrawArgs
    {
        public PointStyleDrawArgs(global::System.Drawing.Graphics graphics, double x, double y, global::System.Drawing.Color color, global::System.Drawing.Size size) { }

        public PointStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color color, global::System.Drawing.Size size) { }
    }
}
