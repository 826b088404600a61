// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class SelectionStyle : global::NationalInstruments.EnumObject
    {
        public virtual void Draw(object context, global::NationalInstruments.UI.SelectionStyleDrawArgs args) { }
    }
}
