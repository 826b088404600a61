// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface INumericValueSource
    {
        event global::NationalInstruments.UI.AfterChangeNumericValueEventHandler AfterChangeValue;

        event global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler BeforeChangeValue;

        event global::System.EventHandler Disposed;

        double GetValue();

        bool MoveNext(global::System.Action action);

        bool MovePrevious(global::System.Action action);

        void SetValue(double value, global::System.Action action);

        global::NationalInstruments.UI.Range Range { get; }
    }
}
