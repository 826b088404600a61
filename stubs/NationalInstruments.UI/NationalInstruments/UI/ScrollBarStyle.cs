// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScrollBarStyle : global::NationalInstruments.EnumObject
    {
        public virtual void DrawArrowButton(object context, global::NationalInstruments.UI.ScrollBarButtonDrawArgs args) { }

        public virtual void DrawThumb(object context, global::NationalInstruments.UI.ScrollBarDrawArgs args) { }

        public virtual void DrawTrack(object context, global::NationalInstruments.UI.ScrollBarDrawArgs args) { }
    }
}
