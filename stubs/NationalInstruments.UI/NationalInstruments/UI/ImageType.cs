// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ImageType : global::NationalInstruments.EnumObject
    {
        public virtual void Save(global::System.Drawing.Image image, global::System.IO.Stream stream) { }

        public virtual string ContentType { get; set; }

        public virtual string Extension { get; set; }

        public virtual global::System.Drawing.Imaging.ImageFormat ImageFormat { get; set; }
    }
}
