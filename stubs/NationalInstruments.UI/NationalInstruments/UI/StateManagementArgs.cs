// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class StateManagementArgs
    {
        public StateManagementArgs(global::System.Web.HttpContext context, string stateId) { }
    }
}
