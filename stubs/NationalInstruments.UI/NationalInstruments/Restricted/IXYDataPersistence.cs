// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IXYDataPersistence
    {
        void Load(double[] xData, double[] yData);

        void Save(out double[] xData, out double[] yData);
    }
}
