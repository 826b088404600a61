// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ErrorDataModeDescriptor
    {
        public ErrorDataModeDescriptor(global::NationalInstruments.Restricted.ErrorDataModeType modeType) { }

        public virtual global::NationalInstruments.Restricted.ErrorDataModeDescriptor CreateDescriptor(global::NationalInstruments.Restricted.ErrorDataModeType modeType) { return default; }

        public virtual global::System.IServiceProvider CreateMode() { return default; }
    }
}
