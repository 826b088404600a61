// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    /// <summary>
    /// The constructor keeps no broker, the void members do nothing, and each other member returns
    /// null, so GetPlotAt and GetErrorBandAt find nothing at any point.
    /// </summary>
    public class XYGraphManager : global::NationalInstruments.Restricted.GraphManager
    {
        public XYGraphManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        protected virtual global::System.Collections.ArrayList CreateInteractionStackEntryForAllAxes() { return default; }

        public virtual global::NationalInstruments.Restricted.ControlElement GetErrorBandAt(int x, int y) { return default; }

        public virtual global::NationalInstruments.Restricted.ControlElement GetPlotAt(int x, int y) { return default; }

        protected virtual void OnPlotPropertyChanged(object sender, global::NationalInstruments.Restricted.PropertyChangedEventArgs e) { }

        protected virtual void OnPlotsChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { }

        protected virtual void UpdateEditRangeData() { }

        public virtual void UpdateRange(string newLabel, double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, global::NationalInstruments.Restricted.XYAxisType axisType, int index) { }
    }
}
