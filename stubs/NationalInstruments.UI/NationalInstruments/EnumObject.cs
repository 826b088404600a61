// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments
{
    public class EnumObject
    {
        protected virtual int CompareParameters(global::NationalInstruments.EnumObject other) { return default; }

        public virtual string Name { get; set; }

        public virtual global::System.Type UnderlyingType { get; set; }
    }
}
