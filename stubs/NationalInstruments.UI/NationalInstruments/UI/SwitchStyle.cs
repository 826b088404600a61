// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class SwitchStyle : global::NationalInstruments.EnumObject
    {
        public virtual void Draw(object context, global::NationalInstruments.UI.SwitchStyleDrawArgs args) { }

        public virtual bool Is3D { get; set; }
    }
}
