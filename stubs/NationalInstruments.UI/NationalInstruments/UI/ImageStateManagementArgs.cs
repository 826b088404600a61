// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ImageStateManagementArgs
    {
        public ImageStateManagementArgs(global::System.Web.HttpContext context, string stateId, global::System.Drawing.Image image, global::NationalInstruments.UI.ImageType imageType, bool createUniqueUrl) { }
    }
}
