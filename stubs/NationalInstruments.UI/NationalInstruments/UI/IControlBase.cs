// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IControlBase
    {
        event global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaption;

        event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaption;

        void Draw(global::NationalInstruments.UI.ComponentDrawArgs args);

        void ToFile(string filename, global::NationalInstruments.UI.ImageType type);

        void ToFile(string filename, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size);

        global::System.Drawing.Image ToImage();

        global::System.Drawing.Image ToImage(global::System.Drawing.Size size);

        void ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type);

        void ToStream(global::System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size);

        global::System.Drawing.Color BackColor { get; set; }

        global::System.Drawing.Image BackgroundImage { get; set; }

        global::NationalInstruments.UI.ImageAlignment BackgroundImageAlignment { get; set; }

        global::NationalInstruments.UI.Border Border { get; set; }

        string Caption { get; set; }

        global::System.Drawing.Color CaptionBackColor { get; set; }

        global::System.Drawing.Font CaptionFont { get; set; }

        global::System.Drawing.Color CaptionForeColor { get; set; }

        global::NationalInstruments.UI.CaptionPosition CaptionPosition { get; set; }

        bool CaptionVisible { get; set; }

        bool Enabled { get; set; }

        global::System.Drawing.Font Font { get; set; }

        global::System.Drawing.Color ForeColor { get; set; }

        int Height { get; set; }

        global::System.Drawing.Rectangle InnerBounds { get; }

        bool IsDisposed { get; }

        bool Visible { get; set; }

        int Width { get; set; }
    }
}
