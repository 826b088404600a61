// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class BooleanManager : global::NationalInstruments.Restricted.ControlBaseManager
    {
        public BooleanManager() { }

        public BooleanManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        protected virtual object CreateElement() { return default; }

        protected virtual void OnStateChanged(global::NationalInstruments.UI.ActionEventArgs e) { }

        protected virtual void OnStateChanging(global::NationalInstruments.UI.ActionCancelEventArgs e) { }

        protected virtual object BooleanElementBase { get; set; }
    }
}
