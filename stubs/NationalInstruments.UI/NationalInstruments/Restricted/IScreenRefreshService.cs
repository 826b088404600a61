// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IScreenRefreshService
    {
        event global::System.Windows.Forms.PaintEventHandler Paint;

        void Invalidate(global::System.Drawing.Rectangle rc);

        void Update();
    }
}
