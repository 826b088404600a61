// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class NotifyContextChanged
    {
        public NotifyContextChanged(object obj) { }

        protected virtual void Dispose(bool disposing) { }
    }
}
