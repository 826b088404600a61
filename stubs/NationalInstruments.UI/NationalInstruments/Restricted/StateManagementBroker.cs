// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class StateManagementBroker
    {
        public virtual global::System.Collections.Hashtable GetStateObject(global::NationalInstruments.Restricted.StateManagementContext context) { return default; }

        public virtual string Name { get; set; }
    }
}
