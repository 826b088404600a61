// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class GraphicsScope
    {
        public GraphicsScope(global::System.Drawing.Graphics graphics) { }

        protected virtual void Dispose(bool disposing) { }
    }
}
