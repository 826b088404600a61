// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class DigitalWaveformGraphManager : global::NationalInstruments.Restricted.GraphManager
    {
        public DigitalWaveformGraphManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        protected virtual void OnDataChanged(global::System.EventArgs e) { }

        protected virtual void OnYAxisMouseHover(object sender, global::System.EventArgs e) { }

        protected virtual void OnYAxisMouseMove(object sender, global::System.Windows.Forms.MouseEventArgs e) { }
    }
}
