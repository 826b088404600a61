// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class SpindleLayoutArgs
    {
        public SpindleLayoutArgs(global::NationalInstruments.UI.Arc arc, float largestDivisionWidth, float largestDivisionHeight, float labelWidth, float labelHeight, float paddedTickLength, global::System.Drawing.Rectangle bounds) { }
    }
}
