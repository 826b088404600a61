// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElementCursorMoveEventArgs
    {
        /// <summary>
        /// These constructors keep none of their arguments, unlike real event data, which can be
        /// read back.
        /// </summary>
        public ControlElementCursorMoveEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.Restricted.ControlElement plot, double xPosition, double yPosition, global::NationalInstruments.UI.Action action) { }

        public ControlElementCursorMoveEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.Restricted.ControlElement plot, double xPosition, double yPosition, global::NationalInstruments.UI.Action action, bool cancel) { }

        public ControlElementCursorMoveEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.UI.Action action) { }
    }
}
