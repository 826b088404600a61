// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class PropertyChangedEventArgs
    {
        public PropertyChangedEventArgs(global::NationalInstruments.Restricted.PropertyKey propertyKey) { }

        public PropertyChangedEventArgs(string propertyName) { }
    }
}
