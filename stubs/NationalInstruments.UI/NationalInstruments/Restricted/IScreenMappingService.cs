// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IScreenMappingService
    {
        global::System.Drawing.Point PointToClient(global::System.Drawing.Point point);

        global::System.Drawing.Point PointToScreen(global::System.Drawing.Point point);

        global::System.Drawing.Rectangle RectangleToClient(global::System.Drawing.Rectangle rectangle);

        global::System.Drawing.Rectangle RectangleToScreen(global::System.Drawing.Rectangle rectangle);
    }
}
