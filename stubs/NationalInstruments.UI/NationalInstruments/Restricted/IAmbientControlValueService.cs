// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IAmbientControlValueService
    {
        global::System.Drawing.Color AmbientBackColor { get; }

        global::System.Drawing.Font AmbientFont { get; }

        global::System.Drawing.Color AmbientForeColor { get; }
    }
}
