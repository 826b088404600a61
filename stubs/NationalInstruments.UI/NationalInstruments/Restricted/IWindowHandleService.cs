// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IWindowHandleService
    {
        event global::System.EventHandler HandleCreated;

        void BeginUpdate();

        void CreateHandle();

        bool EndUpdate();

        global::System.IntPtr Handle { get; }

        bool IsHandleCreated { get; }
    }
}
