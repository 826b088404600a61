// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface INumericControl
    {
        event global::NationalInstruments.UI.AfterChangeNumericValueEventHandler AfterChangeValue;

        event global::NationalInstruments.UI.BeforeChangeNumericValueEventHandler BeforeChangeValue;

        bool MoveNext();

        bool MovePrevious();

        double CoercionInterval { get; set; }

        double CoercionIntervalBase { get; set; }

        global::NationalInstruments.UI.NumericCoercionMode CoercionMode { get; set; }

        global::NationalInstruments.UI.NumericOutOfRangeMode OutOfRangeMode { get; set; }

        global::NationalInstruments.UI.Range Range { get; set; }

        double Value { get; set; }
    }
}
