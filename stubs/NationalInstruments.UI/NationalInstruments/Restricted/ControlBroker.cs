// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    /// <summary>
    /// Every GetService call returns null in this stub and CreateGraphics returns null, where the
    /// real broker hands out services and a Graphics.
    /// </summary>
    public class ControlBroker
    {
        public ControlBroker(global::NationalInstruments.UI.IControlBase control) { }

        public virtual event global::System.EventHandler VisibleChanged { add { } remove { } }

        public virtual global::System.Drawing.Graphics CreateGraphics() { return default; }

        protected virtual void Dispose(bool disposing) { }

        public virtual object GetService(global::System.Type serviceType) { return default; }

        protected virtual void OnDisposed(global::System.EventArgs e) { }

        protected virtual void OnLayout(global::System.EventArgs e) { }

        public virtual global::System.Drawing.Color BackColor { get; set; }

        public virtual global::System.Drawing.Rectangle Bounds { get; set; }

        public virtual bool DesignMode { get; set; }

        public virtual bool DrawBackground { get; set; }

        public virtual global::System.Drawing.Color ForeColor { get; set; }

        public virtual int Height { get; set; }

        public virtual bool Visible { get; set; }

        public virtual int Width { get; set; }
    }
}
