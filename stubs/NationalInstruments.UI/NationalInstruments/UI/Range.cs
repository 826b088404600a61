// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class Range
    {
        public Range(double minimum, double maximum) { }

        public Range(global::System.DateTime minimum, global::System.DateTime maximum) { }

        public Range(global::System.DateTime minimum, global::System.TimeSpan increment) { }

        public virtual object Clone() { return default; }
    }
}
