// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class VirtualProxyDescriptor
    {
        public VirtualProxyDescriptor() { }

        public VirtualProxyDescriptor(string collectionName, int index) { }

        public VirtualProxyDescriptor(string ownerId, string collectionName, int index) { }
    }
}
