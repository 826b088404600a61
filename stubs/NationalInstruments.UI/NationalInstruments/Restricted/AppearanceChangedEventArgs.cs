// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class AppearanceChangedEventArgs
    {
        public AppearanceChangedEventArgs(global::System.Drawing.Rectangle clipRectangle) { }

        public virtual global::System.Drawing.Rectangle ClipRectangle { get; set; }
    }
}
