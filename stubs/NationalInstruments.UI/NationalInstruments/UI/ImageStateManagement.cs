// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ImageStateManagement : global::NationalInstruments.EnumObject
    {
        public virtual string Save(object context, global::NationalInstruments.UI.ImageStateManagementArgs args) { return default; }

        public virtual global::System.Type UnderlyingType { get; set; }
    }
}
