// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class Border : global::NationalInstruments.EnumObject
    {
        public virtual void Draw(object context, global::NationalInstruments.UI.BorderDrawArgs args) { }

        public virtual global::System.Drawing.Rectangle GetInnerRectangle(global::System.Drawing.Rectangle outerRectangle) { return default; }
    }
}
